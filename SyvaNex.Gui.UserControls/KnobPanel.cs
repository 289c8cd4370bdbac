/*
 * Edits the properties of a Knob held in the inherited m_userControl field, which every method
 * casts to Knob, so that field must hold a Knob before anything here runs. SetControl reads the
 * knob's current values into the panel's editors. Most handlers then write each edit straight back
 * to the knob. SetProperty pushes only the three free-text fields when called. Each color is
 * stored on the knob as a '|'-separated string, and every color path here rewrites only its first
 * segment and keeps the rest. The combo boxes store the selected list position as text, and
 * SetControl turns it back into a position.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;

namespace SyvaNex.Gui.UserControls
{
    public partial class KnobPanel : PropertyPanel, IPropertyPanel
    {
        /// <summary>
        /// SetStyle runs before InitializeComponent, so double-buffered, user-painted drawing is
        /// already on when the child controls are created and first laid out.
        /// </summary>
        public KnobPanel()
        {
            //===========双层缓冲:平滑过渡的效果
            //防止窗体频繁刷新时闪烁
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
        }
        /// <summary>
        /// Each label gets its text from LanguageHelper.GetString, which is given a Chinese text
        /// and an English text. The designer's default label texts are overwritten every time this
        /// runs.
        /// </summary>
        public override void SetLanguage()
        {
            m_ValueIO_Label.Text = SyvaNex.Gui.MainTool.LanguageHelper.GetString("值IO", "ValueIO");
            m_AlarmIO_Label.Text = SyvaNex.Gui.MainTool.LanguageHelper.GetString("报警IO", "AlarmIO");
            m_BorderStyle_Label.Text = SyvaNex.Gui.MainTool.LanguageHelper.GetString("边样式", "BorderStyle");
            // The English texts for BorderMargin, Rotation and ClickStyle end with a colon, and
            // the other English texts do not.
            m_BorderMargin_Label.Text = SyvaNex.Gui.MainTool.LanguageHelper.GetString("边距:", "BorderMargin:");
            m_OffSwitchOffColor_Label.Text = SyvaNex.Gui.MainTool.LanguageHelper.GetString("指示灯关", "OffSwitchOffColor");
            m_OffSwitchOnColor_Label.Text = SyvaNex.Gui.MainTool.LanguageHelper.GetString("指示灯开", "OffSwitchOnColor");
            m_OffSwitchEnabled_Label.Text = SyvaNex.Gui.MainTool.LanguageHelper.GetString("指示灯可用", "OffSwitchEnabled");
            m_OffSwitchMargin_Label.Text = SyvaNex.Gui.MainTool.LanguageHelper.GetString("指示灯边距", "OffSwitchMargin");
            m_OffsetAngle_Label.Text = SyvaNex.Gui.MainTool.LanguageHelper.GetString("偏移角", "OffsetAngle");
            m_OffSwitchSize_Label.Text = SyvaNex.Gui.MainTool.LanguageHelper.GetString("指示灯大小", "OffSwitchSize");
            m_OffSwitchOn_Label.Text = SyvaNex.Gui.MainTool.LanguageHelper.GetString("指示灯开", "OffSwitchOn");

            m_PointerColor_Label.Text = SyvaNex.Gui.MainTool.LanguageHelper.GetString("指针颜色", "PointerColor");
            m_PointerMargin_Label.Text = SyvaNex.Gui.MainTool.LanguageHelper.GetString("指针边距", "PointerMargin");
            m_PointerSize_Label.Text = SyvaNex.Gui.MainTool.LanguageHelper.GetString("指针大小", "PointerSize");
            m_PointerStyle_Label.Text = SyvaNex.Gui.MainTool.LanguageHelper.GetString("指针样式", "PointerStyle");

            m_ScaleTextAlign_Label.Text = SyvaNex.Gui.MainTool.LanguageHelper.GetString("文字对齐", "ScaleTextAlign");
            m_ScaleTextUnit_Label.Text = SyvaNex.Gui.MainTool.LanguageHelper.GetString("文字单位", "ScaleTextUnit");
            m_MinValue_Label.Text = SyvaNex.Gui.MainTool.LanguageHelper.GetString("最小值", "MinValue");
            m_MaxValue_Label.Text = SyvaNex.Gui.MainTool.LanguageHelper.GetString("最大值", "MaxValue");

            m_Rotation_Label.Text = SyvaNex.Gui.MainTool.LanguageHelper.GetString("开关角度", "Rotation:");
            m_FocusRectangleShow_Label.Text = SyvaNex.Gui.MainTool.LanguageHelper.GetString("聚焦框显示", "FocusRectangleShow");
            m_ClickStyle_Label.Text = SyvaNex.Gui.MainTool.LanguageHelper.GetString("点击样式", "ClickStyle:");
        }
        /// <summary>
        /// Fills every editor from the knob's getters. Each combo box gets its Source before its
        /// SelectedIndex, because the index is a position in that list. The number boxes take the
        /// knob values directly, within the 0 to 1920 range and step of 1 set for them in the
        /// designer.
        /// </summary>
        public override void SetControl()
        {
            // The two IO text boxes show the stored IO names as they are. The names are written
            // back to the knob only when SetProperty runs.
            m_ValueIO_ucTxtBox.InputText = ((Knob)m_userControl).GetValueIO();
            m_AlarmIO_ucTxtBox.InputText = ((Knob)m_userControl).GetAlarmIO();

            // Each list pairs a key string with a display name, and the list order has to match
            // the integers the knob uses. For example, a border style stored as 2 selects position
            // 2, "Etched".
            List<KeyValuePair<string, string>> datasourceL = new List<KeyValuePair<string, string>>();

            datasourceL.Add(new KeyValuePair<string, string>(0.ToString(), "None"));
            datasourceL.Add(new KeyValuePair<string, string>(1.ToString(), "Bump"));
            datasourceL.Add(new KeyValuePair<string, string>(2.ToString(), "Etched"));
            datasourceL.Add(new KeyValuePair<string, string>(3.ToString(), "Flat"));
            datasourceL.Add(new KeyValuePair<string, string>(4.ToString(), "Raised"));
            datasourceL.Add(new KeyValuePair<string, string>(5.ToString(), "RaisedInner"));
            datasourceL.Add(new KeyValuePair<string, string>(6.ToString(), "RaisedOuter"));
            datasourceL.Add(new KeyValuePair<string, string>(7.ToString(), "Sunken"));
            datasourceL.Add(new KeyValuePair<string, string>(8.ToString(), "SunkenInner"));
            datasourceL.Add(new KeyValuePair<string, string>(9.ToString(), "SunkenOuter"));
            datasourceL.Add(new KeyValuePair<string, string>(10.ToString(), "RoundedSides"));

            m_BorderStyle_ucCombox.Source = datasourceL;
            // The getter's result goes through Convert.ToInt32 and becomes a list position, so the
            // stored value has to be convertible to an integer in the range 0 to 10.
            m_BorderStyle_ucCombox.SelectedIndex = Convert.ToInt32(((Knob)m_userControl).GetBorderStyle());

            m_BorderMargin_ucTxtBox.Num = ((Knob)m_userControl).GetBorderMargin();

            // Only split[0] is used for display. A stored value of "Red|abc" shows "Red", and the
            // text after the bar is left untouched on the knob.
            string[] split = ((Knob)m_userControl).GetOffSwitchOffColor().Split('|');

            // The button color is parsed first. The text box text is then rebuilt from the
            // button's color, so the box shows ParseTool's formatted form of the color rather than
            // the raw stored text.
            m_OffSwitchOffColor_ucBtn.FillColor = ParseTool.ParseColor(split[0], "Red");
            m_OffSwitchOffColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_OffSwitchOffColor_ucBtn.FillColor);

            split = ((Knob)m_userControl).GetOffSwitchOnColor().Split('|');

            m_OffSwitchOnColor_ucBtn.FillColor = ParseTool.ParseColor(split[0], "Lime");
            m_OffSwitchOnColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_OffSwitchOnColor_ucBtn.FillColor);

            List<KeyValuePair<string, string>> datasourceL2 = new List<KeyValuePair<string, string>>();

            // This two-entry list maps position 0 to "false" and position 1 to "true". The list is
            // rebuilt separately for the OffSwitchEnabled, OffSwitchOn and FocusRectangleShow
            // boxes.
            datasourceL2.Add(new KeyValuePair<string, string>(0.ToString(), "false"));
            datasourceL2.Add(new KeyValuePair<string, string>(1.ToString(), "true"));

            m_OffSwitchEnabled_ucCombox.Source = datasourceL2;
            // The stored value becomes position 0 or 1 through Convert.ToInt32, so it must convert
            // to one of those two integers.
            m_OffSwitchEnabled_ucCombox.SelectedIndex = Convert.ToInt32(((Knob)m_userControl).GetOffSwitchEnabled());

            m_OffSwitchMargin_ucTxtBox.Num = ((Knob)m_userControl).GetOffSwitchMargin();
            m_OffsetAngle_ucTxtBox.Num = ((Knob)m_userControl).GetOffSwitchOffsetAngle();
            m_OffSwitchSize_ucTxtBox.Num = ((Knob)m_userControl).GetOffSwitchSize();

            List<KeyValuePair<string, string>> datasourceL3 = new List<KeyValuePair<string, string>>();

            datasourceL3.Add(new KeyValuePair<string, string>(0.ToString(), "false"));
            datasourceL3.Add(new KeyValuePair<string, string>(1.ToString(), "true"));

            m_OffSwitchOn_ucCombox.Source = datasourceL3;
            m_OffSwitchOn_ucCombox.SelectedIndex = Convert.ToInt32(((Knob)m_userControl).GetOffSwitchOn());

            m_ScaleTextUnit_ucTxtBox.InputText = ((Knob)m_userControl).GetScaleTextUnit();

            List<KeyValuePair<string, string>> datasourceL4 = new List<KeyValuePair<string, string>>();

            datasourceL4.Add(new KeyValuePair<string, string>(0.ToString(), "DotSunken"));
            datasourceL4.Add(new KeyValuePair<string, string>(1.ToString(), "DotRaised"));
            datasourceL4.Add(new KeyValuePair<string, string>(2.ToString(), "Dot"));
            datasourceL4.Add(new KeyValuePair<string, string>(3.ToString(), "LineCenter"));
            datasourceL4.Add(new KeyValuePair<string, string>(3.ToString(), "LineCustom"));
            datasourceL4.Add(new KeyValuePair<string, string>(3.ToString(), "Triangle"));

            m_PointerStyle_ucCombox.Source = datasourceL4;
            // The selection is set by position in datasourceL4, not by the key strings in that
            // list. The pointer style handler writes back SelectedIndex, so the stored value and
            // the list position match each other.
            m_PointerStyle_ucCombox.SelectedIndex = Convert.ToInt32(((Knob)m_userControl).GetPointerStyle());

            split = ((Knob)m_userControl).GetPointerColor().Split('|');

            m_PointerColor_ucBtn.FillColor = ParseTool.ParseColor(split[0], "Red");
            m_PointerColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_PointerColor_ucBtn.FillColor);

            m_PointerMargin_ucTxtBox.Num = ((Knob)m_userControl).GetPointerMargin();
            m_PointerSize_ucTxtBox.Num = ((Knob)m_userControl).GetPointerSize();

            List<KeyValuePair<string, string>> datasourceL5 = new List<KeyValuePair<string, string>>();

            datasourceL5.Add(new KeyValuePair<string, string>(0.ToString(), "X000"));
            datasourceL5.Add(new KeyValuePair<string, string>(1.ToString(), "X090"));
            datasourceL5.Add(new KeyValuePair<string, string>(2.ToString(), "X180"));
            datasourceL5.Add(new KeyValuePair<string, string>(3.ToString(), "X270"));

            m_Rotation_ucCombox.Source = datasourceL5;
            // A stored rotation of 3 selects "X270". The handler writes "3" back when that entry
            // is chosen.
            m_Rotation_ucCombox.SelectedIndex = Convert.ToInt32(((Knob)m_userControl).GetRotation());

            List<KeyValuePair<string, string>> datasourceL6 = new List<KeyValuePair<string, string>>();

            datasourceL6.Add(new KeyValuePair<string, string>(0.ToString(), "false"));
            datasourceL6.Add(new KeyValuePair<string, string>(1.ToString(), "true"));

            m_FocusRectangleShow_ucCombox.Source = datasourceL6;

            m_FocusRectangleShow_ucCombox.SelectedIndex = Convert.ToInt32(((Knob)m_userControl).GetFocusRectangleShow());
            // The MinValue and MaxValue boxes, like ScaleTextAlign below, are filled here. No
            // change handler is attached to them in the designer.
            m_MinValue_ucTxtBox.Num = ((Knob)m_userControl).GetMinValue();
            m_MaxValue_ucTxtBox.Num = ((Knob)m_userControl).GetMaxValue();

            List<KeyValuePair<string, string>> datasourceL7 = new List<KeyValuePair<string, string>>();

            datasourceL7.Add(new KeyValuePair<string, string>(0.ToString(), "Near"));
            datasourceL7.Add(new KeyValuePair<string, string>(1.ToString(), "Center"));
            datasourceL7.Add(new KeyValuePair<string, string>(2.ToString(), "Far"));

            m_ScaleTextAlign_ucCombox.Source = datasourceL7;
            m_ScaleTextAlign_ucCombox.SelectedIndex = Convert.ToInt32(((Knob)m_userControl).GetScaleTextAlign());

            List<KeyValuePair<string, string>> datasourceL8 = new List<KeyValuePair<string, string>>();

            datasourceL8.Add(new KeyValuePair<string, string>(0.ToString(), "EnumBox"));
            datasourceL8.Add(new KeyValuePair<string, string>(1.ToString(), "AutoCycle"));
            datasourceL8.Add(new KeyValuePair<string, string>(2.ToString(), "PressSet"));

            m_ClickStyle_ucCombox.Source = datasourceL8;
            // The click style list has three entries, so the stored value must convert to 0, 1 or
            // 2 to select an entry.
            m_ClickStyle_ucCombox.SelectedIndex = Convert.ToInt32(((Knob)m_userControl).GetClickStyle());


        }
        /// <summary>
        /// Fills the Value IO autocomplete list the first time the text box is clicked. The list
        /// holds every digital IO name from JSeqCon, in index order.
        /// </summary>
        private void m_ValueIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            // The Count check stops the list from being rebuilt on every click. If JSeqCon reports
            // zero digital IOs, the list stays empty and the loop runs again on each click.
            if (m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string strIO = string.Empty;
                AutoCompleteStringCollection sourceList = new AutoCompleteStringCollection();  //实例化一个容器
                // JSystem_Get_Digital_Count is called again for each loop test. With 4 IOs, the
                // names at indexes 0 to 3 are added.
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {

                    strIO = JSeqCon.JDigital_Get_Name(i);//获取IO名
                    sourceList.Add(strIO);//加入容器

                }
                // 设置IO自动补全
                m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource = sourceList;
            }
        }
        /// <summary>
        /// Same lazy fill as for Value IO, but for the Alarm IO text box. The IO list is read on
        /// its own, so the two text boxes each build a separate collection.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string strIO = string.Empty;
                AutoCompleteStringCollection sourceList = new AutoCompleteStringCollection();  //实例化一个容器
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {

                    strIO = JSeqCon.JDigital_Get_Name(i);//获取IO名
                    sourceList.Add(strIO);//加入容器

                }
                // 设置IO自动补全
                m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource = sourceList;
            }
        }

        /// <summary>
        /// Writes only the Value IO, Alarm IO and scale-unit text to the knob, taking whatever is
        /// in the boxes when this is called. The other properties are written by the change
        /// handlers as they happen.
        /// </summary>
        public override void SetProperty()
        {

            ((Knob)m_userControl).SetValueIO(m_ValueIO_ucTxtBox.InputText);
            ((Knob)m_userControl).SetAlarmIO(m_AlarmIO_ucTxtBox.InputText);
            ((Knob)m_userControl).SetScaleTextUnit(m_ScaleTextUnit_ucTxtBox.InputText);
        }

        /// <summary>
        /// Opens the IO name picker as a dialog. The knob and the Value IO text box are passed by
        /// reference, along with this panel as the owner.
        /// </summary>
        private void m_ValueIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {

            ToolForm_IONameList IOtool = new ToolForm_IONameList();
            IOtool.ShowDialog(ref m_userControl, ref m_ValueIO_ucTxtBox, this);
        }

        /// <summary>
        /// Same picker as for Value IO, bound to the Alarm IO text box instead.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {

            ToolForm_IONameList IOtool = new ToolForm_IONameList();
            IOtool.ShowDialog(ref m_userControl, ref m_AlarmIO_ucTxtBox, this);
        }
        /// <summary>
        /// Writes the position as text. For example, choosing "Sunken" writes "7", which SetControl
        /// turns back into position 7.
        /// </summary>
        private void m_BorderStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Knob)m_userControl).SetBorderStyle(m_BorderStyle_ucCombox.SelectedIndex.ToString());
        }
        /// <summary>
        /// Num is a decimal and is written with ToString. A value of 12 is stored as "12".
        /// </summary>
        private void m_BorderMargin_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((Knob)m_userControl).SetBorderMargin(m_BorderMargin_ucTxtBox.Num.ToString());
        }
        private void m_PointerSize_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((Knob)m_userControl).SetPointerSize(m_PointerSize_ucTxtBox.Num.ToString());
        }
        private void m_PointerMargin_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((Knob)m_userControl).SetPointerMargin(m_PointerMargin_ucTxtBox.Num.ToString());
        }
        private void m_OffSwitchMargin_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((Knob)m_userControl).SetOffSwitchMargin(m_OffSwitchMargin_ucTxtBox.Num.ToString());
        }
        /// <summary>
        /// The OffsetAngle box feeds SetOffSwitchOffsetAngle, so the knob's offset-angle value is
        /// tied to the OffSwitch group.
        /// </summary>
        private void m_OffsetAngle_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((Knob)m_userControl).SetOffSwitchOffsetAngle(m_OffsetAngle_ucTxtBox.Num.ToString());
        }
        private void m_OffSwitchSize_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((Knob)m_userControl).SetOffSwitchSize(m_OffSwitchSize_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// Opens the color list tool with the knob's full OffSwitchOff color string and a reference
        /// to the matching text box. Only when the dialog returns OK is the knob's color replaced,
        /// with the tool's ColorResult.
        /// </summary>
        private void m_OffSwitchOffColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList frmTool = new ToolForm_IOColorList();

            if (DialogResult.OK == frmTool.ShowDialog(ref m_userControl, null, ((Knob)m_userControl).GetOffSwitchOffColor(), ref m_OffSwitchOffColor_ucTxtBox, this))
            {
                ((Knob)m_userControl).SetOffSwitchOffColor(frmTool.ColorResult());
            }
        }

        /// <summary>
        /// A left double-click opens the standard color dialog. If the user picks a color, the box
        /// text is set to ParseTool's string for that color, and the knob itself is not touched in
        /// this method.
        /// </summary>
        private void m_OffSwitchOffColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog cDialog = new ColorDialog();//创建调色板

                if (cDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    m_OffSwitchOffColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(cDialog.Color);
                }
            }
        }

        /// <summary>
        /// Middle-button presses only. A single press resets the text to "Lime" and recolors the
        /// button. Every middle press, a double one included, then writes the box text into the
        /// first segment of the knob's color and repaints the knob.
        /// </summary>
        private void m_OffSwitchOffColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_OffSwitchOffColor_ucTxtBox.InputText = "Lime";
                    m_OffSwitchOffColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_OffSwitchOffColor_ucTxtBox.InputText);

                }
                // The stored string is read again here, so any segments after the first are kept.
                // For example, "Red|x" becomes "Lime|x" after a single middle press.
                string strColorEx = ((Knob)m_userControl).GetOffSwitchOffColor();
                string[] split = strColorEx.Split('|');
                split[0] = m_OffSwitchOffColor_ucTxtBox.InputText;
                strColorEx = string.Join("|", split);
                ((Knob)m_userControl).SetOffSwitchOffColor(strColorEx);
                ((Knob)m_userControl).Invalidate();
            }
        }

        /// <summary>
        /// Runs on every edit of the text. If FromHtml cannot parse the text, for example while
        /// "Lim" is being typed on the way to "Lime", the empty catch leaves both the button and
        /// the knob as they were.
        /// </summary>
        private void m_OffSwitchOffColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                // FromHtml comes first, so text it rejects never reaches the knob. Only text it
                // accepts is copied into the stored string.
                m_OffSwitchOffColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_OffSwitchOffColor_ucTxtBox.InputText);
                string strColorEx = ((Knob)m_userControl).GetOffSwitchOffColor();
                string[] split = strColorEx.Split('|');
                // The raw typed text, not a normalized color string, becomes the first segment. So
                // "#00FF00" is stored exactly as it was typed.
                split[0] = m_OffSwitchOffColor_ucTxtBox.InputText;
                strColorEx = string.Join("|", split);
                ((Knob)m_userControl).SetOffSwitchOffColor(strColorEx);
                ((Knob)m_userControl).Invalidate();
            }
            catch
            { }
        }

        /// <summary>
        /// Same dialog flow as the off color button, using the OffSwitchOn color string and its own
        /// text box.
        /// </summary>
        private void m_OffSwitchOnColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList frmTool = new ToolForm_IOColorList();

            if (DialogResult.OK == frmTool.ShowDialog(ref m_userControl, null, ((Knob)m_userControl).GetOffSwitchOnColor(), ref m_OffSwitchOnColor_ucTxtBox, this))
            {
                ((Knob)m_userControl).SetOffSwitchOnColor(frmTool.ColorResult());
            }
        }

        /// <summary>
        /// A left double-click picks a color with the standard dialog and only rewrites this box's
        /// text.
        /// </summary>
        private void m_OffSwitchOnColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog cDialog = new ColorDialog();//创建调色板

                if (cDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    m_OffSwitchOnColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(cDialog.Color);
                }
            }
        }

        /// <summary>
        /// A single middle press sets "Lime" and recolors the button. Every middle press then
        /// copies the box text into the first segment of the stored OffSwitchOn color and repaints
        /// the knob.
        /// </summary>
        private void m_OffSwitchOnColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_OffSwitchOnColor_ucTxtBox.InputText = "Lime";
                    m_OffSwitchOnColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_OffSwitchOnColor_ucTxtBox.InputText);

                }
                string strColorEx = ((Knob)m_userControl).GetOffSwitchOnColor();
                string[] split = strColorEx.Split('|');
                split[0] = m_OffSwitchOnColor_ucTxtBox.InputText;
                strColorEx = string.Join("|", split);
                ((Knob)m_userControl).SetOffSwitchOnColor(strColorEx);
                ((Knob)m_userControl).Invalidate();
            }
        }
        /// <summary>
        /// Parse failures are swallowed, so the button and the knob keep their last valid color
        /// until the text parses again.
        /// </summary>
        private void m_OffSwitchOnColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_OffSwitchOnColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_OffSwitchOnColor_ucTxtBox.InputText);
                string strColorEx = ((Knob)m_userControl).GetOffSwitchOnColor();
                string[] split = strColorEx.Split('|');
                split[0] = m_OffSwitchOnColor_ucTxtBox.InputText;
                strColorEx = string.Join("|", split);
                ((Knob)m_userControl).SetOffSwitchOnColor(strColorEx);
                ((Knob)m_userControl).Invalidate();
            }
            catch
            { }
        }

        /// <summary>
        /// Pointer color version of the color tool. The knob's pointer color string is replaced
        /// only when the dialog returns OK.
        /// </summary>
        private void m_PointerColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList frmTool = new ToolForm_IOColorList();

            if (DialogResult.OK == frmTool.ShowDialog(ref m_userControl, null, ((Knob)m_userControl).GetPointerColor(), ref m_PointerColor_ucTxtBox, this))
            {
                ((Knob)m_userControl).SetPointerColor(frmTool.ColorResult());
            }
        }

        /// <summary>
        /// A left double-click fills the pointer color box from the standard color dialog and does
        /// not write to the knob here.
        /// </summary>
        private void m_PointerColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog cDialog = new ColorDialog();//创建调色板

                if (cDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    m_PointerColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(cDialog.Color);
                }
            }
        }

        /// <summary>
        /// A single middle press also resets the pointer color text to "Lime". Any middle press
        /// then stores the box text as the first segment and repaints the knob.
        /// </summary>
        private void m_PointerColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_PointerColor_ucTxtBox.InputText = "Lime";
                    m_PointerColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_PointerColor_ucTxtBox.InputText);

                }
                string strColorEx = ((Knob)m_userControl).GetPointerColor();
                string[] split = strColorEx.Split('|');
                split[0] = m_PointerColor_ucTxtBox.InputText;
                strColorEx = string.Join("|", split);
                ((Knob)m_userControl).SetPointerColor(strColorEx);
                ((Knob)m_userControl).Invalidate();
            }
        }
        /// <summary>
        /// The pointer color text is applied on each edit in the same order: parse, recolor the
        /// button, replace the first segment, repaint. Text that does not parse is ignored by the
        /// empty catch.
        /// </summary>
        private void m_PointerColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_PointerColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_PointerColor_ucTxtBox.InputText);
                string strColorEx = ((Knob)m_userControl).GetPointerColor();
                string[] split = strColorEx.Split('|');
                split[0] = m_PointerColor_ucTxtBox.InputText;
                strColorEx = string.Join("|", split);
                ((Knob)m_userControl).SetPointerColor(strColorEx);
                ((Knob)m_userControl).Invalidate();
            }
            catch
            { }
        }

        /// <summary>
        /// Position 0 or 1 from the two-entry list is written as "0" or "1".
        /// </summary>
        private void m_FocusRectangleShow_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Knob)m_userControl).SetFocusRectangleShow(m_FocusRectangleShow_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Writes the list position rather than the key. For example, the sixth entry writes "5",
        /// and SetControl maps "5" back to that same entry.
        /// </summary>
        private void m_PointerStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Knob)m_userControl).SetPointerStyle(m_PointerStyle_ucCombox.SelectedIndex.ToString());
        }

        private void m_Rotation_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Knob)m_userControl).SetRotation(m_Rotation_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Stores "0" or "1" for the OffSwitchEnabled selection, matching the order of the
        /// two-entry list built in SetControl.
        /// </summary>
        private void m_OffSwitchEnabled_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Knob)m_userControl).SetOffSwitchEnabled(m_OffSwitchEnabled_ucCombox.SelectedIndex.ToString());
        }

        private void m_OffSwitchOn_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Knob)m_userControl).SetOffSwitchOn(m_OffSwitchOn_ucCombox.SelectedIndex.ToString());
        }
        /// <summary>
        /// Stores "0", "1" or "2" for EnumBox, AutoCycle or PressSet, in the order the list was
        /// built.
        /// </summary>
        private void m_ClickStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Knob)m_userControl).SetClickStyle(m_ClickStyle_ucCombox.SelectedIndex.ToString());
        }


    }
}
