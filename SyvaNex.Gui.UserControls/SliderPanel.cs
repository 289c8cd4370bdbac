/*
 * Edits the properties of a Slider control held in the inherited m_userControl field. SetControl
 * copies the slider's current values into the editors, and each editor's change handler writes its
 * value straight back through a Set method, always as a string. Drop-down lists round-trip by list
 * position: SelectedIndex is loaded from the slider and written back with
 * SelectedIndex.ToString(), so the item keys are never read back. Color values are '|'-separated
 * strings, and only the first segment is edited here. SetProperty writes only the two IO names;
 * every other property is written as soon as it changes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserControls
{
    public partial class SliderPanel : MainTool.PropertyPanel, MainTool.IPropertyPanel
    {
        #region 自定义

        /// <summary>
        /// The paint styles are set before InitializeComponent, so the panel and its child controls
        /// are built on a double-buffered, user-painted surface.
        /// </summary>
        public SliderPanel()
        {
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer
                    | ControlStyles.AllPaintingInWmPaint
                    | ControlStyles.ResizeRedraw
                    | ControlStyles.UserPaint, true);

            this.InitializeComponent();
        }

        /// <summary>
        /// Each label's text comes from LanguageHelper, which is given a Chinese and an English
        /// string. Call this again to relabel the panel without rebuilding it.
        /// </summary>
        public override void SetLanguage()
        {
            this.m_ValueIO_Label.Text       = MainTool.LanguageHelper.GetString("值IO", "ValueIO");
            this.m_AlarmIO_Label.Text       = MainTool.LanguageHelper.GetString("报警IO", "AlarmIO");
            this.m_BorderStyle_Label.Text   = MainTool.LanguageHelper.GetString("边样式", "BorderStyle");                 
            this.m_BorderMargin_Label.Text  = MainTool.LanguageHelper.GetString("边距:", "BorderMargin:");
            this.m_PointerColor_Label.Text  = MainTool.LanguageHelper.GetString("指针颜色", "PointerColor");
            this.m_PointerHeight_Label.Text = MainTool.LanguageHelper.GetString("指针高度", "PointerHeight");
            this.m_PointerWidth_Label.Text  = MainTool.LanguageHelper.GetString("指针宽度", "PointerWidth");
            this.m_TrackColor_Label.Text    = MainTool.LanguageHelper.GetString("轨道颜色", "TrackColor");
            this.m_TrackStyle_Label.Text    = MainTool.LanguageHelper.GetString("轨道样式", "TrackStyle");
            this.m_MinValue_Label.Text      = MainTool.LanguageHelper.GetString("最小值", "MinValue");
            this.m_MaxValue_Label.Text      = MainTool.LanguageHelper.GetString("最大值", "MaxValue");
            this.m_Rotation_Label.Text      = MainTool.LanguageHelper.GetString("管道角度", "Rotation:");
            this.m_ScaleTextAlign_Label.Text      = MainTool.LanguageHelper.GetString("数字样式", "ScaleTextAlign");
            this.m_ScaleTextUnit_Label.Text = MainTool.LanguageHelper.GetString("数字单位", "ScaleTextUnit");
        }

        /// <summary>
        /// Must run after m_userControl holds a Slider, because every line casts it. Without that,
        /// the cast throws InvalidCastException, or the member access throws if the field is null.
        /// The order in which the editors are filled does not matter to this method.
        /// </summary>
        public override void SetControl()
        {
            // The IO names are plain text. They reach the slider only when SetProperty runs.
            this.m_ValueIO_ucTxtBox.InputText           = ((Slider)this.m_userControl).GetValueIO();
            this.m_AlarmIO_ucTxtBox.InputText           = ((Slider)this.m_userControl).GetAlarmIO();

            List<KeyValuePair<string, string>> lisBorder = new List<KeyValuePair<string, string>>();
            lisBorder.Add(new KeyValuePair<string, string>(0.ToString(), "None"));
            lisBorder.Add(new KeyValuePair<string, string>(1.ToString(), "Bump"));
            lisBorder.Add(new KeyValuePair<string, string>(2.ToString(), "Etched"));
            lisBorder.Add(new KeyValuePair<string, string>(3.ToString(), "Flat"));
            lisBorder.Add(new KeyValuePair<string, string>(4.ToString(), "Raised"));
            lisBorder.Add(new KeyValuePair<string, string>(5.ToString(), "RaisedInner"));
            lisBorder.Add(new KeyValuePair<string, string>(6.ToString(), "RaisedOuter"));
            lisBorder.Add(new KeyValuePair<string, string>(7.ToString(), "Sunken"));
            lisBorder.Add(new KeyValuePair<string, string>(8.ToString(), "SunkenInner"));
            lisBorder.Add(new KeyValuePair<string, string>(9.ToString(), "SunkenOuter"));
            lisBorder.Add(new KeyValuePair<string, string>(10.ToString(), "RoundedSides"));
            // The Source list must be set before SelectedIndex, because the index points into this
            // list. For example, a stored border style of 3 selects the fourth item, "Flat".
            this.m_BorderStyle_ucCombox.Source = lisBorder;                             
            // Convert.ToInt32 parses the getter's result. If that result is not an integer, the
            // call throws and the rest of SetControl is skipped.
            this.m_BorderStyle_ucCombox.SelectedIndex = Convert.ToInt32(((Slider)this.m_userControl).GetBorderStyle());

            List<KeyValuePair<string, string>> lisTrackStyle = new List<KeyValuePair<string, string>>();
            lisTrackStyle.Add(new KeyValuePair<string, string>(0.ToString(), "Box"));
            lisTrackStyle.Add(new KeyValuePair<string, string>(1.ToString(), "BevelSunken"));
            lisTrackStyle.Add(new KeyValuePair<string, string>(2.ToString(), "BevelRaised"));
            this.m_TrackStyle_ucCombox.Source = lisTrackStyle;
            // Track style has three items, so a stored value of 2 selects "BevelRaised".
            this.m_TrackStyle_ucCombox.SelectedIndex = Convert.ToInt32(((Slider)this.m_userControl).GetTrackStyle());

            List<KeyValuePair<string, string>> lisScaleTextAlign = new List<KeyValuePair<string, string>>();
            lisScaleTextAlign.Add(new KeyValuePair<string, string>(0.ToString(), "Near"));
            lisScaleTextAlign.Add(new KeyValuePair<string, string>(1.ToString(), "Center"));
            lisScaleTextAlign.Add(new KeyValuePair<string, string>(2.ToString(), "Far"));
            this.m_ScaleTextAlign_ucCombox.Source = lisScaleTextAlign;
            // Same position-based mapping as the other lists: 0 is Near, 1 is Center, 2 is Far.
            this.m_ScaleTextAlign_ucCombox.SelectedIndex = Convert.ToInt32(((Slider)this.m_userControl).GetScaleTextAlign());

            List<KeyValuePair<string, string>> lisPointerStyle = new List<KeyValuePair<string, string>>();
            lisPointerStyle.Add(new KeyValuePair<string, string>(0.ToString(), "Bar"));
            lisPointerStyle.Add(new KeyValuePair<string, string>(1.ToString(), "BarIndicator"));
            lisPointerStyle.Add(new KeyValuePair<string, string>(2.ToString(), "BarIndicatorLight"));
            lisPointerStyle.Add(new KeyValuePair<string, string>(2.ToString(), "Pointer"));
            this.m_PointerStyle_ucCombox.Source = lisPointerStyle;
            // The selection is the item at the stored position. The handler later writes back that
            // position, not the item's key.
            this.m_PointerStyle_ucCombox.SelectedIndex = Convert.ToInt32(((Slider)this.m_userControl).GetPointerStyle());
            
            // The three numeric editors are limited to 0 through 1920 in the designer file.
            this.m_BorderMargin_ucTxtBox.Num = ((Slider)this.m_userControl).GetBorderMargin();
            this.m_PointerHeight_ucTxtBox.Num = ((Slider)this.m_userControl).GetPointerHeight();
            this.m_PointerWidth_ucTxtBox.Num = ((Slider)this.m_userControl).GetPointerWidth();

            // Only the first '|' segment is shown. For example, "Red|Blue" displays "Red", and the
            // other segments are kept by the edit handlers below.
            string[] tempPointerColor = ((Slider)this.m_userControl).GetPointerColor().Split('|');
            // ParseColor gets "Control" as its second argument here, and gets "White" for the
            // track color.
            this.m_PointerColor_ucBtn.FillColor = MainTool.ParseTool.ParseColor(tempPointerColor[0], "Control");
            // The text box shows the color as GetParseColorStr formats it from the button's parsed
            // color, not the raw stored text.
            this.m_PointerColor_ucTxtBox.InputText = MainTool.ParseTool.GetParseColorStr(this.m_PointerColor_ucBtn.FillColor);

            string[] tempTrackColor = ((Slider)this.m_userControl).GetTrackColor().Split('|');
            this.m_TrackColor_ucBtn.FillColor = MainTool.ParseTool.ParseColor(tempTrackColor[0], "White");
            this.m_TrackColor_ucTxtBox.InputText = MainTool.ParseTool.GetParseColorStr(this.m_TrackColor_ucBtn.FillColor);

            // MinValue and MaxValue are loaded independently. Nothing here keeps minimum below
            // maximum.
            this.m_MinValue_ucTxtBox.Num = ((Slider)this.m_userControl).GetMinValue();
            this.m_MaxValue_ucTxtBox.Num = ((Slider)this.m_userControl).GetMaxValue();

            List<KeyValuePair<string, string>> lis = new List<KeyValuePair<string, string>>();
            lis.Add(new KeyValuePair<string, string>(0.ToString(), "X000"));
            lis.Add(new KeyValuePair<string, string>(1.ToString(), "X090"));
            lis.Add(new KeyValuePair<string, string>(1.ToString(), "X180"));
            lis.Add(new KeyValuePair<string, string>(1.ToString(), "X270"));
            this.m_Rotation_ucCombox.Source = lis; 
            // The rotation index works like the other lists: a stored 2 selects the third item,
            // "X180".
            this.m_Rotation_ucCombox.SelectedIndex = Convert.ToInt32(((Slider)this.m_userControl).GetRotation());
          
            this.m_ScaleTextUnit_ucTxtBox.InputText = ((Slider)this.m_userControl).GetScaleTextUnit();
        }

        /// <summary>
        /// Fills the auto-complete list with the digital IO names from JLibrary.JSeqCon.
        /// </summary>
        private void m_ValueIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            // The list is built only while it is empty, so after the first click, IO names added
            // later are not picked up by this text box.
            if (m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string strIONameListText = string.Empty;
                AutoCompleteStringCollection autoComplete = new AutoCompleteStringCollection();
                // The loop reads the count again on each pass and takes the name at each index
                // from 0 to count minus one.
                for (int i = 0; i < JLibrary.JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    strIONameListText = JLibrary.JSeqCon.JDigital_Get_Name(i);
                    autoComplete.Add(strIONameListText);
                }

                // The collection is assigned only once it is complete, so the text box never sees
                // a half-filled list.
                m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource = autoComplete;
            }
        }

        /// <summary>
        /// Same lazy, fill-once auto-complete as the value IO box, but with its own separate
        /// collection.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string strIONameListText = string.Empty;
                AutoCompleteStringCollection autoComplete = new AutoCompleteStringCollection();
                for (int i = 0; i < JLibrary.JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    strIONameListText = JLibrary.JSeqCon.JDigital_Get_Name(i);
                    autoComplete.Add(strIONameListText);
                }

                m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource = autoComplete;
            }
        }

        /// <summary>
        /// Writes back the two IO names, which no change handler pushes. All other properties were
        /// already written when their editors changed.
        /// </summary>
        public override void SetProperty()
        {
            ((Slider)this.m_userControl).SetValueIO(m_ValueIO_ucTxtBox.InputText);
            ((Slider)this.m_userControl).SetAlarmIO(m_AlarmIO_ucTxtBox.InputText);
        }

        /// <summary>
        /// Opens the IO name picker. The slider and this text box are passed by ref so the dialog
        /// can act on them directly.
        /// </summary>
        private void m_ValueIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            MainTool.ToolForm_IONameList DlgForm = new MainTool.ToolForm_IONameList();
            DlgForm.ShowDialog(ref m_userControl, ref this.m_ValueIO_ucTxtBox, this);
        }

        /// <summary>
        /// Same picker as for the value IO, bound to the alarm IO text box.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            MainTool.ToolForm_IONameList DlgForm = new MainTool.ToolForm_IONameList();
            DlgForm.ShowDialog(ref m_userControl, ref this.m_AlarmIO_ucTxtBox, this);
        }

        /// <summary>
        /// Writes the position as text. For example, picking "Etched" sends "2".
        /// </summary>
        private void m_BorderStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Slider)this.m_userControl).SetBorderStyle(this.m_BorderStyle_ucCombox.SelectedIndex.ToString());
        }

        private void m_ScaleTextAlign_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Slider)this.m_userControl).SetScaleTextAlign(this.m_ScaleTextAlign_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// decimal.ToString uses the current culture. A whole number such as 5 is sent as "5".
        /// </summary>
        private void m_BorderMargin_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((Slider)this.m_userControl).SetBorderMargin(this.m_BorderMargin_ucTxtBox.Num.ToString());
        }

        private void m_PointerHeight_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((Slider)this.m_userControl).SetPointerHeight(this.m_PointerHeight_ucTxtBox.Num.ToString());
        }

        private void m_PointerWidth_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((Slider)this.m_userControl).SetPointerWidth(this.m_PointerWidth_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// Opens the color list dialog with the slider's full current color string. The new string
        /// is applied only if the dialog returns OK.
        /// </summary>
        private void m_PointerColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            MainTool.ToolForm_IOColorList DlgForm = new MainTool.ToolForm_IOColorList();
            // On OK, ColorResult replaces the whole stored string, not just its first segment.
            if (DialogResult.OK == DlgForm.ShowDialog(ref m_userControl, null, ((Slider)m_userControl).GetPointerColor(), ref m_PointerColor_ucTxtBox, this))
            {
                (((Slider)m_userControl)).SetPointerColor(DlgForm.ColorResult());
            }
        }

        /// <summary>
        /// A left double-click opens the standard color dialog. Any other button is ignored.
        /// </summary>
        private void m_PointerColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                System.Windows.Forms.ColorDialog ColorDlg = new System.Windows.Forms.ColorDialog();
                if (ColorDlg.ShowDialog() == DialogResult.OK)
                {
                    // Only the text box is written here. Nothing in this method calls
                    // SetPointerColor.
                    m_PointerColor_ucTxtBox.InputText = MainTool.ParseTool.GetParseColorStr(ColorDlg.Color);

                }
            }
        }

        /// <summary>
        /// Handles the middle mouse button only.
        /// </summary>
        private void m_PointerColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                // A single middle click resets the text to "Lime" and colors the button to match.
                // On other click counts, the current text is used unchanged.
                if (e.Clicks == 1)
                {
                    m_PointerColor_ucTxtBox.InputText = "Lime";
                    m_PointerColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_PointerColor_ucTxtBox.InputText);
                }

                // Only the first segment is replaced. For example, "Red|Blue" becomes "Lime|Blue",
                // and a string with no '|' becomes just the text box value.
                string str = ((Slider)m_userControl).GetPointerColor();
                string[] splitStr = str.Split('|');
                splitStr[0] = m_PointerColor_ucTxtBox.InputText;
                str = string.Join("|", splitStr);

                (((Slider)m_userControl)).SetPointerColor(str);

                ((Slider)this.m_userControl).Invalidate();
            }
        }

        /// <summary>
        /// Runs on each text change, so partial input is common.
        /// </summary>
        private void m_PointerColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                // FromHtml comes first so that text it cannot parse throws before the slider is
                // touched. The empty catch then leaves both the button and the slider unchanged
                // until the text parses.
                m_PointerColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_PointerColor_ucTxtBox.InputText);

                // Keeps every '|' segment after the first, as in the middle-click path.
                string str = ((Slider)m_userControl).GetPointerColor();
                string[] splitStr = str.Split('|');
                splitStr[0] = m_PointerColor_ucTxtBox.InputText;
                str = string.Join("|", splitStr);

                (((Slider)m_userControl)).SetPointerColor(str);

                ((Slider)this.m_userControl).Invalidate();
    
            }
            catch
            {

            }
        }

        /// <summary>
        /// Track color version of the color list dialog. On OK, the whole stored string is replaced
        /// with the dialog's result.
        /// </summary>
        private void m_TrackColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            MainTool.ToolForm_IOColorList DlgForm = new MainTool.ToolForm_IOColorList();
            if (DialogResult.OK == DlgForm.ShowDialog(ref m_userControl, null, ((Slider)m_userControl).GetTrackColor(), ref m_TrackColor_ucTxtBox, this))
            {
                (((Slider)m_userControl)).SetTrackColor(DlgForm.ColorResult());
            }
        }

        /// <summary>
        /// Left double-click opens the standard color dialog, and on OK only the track color text
        /// box is written.
        /// </summary>
        private void m_TrackColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                System.Windows.Forms.ColorDialog ColorDlg = new System.Windows.Forms.ColorDialog();
                if (ColorDlg.ShowDialog() == DialogResult.OK)
                {
                    m_TrackColor_ucTxtBox.InputText = MainTool.ParseTool.GetParseColorStr(ColorDlg.Color);

                }
            }
        }

        /// <summary>
        /// A middle click writes the text box value into the first segment of the track color. A
        /// single click first resets that value to "Lime".
        /// </summary>
        private void m_TrackColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_TrackColor_ucTxtBox.InputText = "Lime";
                    m_TrackColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_TrackColor_ucTxtBox.InputText);
                }

                string str = ((Slider)m_userControl).GetTrackColor();
                string[] splitStr = str.Split('|');
                splitStr[0] = m_TrackColor_ucTxtBox.InputText;
                str = string.Join("|", splitStr);

                (((Slider)m_userControl)).SetTrackColor(str);

                ((Slider)this.m_userControl).Invalidate();
            }
        }

        /// <summary>
        /// Text that FromHtml cannot parse throws at once and is ignored by the empty catch. Parsed
        /// text updates the button and the first segment of the stored track color, then repaints
        /// the slider.
        /// </summary>
        private void m_TrackColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_TrackColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_TrackColor_ucTxtBox.InputText);

                string str = ((Slider)m_userControl).GetTrackColor();
                string[] splitStr = str.Split('|');
                splitStr[0] = m_TrackColor_ucTxtBox.InputText;
                str = string.Join("|", splitStr);


                (((Slider)m_userControl)).SetTrackColor(str);

                ((Slider)this.m_userControl).Invalidate();

            }
            catch
            {

            }
        }

        /// <summary>
        /// Sends the minimum as culture-formatted text on every change, with no check against the
        /// maximum.
        /// </summary>
        private void m_MinValue_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((Slider)this.m_userControl).SetMinValue(this.m_MinValue_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// Sends the maximum as culture-formatted text on every change, with no check against the
        /// minimum.
        /// </summary>
        private void m_MaxValue_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((Slider)this.m_userControl).SetMaxValue(this.m_MaxValue_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// Writes the selected position. For example, choosing the fourth item sends "3".
        /// </summary>
        private void m_Rotation_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Slider)this.m_userControl).SetRotation(this.m_Rotation_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Writes the selected position of the track style list as text.
        /// </summary>
        private void m_TrackStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Slider)this.m_userControl).SetTrackStyle(this.m_TrackStyle_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Writes the selected position as text. For example, choosing the fourth item sends "3".
        /// </summary>
        private void m_PointerStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Slider)this.m_userControl).SetPointerStyle(this.m_PointerStyle_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Sends the unit text on every change, including empty text, with no parsing.
        /// </summary>
        private void m_ScaleTextUnit_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            ((Slider)this.m_userControl).SetScaleTextUnit(this.m_ScaleTextUnit_ucTxtBox.InputText);
        }

        #endregion
    }

}
