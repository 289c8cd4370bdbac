/*
 * Binds a property panel to an analog clock element, held in the base class's m_userControl and
 * cast to ClockAnalog on every access. SetControl reads the clock's IO names, border style, six
 * colours, five numeric sizes and rotation into the panel's controls. The event handlers then
 * write most edits straight back through the matching ClockAnalog setter, so changes take effect
 * while the user works. Colours are stored as '|'-separated strings, and the panel edits only the
 * first segment while keeping the rest. The two IO text boxes fill their autocomplete lists lazily
 * from JSeqCon's digital names, and SetProperty copies both IO names back to the clock.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;
using System;
using System.Collections.Generic;
using System.Drawing.Design;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserControls
{
    public partial class ClockAnalogPanel : PropertyPanel
    {
        public ClockAnalogPanel()
        {
            // Enables owner-drawn, double-buffered painting and repaint on resize for the panel
            // itself, before InitializeComponent builds the child controls.
            this.SetStyle(ControlStyles.UserPaint |
                     ControlStyles.ResizeRedraw |
                     ControlStyles.AllPaintingInWmPaint |
                     ControlStyles.OptimizedDoubleBuffer, true);

            // InitializeComponent must run before SetLanguage or SetControl, because both
            // dereference designer fields that stay null until this call assigns them.
            InitializeComponent();
        }
        /// <summary>
        /// 设置语言,选择制定操作语言，调用其它语言包中处理处理。
        /// </summary>
        public override void SetLanguage()
        {
            // Each label receives a Chinese and an English string, and LanguageHelper chooses
            // which one is shown, so a new label needs both strings passed here.
            this.m_ValueIO_Label.Text = LanguageHelper.GetString("值IO", "ValueIO");
            this.m_AlarmIO_Label.Text = LanguageHelper.GetString("报警IO", "AlarmIO");
            this.m_BorderStyle_Label.Text = LanguageHelper.GetString("边样式", "BorderStyle");
            this.m_BorderMargin_Label.Text = LanguageHelper.GetString("边距", "BorderMargin");
            this.m_ClockColor_Label.Text = LanguageHelper.GetString("时钟背景色", "ClockColor");
            this.m_FaceColor_Label.Text = LanguageHelper.GetString("表面颜色", "FaceColor");
            this.m_BezelColor_Label.Text = LanguageHelper.GetString("边框颜色", "BezelColor");
            this.m_HourColor_Label.Text = LanguageHelper.GetString("时针颜色", "HourColor");
            this.m_MinuteColor_Label.Text = LanguageHelper.GetString("分针颜色", "MinuteColor");
            this.m_SecondColor_Label.Text = LanguageHelper.GetString("秒针颜色", "SecondColor");
            this.m_BezelInnerThickness_Label.Text = LanguageHelper.GetString("内边厚", "BezelInnerThickness");
            this.m_BezelOuterThickness_Label.Text = LanguageHelper.GetString("外边厚", "BezelOuterThickness");
            this.m_HourHandSize_Label.Text = LanguageHelper.GetString("时针大小", "HourHandSize");
            this.m_MinuteHandSize_Label.Text = LanguageHelper.GetString("分针大小", "MinuteHandSize");
            this.m_Rotation_Label.Text = LanguageHelper.GetString("开关角度", "Rotation");
        }
        /// <summary>
        /// 设置Control控件
        /// </summary>
        public override void SetControl()
        {
            // Every read casts m_userControl to ClockAnalog, so this panel works only when
            // attached to a ClockAnalog; any other element type makes this cast throw
            // InvalidCastException.
            this.m_ValueIO_ucTxtBox.InputText = ((ClockAnalog)base.m_userControl).GetValueIO();
            this.m_AlarmIO_ucTxtBox.InputText = ((ClockAnalog)base.m_userControl).GetAlarmIO();

            // One variable serves both combo sources. A fresh list is allocated before the
            // rotation entries are added, so the list already handed to the border-style combo is
            // left untouched.
            List<KeyValuePair<string, string>> source;

            // Keys are the enum values written as decimal strings, and display texts are the
            // member names; the order of these Add calls defines each entry's list position.
            source = new List<KeyValuePair<string, string>>();
            source.Add(new KeyValuePair<string, string>(((int)BoundStyle.None).ToString(), "None"));
            source.Add(new KeyValuePair<string, string>(((int)BoundStyle.Bump).ToString(), "Bump"));
            source.Add(new KeyValuePair<string, string>(((int)BoundStyle.Etched).ToString(), "Etched"));
            source.Add(new KeyValuePair<string, string>(((int)BoundStyle.Flat).ToString(), "Flat"));
            source.Add(new KeyValuePair<string, string>(((int)BoundStyle.Raised).ToString(), "Raised"));
            source.Add(new KeyValuePair<string, string>(((int)BoundStyle.RaisedInner).ToString(), "RaisedInner"));
            source.Add(new KeyValuePair<string, string>(((int)BoundStyle.RaisedOuter).ToString(), "RaisedOuter"));
            source.Add(new KeyValuePair<string, string>(((int)BoundStyle.Sunken).ToString(), "Sunken"));
            source.Add(new KeyValuePair<string, string>(((int)BoundStyle.SunkenInner).ToString(), "SunkenInner"));
            source.Add(new KeyValuePair<string, string>(((int)BoundStyle.SunkenOuter).ToString(), "SunkenOuter"));
            source.Add(new KeyValuePair<string, string>(((int)BoundStyle.RoundedSides).ToString(), "RoundedSides"));
            // Source is assigned before SelectedIndex because the index addresses a position in
            // this list.
            this.m_BorderStyle_ucCombox.Source = source;
            // The stored style is used directly as a list position, not matched against the keys.
            // The Add order above must therefore match BoundStyle's numeric order from zero: a
            // stored 3 selects the fourth entry, Flat. A value Convert.ToInt32 cannot read as an
            // integer fails here.
            this.m_BorderStyle_ucCombox.SelectedIndex = Convert.ToInt32(((ClockAnalog)base.m_userControl).GetBorderStyle());

            // Only segment 0 of the colour string is shown. ParseTool.ParseColor receives it
            // together with "Control", the same name the middle-click reset writes into that
            // segment.
            string[] str = ((ClockAnalog)base.m_userControl).GetClockColor().Split('|');
            this.m_ClockColor_ucBtn.FillColor = ParseTool.ParseColor(str[0], "Control");
            // The text box is filled from the button's parsed colour rather than the raw segment,
            // so it shows ParseTool's own formatting of whatever was actually parsed.
            this.m_ClockColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(this.m_ClockColor_ucBtn.FillColor);

            // Bezel, face and the three hand colours repeat the same split, parse and display
            // steps against their own getters.
            str = ((ClockAnalog)base.m_userControl).GetBezelColor().Split('|');
            this.m_BezelColor_ucBtn.FillColor = ParseTool.ParseColor(str[0], "Control");
            this.m_BezelColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(this.m_BezelColor_ucBtn.FillColor);

            str = ((ClockAnalog)base.m_userControl).GetFaceColor().Split('|');
            this.m_FaceColor_ucBtn.FillColor = ParseTool.ParseColor(str[0], "Control");
            this.m_FaceColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(this.m_FaceColor_ucBtn.FillColor);

            str = ((ClockAnalog)base.m_userControl).GetHourHandColor().Split('|');
            this.m_HourHandColor_ucBtn.FillColor = ParseTool.ParseColor(str[0], "Control");
            this.m_HourHandColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(this.m_HourHandColor_ucBtn.FillColor);

            str = ((ClockAnalog)base.m_userControl).GetMinuteHandColor().Split('|');
            this.m_MinuteHandColor_ucBtn.FillColor = ParseTool.ParseColor(str[0], "Control");
            this.m_MinuteHandColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(this.m_MinuteHandColor_ucBtn.FillColor);

            str = ((ClockAnalog)base.m_userControl).GetSecondHandColor().Split('|');
            this.m_SecondHandColor_ucBtn.FillColor = ParseTool.ParseColor(str[0], "Control");
            this.m_SecondHandColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(this.m_SecondHandColor_ucBtn.FillColor);

            // The designer limits these five boxes to 0–1920 with a step of 1. The clock's values
            // are assigned to Num as they come back from the getters.
            this.m_BorderMargin_ucTxtBox.Num = ((ClockAnalog)base.m_userControl).GetBorderMargin();
            this.m_BezelInnerThickness_ucTxtBox.Num = ((ClockAnalog)base.m_userControl).GetBezelInnerThickness();
            this.m_BezelOuterThickness_ucTxtBox.Num = ((ClockAnalog)base.m_userControl).GetBezelOuterThickness();
            this.m_HourHandSize_ucTxtBox.Num = ((ClockAnalog)base.m_userControl).GetHourHandSize();
            this.m_MinuteHandSize_ucTxtBox.Num = ((ClockAnalog)base.m_userControl).GetMinuteHandSize();

            // The rotation list has four entries, X000 to X270. Their order must match
            // RotationState's numeric order, because the selection below treats the stored value
            // as a position.
            source = new List<KeyValuePair<string, string>>();
            source.Add(new KeyValuePair<string, string>(((int)RotationState.X000).ToString(), "X000"));
            source.Add(new KeyValuePair<string, string>(((int)RotationState.X090).ToString(), "X090"));
            source.Add(new KeyValuePair<string, string>(((int)RotationState.X180).ToString(), "X180"));
            source.Add(new KeyValuePair<string, string>(((int)RotationState.X270).ToString(), "X270"));
            this.m_Rotation_ucCombox.Source = source;
            // A stored rotation of 2 selects X180, the third entry. The change handler writes
            // SelectedIndex back as text, so the index and the stored value remain the same
            // number.
            this.m_Rotation_ucCombox.SelectedIndex = Convert.ToInt32(((ClockAnalog)base.m_userControl).GetRotation());
        }
        /// <summary>
        /// 点击，打开搜索匹配
        /// </summary>
        private void m_ValueIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            // The list is built only while it is empty, so digital names are fetched once per text
            // box and later additions in JSeqCon are not picked up. When there are no digitals the
            // list stays empty, and the fetch is retried on the next click.
            if (this.m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string name = string.Empty;
                AutoCompleteStringCollection ac = new AutoCompleteStringCollection();
                // The count is re-read on every pass. Names are collected by index from 0 to count
                // − 1 in that order, and duplicates are added as they come.
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    name = JSeqCon.JDigital_Get_Name(i);
                    ac.Add(name);//预加载信息
                }
                // Assigning a whole new collection replaces the source in one step instead of
                // growing the live one entry by entry.
                this.m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource = ac;
            }
        }
        /// <summary>
        /// 点击，打开搜索匹配
        /// </summary>
        private void m_AlarmIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            // This is the same lazy fill as the value IO box, but the alarm box keeps its own
            // separate collection, so each box fetches the names on its own first click.
            if (this.m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string name = string.Empty;
                AutoCompleteStringCollection ac = new AutoCompleteStringCollection();
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    name = JSeqCon.JDigital_Get_Name(i);
                    ac.Add(name);//预加载信息
                }
                this.m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource = ac;
            }
        }
        /// <summary>
        /// 属性修改，实时监视操作
        /// </summary>
        public override void SetProperty()
        {
            ((ClockAnalog)base.m_userControl).SetValueIO(this.m_ValueIO_ucTxtBox.InputText);
            ((ClockAnalog)base.m_userControl).SetAlarmIO(this.m_AlarmIO_ucTxtBox.InputText);
        }
        #region 按钮前属性

        /// <summary>
        /// 值IO操作
        /// </summary>
        private void m_ValueIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            // Opens the IO name list modally and passes the clock and this text box by reference,
            // together with the panel. Nothing is done with the result here, so any write-back to
            // the box or the clock happens inside that dialog.
            new ToolForm_IONameList().ShowDialog(ref base.m_userControl, ref this.m_ValueIO_ucTxtBox, this);
        }
        /// <summary>
        /// 报警IO操作
        /// </summary>
        private void m_AlarmIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            // Uses the same dialog as the value IO search, but aimed at the alarm IO text box.
            new ToolForm_IONameList().ShowDialog(ref base.m_userControl, ref this.m_AlarmIO_ucTxtBox, this);
        }
        /// <summary>
        /// 边样式
        /// </summary>
        private void m_BorderStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((ClockAnalog)base.m_userControl).SetBorderStyle(this.m_BorderStyle_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// 时钟背景色
        /// </summary>
        private void m_ClockColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            // A new colour-list dialog is created on each click. It receives the full stored
            // colour string, not just segment 0, and the text box by reference.
            ToolForm_IOColorList newColorList = new ToolForm_IOColorList();
            // The clock is updated only on OK, and then with the dialog's whole ColorResult
            // string. That replaces every segment rather than splicing segment 0 the way the text
            // handlers do.
            if (DialogResult.OK == newColorList.ShowDialog(ref base.m_userControl, null,
                ((ClockAnalog)base.m_userControl).GetClockColor(), ref this.m_ClockColor_ucTxtBox, this))
            {
                ((ClockAnalog)base.m_userControl).SetClockColor(newColorList.ColorResult());
            }
        }
        /// <summary>
        /// A left double-click opens the standard ColorDialog. On OK this handler only rewrites the
        /// text box; it makes no call to update the button colour or the clock.
        /// </summary>
        private void m_ClockColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog colorDialog = new ColorDialog();
                if (colorDialog.ShowDialog() == DialogResult.OK)
                {
                    // GetParseColorStr formats the picked colour in the same form SetControl uses
                    // for display, so both paths produce matching text.
                    this.m_ClockColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorDialog.Color);
                    return;
                }
            }
        }
        /// <summary>
        /// A middle-button press resets segment 0 to "Control"; presses of the other buttons are
        /// ignored entirely.
        /// </summary>
        private void m_ClockColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                // Only a single middle click resets the text. On a middle double click (Clicks is
                // 2) the current text is written back unchanged, with no reset.
                if (e.Clicks == 1)
                {
                    this.m_ClockColor_ucTxtBox.InputText = "Control";
                    // FromHtml resolves "Control" as a named system colour, so this conversion
                    // does not throw.
                    m_ClockColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(this.m_ClockColor_ucTxtBox.InputText);
                }
                // The stored string is re-read and only segment 0 is replaced, so the extra
                // segments survive. For example, "Red|x|y" becomes "Control|x|y", and a value with
                // no '|' becomes just "Control".
                string color = ((ClockAnalog)base.m_userControl).GetClockColor();
                string[] values = color.Split('|');
                values[0] = this.m_ClockColor_ucTxtBox.InputText;
                color = string.Join("|", values);
                ((ClockAnalog)base.m_userControl).SetClockColor(color);
            }
        }
        /// <summary>
        /// Runs on every text edit. Text that FromHtml rejects is dropped silently, so the button
        /// and the clock keep their last accepted colour until the text parses.
        /// </summary>
        private void m_ClockColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                // This first call only tests validity; its result is discarded, and the text is
                // parsed again once it is known to succeed.
                System.Drawing.ColorTranslator.FromHtml(this.m_ClockColor_ucTxtBox.InputText);
            }
            catch (Exception)
            {
                return;
            }
            m_ClockColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(this.m_ClockColor_ucTxtBox.InputText);
            // The text is stored as typed, not reformatted, so a colour name and a hex code both
            // land in segment 0 exactly as entered.
            string color = ((ClockAnalog)base.m_userControl).GetClockColor();
            string[] values = color.Split('|');
            values[0] = this.m_ClockColor_ucTxtBox.InputText;
            color = string.Join("|", values);
            ((ClockAnalog)base.m_userControl).SetClockColor(color);
        }


        /// <summary>
        /// 边框颜色
        /// </summary>
        private void m_BezelColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            // The bezel button follows the clock-colour pattern, but it reads the full string from
            // GetBezelColor and writes ColorResult through SetBezelColor only on OK.
            ToolForm_IOColorList newColorList = new ToolForm_IOColorList();
            if (DialogResult.OK == newColorList.ShowDialog(ref base.m_userControl, null,
                ((ClockAnalog)base.m_userControl).GetBezelColor(), ref this.m_BezelColor_ucTxtBox, this))
            {
                ((ClockAnalog)base.m_userControl).SetBezelColor(newColorList.ColorResult());
            }
        }
        /// <summary>
        /// A left double-click picks a bezel colour through ColorDialog and changes only the text
        /// box; the button and the clock are not touched here.
        /// </summary>
        private void m_BezelColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog colorDialog = new ColorDialog();
                if (colorDialog.ShowDialog() == DialogResult.OK)
                {
                    this.m_BezelColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorDialog.Color);
                    return;
                }
            }
        }
        /// <summary>
        /// A single middle click resets the bezel text and button to "Control". Any middle press
        /// then splices the current text into segment 0 of the stored bezel string.
        /// </summary>
        private void m_BezelColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    this.m_BezelColor_ucTxtBox.InputText = "Control";
                    m_BezelColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(this.m_BezelColor_ucTxtBox.InputText);
                }
                string color = ((ClockAnalog)base.m_userControl).GetBezelColor();
                string[] values = color.Split('|');
                values[0] = this.m_BezelColor_ucTxtBox.InputText;
                color = string.Join("|", values);
                ((ClockAnalog)base.m_userControl).SetBezelColor(color);
            }
        }
        /// <summary>
        /// Keeps the bezel button and segment 0 of the stored string in step with valid text and
        /// ignores text FromHtml cannot parse.
        /// </summary>
        private void m_BezelColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                System.Drawing.ColorTranslator.FromHtml(this.m_BezelColor_ucTxtBox.InputText);
            }
            catch (Exception)
            {
                return;
            }
            m_BezelColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(this.m_BezelColor_ucTxtBox.InputText);
            string color = ((ClockAnalog)base.m_userControl).GetBezelColor();
            string[] values = color.Split('|');
            values[0] = this.m_BezelColor_ucTxtBox.InputText;
            color = string.Join("|", values);
            ((ClockAnalog)base.m_userControl).SetBezelColor(color);
        }

        /// <summary>
        /// 表面颜色
        /// </summary>
        private void m_FaceColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            // The face colour follows the same dialog flow, with GetFaceColor supplying the full
            // current string and SetFaceColor receiving the result on OK.
            ToolForm_IOColorList newColorList = new ToolForm_IOColorList();
            if (DialogResult.OK == newColorList.ShowDialog(ref base.m_userControl, null,
                ((ClockAnalog)base.m_userControl).GetFaceColor(), ref this.m_FaceColor_ucTxtBox, this))
            {
                ((ClockAnalog)base.m_userControl).SetFaceColor(newColorList.ColorResult());
            }
        }
        /// <summary>
        /// Left double-click sets the face text from ColorDialog, and the handler stops there
        /// without syncing the button or the clock.
        /// </summary>
        private void m_FaceColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog colorDialog = new ColorDialog();
                if (colorDialog.ShowDialog() == DialogResult.OK)
                {
                    this.m_FaceColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorDialog.Color);
                    return;
                }
            }
        }
        /// <summary>
        /// A middle click resets the face colour to "Control" and preserves the stored string's
        /// other segments, as with the clock colour.
        /// </summary>
        private void m_FaceColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    this.m_FaceColor_ucTxtBox.InputText = "Control";
                    m_FaceColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(this.m_FaceColor_ucTxtBox.InputText);
                }
                string color = ((ClockAnalog)base.m_userControl).GetFaceColor();
                string[] values = color.Split('|');
                values[0] = this.m_FaceColor_ucTxtBox.InputText;
                color = string.Join("|", values);
                ((ClockAnalog)base.m_userControl).SetFaceColor(color);
            }
        }
        /// <summary>
        /// Validates the face text with FromHtml first; only text that parses updates the button
        /// and replaces segment 0 via SetFaceColor.
        /// </summary>
        private void m_FaceColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                System.Drawing.ColorTranslator.FromHtml(this.m_FaceColor_ucTxtBox.InputText);
            }
            catch (Exception)
            {
                return;
            }
            m_FaceColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(this.m_FaceColor_ucTxtBox.InputText);
            string color = ((ClockAnalog)base.m_userControl).GetFaceColor();
            string[] values = color.Split('|');
            values[0] = this.m_FaceColor_ucTxtBox.InputText;
            color = string.Join("|", values);
            ((ClockAnalog)base.m_userControl).SetFaceColor(color);
        }


        /// <summary>
        /// 时针颜色
        /// </summary>
        private void m_HourHandColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            // The hour-hand button opens the colour list with GetHourHandColor's string and
            // applies ColorResult through SetHourHandColor only on OK.
            ToolForm_IOColorList newColorList = new ToolForm_IOColorList();
            if (DialogResult.OK == newColorList.ShowDialog(ref base.m_userControl, null,
                ((ClockAnalog)base.m_userControl).GetHourHandColor(), ref this.m_HourHandColor_ucTxtBox, this))
            {
                ((ClockAnalog)base.m_userControl).SetHourHandColor(newColorList.ColorResult());
            }
        }
        /// <summary>
        /// Left double-click fills the hour-hand text from ColorDialog; the button and the clock
        /// keep their colour in this handler.
        /// </summary>
        private void m_HourHandColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog colorDialog = new ColorDialog();
                if (colorDialog.ShowDialog() == DialogResult.OK)
                {
                    this.m_HourHandColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorDialog.Color);
                    return;
                }
            }
        }
        /// <summary>
        /// A single middle click restores "Control" for the hour hand, and the text in segment 0 is
        /// then written back with the remaining segments kept.
        /// </summary>
        private void m_HourHandColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    this.m_HourHandColor_ucTxtBox.InputText = "Control";
                    m_HourHandColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(this.m_HourHandColor_ucTxtBox.InputText);
                }
                string color = ((ClockAnalog)base.m_userControl).GetHourHandColor();
                string[] values = color.Split('|');
                values[0] = this.m_HourHandColor_ucTxtBox.InputText;
                color = string.Join("|", values);
                ((ClockAnalog)base.m_userControl).SetHourHandColor(color);
            }
        }
        /// <summary>
        /// Unparseable hour-hand text returns early. Valid text recolours the button and becomes
        /// segment 0 of the stored string unchanged.
        /// </summary>
        private void m_HourHandColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                System.Drawing.ColorTranslator.FromHtml(this.m_HourHandColor_ucTxtBox.InputText);
            }
            catch (Exception)
            {
                return;
            }
            m_HourHandColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(this.m_HourHandColor_ucTxtBox.InputText);
            string color = ((ClockAnalog)base.m_userControl).GetHourHandColor();
            string[] values = color.Split('|');
            values[0] = this.m_HourHandColor_ucTxtBox.InputText;
            color = string.Join("|", values);
            ((ClockAnalog)base.m_userControl).SetHourHandColor(color);
        }

        /// <summary>
        /// 分针颜色
        /// </summary>
        private void m_MinuteHandColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            // The minute-hand button mirrors the hour-hand flow through GetMinuteHandColor and
            // SetMinuteHandColor.
            ToolForm_IOColorList newColorList = new ToolForm_IOColorList();
            if (DialogResult.OK == newColorList.ShowDialog(ref base.m_userControl, null,
                ((ClockAnalog)base.m_userControl).GetMinuteHandColor(), ref this.m_MinuteHandColor_ucTxtBox, this))
            {
                ((ClockAnalog)base.m_userControl).SetMinuteHandColor(newColorList.ColorResult());
            }
        }
        /// <summary>
        /// Left double-click sets only the minute-hand text from the chosen colour.
        /// </summary>
        private void m_MinuteHandColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog colorDialog = new ColorDialog();
                if (colorDialog.ShowDialog() == DialogResult.OK)
                {
                    this.m_MinuteHandColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorDialog.Color);
                    return;
                }
            }
        }
        /// <summary>
        /// A middle click resets the minute-hand colour to "Control" when single, then splices
        /// segment 0 into the re-read minute-hand string.
        /// </summary>
        private void m_MinuteHandColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    this.m_MinuteHandColor_ucTxtBox.InputText = "Control";
                    m_MinuteHandColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(this.m_MinuteHandColor_ucTxtBox.InputText);
                }
                string color = ((ClockAnalog)base.m_userControl).GetMinuteHandColor();
                string[] values = color.Split('|');
                values[0] = this.m_MinuteHandColor_ucTxtBox.InputText;
                color = string.Join("|", values);
                ((ClockAnalog)base.m_userControl).SetMinuteHandColor(color);
            }
        }
        /// <summary>
        /// Minute-hand text is probed with FromHtml; rejected text leaves the button and the clock
        /// as they were.
        /// </summary>
        private void m_MinuteHandColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                System.Drawing.ColorTranslator.FromHtml(this.m_MinuteHandColor_ucTxtBox.InputText);
            }
            catch (Exception)
            {
                return;
            }
            m_MinuteHandColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(this.m_MinuteHandColor_ucTxtBox.InputText);
            string color = ((ClockAnalog)base.m_userControl).GetMinuteHandColor();
            string[] values = color.Split('|');
            values[0] = this.m_MinuteHandColor_ucTxtBox.InputText;
            color = string.Join("|", values);
            ((ClockAnalog)base.m_userControl).SetMinuteHandColor(color);
        }


        /// <summary>
        /// 秒针颜色
        /// </summary>
        private void m_SecondHandColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            // The second-hand button completes the six colour pickers, passing
            // GetSecondHandColor's string to the dialog and applying ColorResult only on OK.
            ToolForm_IOColorList newColorList = new ToolForm_IOColorList();
            if (DialogResult.OK == newColorList.ShowDialog(ref base.m_userControl, null,
                ((ClockAnalog)base.m_userControl).GetSecondHandColor(), ref this.m_SecondHandColor_ucTxtBox, this))
            {
                ((ClockAnalog)base.m_userControl).SetSecondHandColor(newColorList.ColorResult());
            }
        }
        /// <summary>
        /// Left double-click writes the picked second-hand colour into the text box only.
        /// </summary>
        private void m_SecondHandColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog colorDialog = new ColorDialog();
                if (colorDialog.ShowDialog() == DialogResult.OK)
                {
                    this.m_SecondHandColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorDialog.Color);
                    return;
                }
            }
        }
        /// <summary>
        /// A middle click on the second-hand box resets it to "Control" on a single click and
        /// always stores segment 0 back.
        /// </summary>
        private void m_SecondHandColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    this.m_SecondHandColor_ucTxtBox.InputText = "Control";
                    m_SecondHandColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(this.m_SecondHandColor_ucTxtBox.InputText);
                }
                string color = ((ClockAnalog)base.m_userControl).GetSecondHandColor();
                string[] values = color.Split('|');
                values[0] = this.m_SecondHandColor_ucTxtBox.InputText;
                color = string.Join("|", values);
                ((ClockAnalog)base.m_userControl).SetSecondHandColor(color);
            }
        }
        /// <summary>
        /// Parseable second-hand text updates the button and segment 0; anything FromHtml rejects
        /// is ignored.
        /// </summary>
        private void m_SecondHandColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                System.Drawing.ColorTranslator.FromHtml(this.m_SecondHandColor_ucTxtBox.InputText);
            }
            catch (Exception)
            {
                return;
            }
            m_SecondHandColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(this.m_SecondHandColor_ucTxtBox.InputText);
            string color = ((ClockAnalog)base.m_userControl).GetSecondHandColor();
            string[] values = color.Split('|');
            values[0] = this.m_SecondHandColor_ucTxtBox.InputText;
            // The rejoined string keeps the original segment count, so this segment 0 splice never
            // drops the trailing fields of the stored second-hand colour.
            color = string.Join("|", values);
            ((ClockAnalog)base.m_userControl).SetSecondHandColor(color);
        }

        /// <summary>
        /// 开关角度
        /// </summary>
        private void m_Rotation_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((ClockAnalog)base.m_userControl).SetRotation(this.m_Rotation_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// 边距
        /// </summary>
        private void m_BorderMargin_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((ClockAnalog)base.m_userControl).SetBorderMargin(this.m_BorderMargin_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// 内边厚
        /// </summary>
        private void m_BezelInnerThickness_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((ClockAnalog)base.m_userControl).SetBezelInnerThickness(this.m_BezelInnerThickness_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// 外边厚
        /// </summary>
        private void m_BezelOuterThickness_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((ClockAnalog)base.m_userControl).SetBezelOuterThickness(this.m_BezelOuterThickness_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// 时针大小
        /// </summary>
        private void m_HourHandSize_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((ClockAnalog)base.m_userControl).SetHourHandSize(this.m_HourHandSize_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// 分针大小
        /// </summary>
        private void m_MinuteHandSize_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((ClockAnalog)base.m_userControl).SetMinuteHandSize(this.m_MinuteHandSize_ucTxtBox.Num.ToString());
        }
        #endregion
    }
}
