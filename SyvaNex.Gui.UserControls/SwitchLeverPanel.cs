/*
 * Property editor for a SwitchLever control: SetControl copies the control's IO names, border
 * style, margin, colors, rotation, focus-rectangle flag and click style into the editors, and each
 * editor's change handler writes its value straight back to the control. The combo boxes store
 * their selected index as a string, and the color editors replace only the first '|' segment of
 * the stored color string. Only the two IO names wait for SetProperty to be applied. Every handler
 * casts m_userControl to SwitchLever, so the panel must be bound to a SwitchLever before
 * SetControl runs or any event fires.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// 开关扳杆属性窗口
    /// </summary>
    public partial class SwitchLeverPanel : PropertyPanel, IPropertyPanel
    {
        #region 构造、析构函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public SwitchLeverPanel()
        {
            // Owner-drawn, double-buffered painting with full repaint on resize, set before
            // InitializeComponent builds the child editors.
            this.SetStyle(ControlStyles.UserPaint |
            ControlStyles.ResizeRedraw |
             ControlStyles.AllPaintingInWmPaint |
              ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
        }

        #endregion

        #region 初始化 赋值

        /// <summary>
        /// 重写 设置语言
        /// </summary>
        public override void SetLanguage()
        {
            // Each caption is passed as a Chinese and an English string to LanguageHelper; until
            // this runs, the labels show the English text set in the designer.
            m_ValueIO_Label.Text = LanguageHelper.GetString("值IO", "ValueIO");
            m_AlarmIO_Label.Text = LanguageHelper.GetString("报警IO", "AlarmIO");
            m_BorderStyle_Label.Text = LanguageHelper.GetString("边样式", "BorderStyle");
            m_BorderMargin_Label.Text = LanguageHelper.GetString("边距:", "BorderMargin:");
            m_SwitchBaseColor_Label.Text = LanguageHelper.GetString("基座颜色", "BaseColor");
            m_SwitchLeverColor_Label.Text = LanguageHelper.GetString("操作杆颜色", "LeverColor");
            m_Rotation_Label.Text = LanguageHelper.GetString("开关角度", "Rotation:");
            m_FocusRectangleShow_Label.Text = LanguageHelper.GetString("聚焦框显示", "FocusRectangleShow");
            m_ClickStyle_Label.Text = LanguageHelper.GetString("点击样式", "点击样式");
        }

        /// <summary>
        /// 设置控件显示
        /// </summary>
        public override void SetControl()
        {
            #region IO
            // The IO boxes receive the names as plain text, and nothing is written back until
            // SetProperty.
            m_ValueIO_ucTxtBox.InputText = ((SwitchLever)m_userControl).GetValueIO();
            m_AlarmIO_ucTxtBox.InputText = ((SwitchLever)m_userControl).GetAlarmIO();
            #endregion

            #region 边样式

            // The key and the list position are the same number, so a stored border style of 7
            // selects "Sunken" and choosing "Sunken" later sends "7" back through the selection
            // handler.
            List<KeyValuePair<string, string>> _sources3 = new List<KeyValuePair<string, string>>();
            _sources3.Add(new KeyValuePair<string, string>((0).ToString(), "None"));
            _sources3.Add(new KeyValuePair<string, string>((1).ToString(), "Bump"));
            _sources3.Add(new KeyValuePair<string, string>((2).ToString(), "Etched"));
            _sources3.Add(new KeyValuePair<string, string>((3).ToString(), "Flat"));
            _sources3.Add(new KeyValuePair<string, string>((4).ToString(), "Raised"));
            _sources3.Add(new KeyValuePair<string, string>((5).ToString(), "RaisedInner"));
            _sources3.Add(new KeyValuePair<string, string>((6).ToString(), "RaisedOuter"));
            _sources3.Add(new KeyValuePair<string, string>((7).ToString(), "Sunken"));
            _sources3.Add(new KeyValuePair<string, string>((8).ToString(), "SunkenInner"));
            _sources3.Add(new KeyValuePair<string, string>((9).ToString(), "SunkenOuter"));
            _sources3.Add(new KeyValuePair<string, string>((10).ToString(), "RoundedSides"));
            m_BorderStyle_ucCombox.Source = _sources3;
            // Convert.ToInt32 turns the stored value into a list position, for example "4" becomes
            // 4 and selects "Raised".
            m_BorderStyle_ucCombox.SelectedIndex = Convert.ToInt32(((SwitchLever)m_userControl).GetBorderStyle());

            m_BorderMargin_ucTxtBox.Num = ((SwitchLever)m_userControl).GetBorderMargin();


            // The stored color may carry extra '|' segments; only the first one is the color shown
            // here.
            string[] strs = ((SwitchLever)m_userControl).GetSwitchBaseColor().Split('|');
            m_SwitchBaseColor_ucBtn.FillColor = ParseTool.ParseColor(strs[0], "Control");

            // The swatch color is written back as text so the text box and the swatch start out
            // showing the same color.
            m_SwitchBaseColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_SwitchBaseColor_ucBtn.FillColor);


            // The lever color is read the same way, but it gets its own default name in
            // ParseColor.
            strs = ((SwitchLever)m_userControl).GetSwitchLeverColor().Split('|');
            m_SwitchLeverColor_ucBtn.FillColor = ParseTool.ParseColor(strs[0], "Lime");

            m_SwitchLeverColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_SwitchLeverColor_ucBtn.FillColor);



            // Rotation positions 0 to 3 stand for 0, 90, 180 and 270 degrees, so a stored rotation
            // of 2 selects "X180".
            List<KeyValuePair<string, string>> _sources = new List<KeyValuePair<string, string>>();
            _sources.Add(new KeyValuePair<string, string>((0).ToString(), "X000"));
            _sources.Add(new KeyValuePair<string, string>((1).ToString(), "X090"));
            _sources.Add(new KeyValuePair<string, string>((2).ToString(), "X180"));
            _sources.Add(new KeyValuePair<string, string>((3).ToString(), "X270"));
            m_Rotation_ucCombox.Source = _sources;
            m_Rotation_ucCombox.SelectedIndex = Convert.ToInt32(((SwitchLever)m_userControl).GetRotation());



            // Index 0 is false and index 1 is true, so a stored flag converts directly to the
            // position shown.
            List<KeyValuePair<string, string>> _sources1 = new List<KeyValuePair<string, string>>();
            _sources1.Add(new KeyValuePair<string, string>((0).ToString(), "false"));
            _sources1.Add(new KeyValuePair<string, string>((1).ToString(), "true"));
            m_FocusRectangleShow_ucCombox.Source = _sources1;
            m_FocusRectangleShow_ucCombox.SelectedIndex = Convert.ToInt32(((SwitchLever)m_userControl).GetFocusRectangleShow());




            // The order of this list sets the numbers stored as the click style: 0 EnumBox, 1
            // AutoCycle, 2 PressSet.
            List<KeyValuePair<string, string>> _sources2 = new List<KeyValuePair<string, string>>();
            _sources2.Add(new KeyValuePair<string, string>((0).ToString(), "EnumBox"));
            _sources2.Add(new KeyValuePair<string, string>((1).ToString(), "AutoCycle"));
            _sources2.Add(new KeyValuePair<string, string>((2).ToString(), "PressSet"));
            m_ClickStyle_ucCombox.Source = _sources2;
            m_ClickStyle_ucCombox.SelectedIndex = Convert.ToInt32(((SwitchLever)m_userControl).GetClickStyle());


            #endregion



        }


        #region IO控件事件

        /// <summary>
        /// valueIO 输入框 点击事件
        /// </summary>
        /// <param name="sender">控件</param>
        /// <param name="e">事件</param>
        private void m_ValueIO_ucTxtBox_Click(object sender, EventArgs e)
        {

            // The suggestion list is built on the first click only, while it is still empty; if
            // the system reports no digital IO, it stays empty and the next click tries again.
            if (m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string strName = string.Empty;
                AutoCompleteStringCollection autoName = new AutoCompleteStringCollection();

                // The loop bound calls JSystem_Get_Digital_Count again before every pass, and
                // names are added in index order.
                for (int i = 0; i < JLibrary.JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    strName = JLibrary.JSeqCon.JDigital_Get_Name(i);
                    autoName.Add(strName);
                }


                // The new collection replaces the inner TextBox's source in one step, so
                // suggestions are never half filled.
                m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource = autoName;
            }

        }

        /// <summary>
        /// AlarmIO 输入框 点击事件
        /// </summary>
        /// <param name="sender">控件</param>
        /// <param name="e">事件</param>
        private void m_AlarmIO_ucTxtBox_Click(object sender, EventArgs e)
        {

            // Works the same way as the Value IO box, but builds its own separate collection for
            // the alarm box.
            if (m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string strName = string.Empty;
                AutoCompleteStringCollection autoName = new AutoCompleteStringCollection();

                for (int i = 0; i < JLibrary.JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    strName = JLibrary.JSeqCon.JDigital_Get_Name(i);
                    autoName.Add(strName);
                }


                m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource = autoName;
            }

        }
        #endregion

        /// <summary>
        /// 重写 根据页面参数 设置属性
        /// </summary>
        public override void SetProperty()
        {
            ((SwitchLever)m_userControl).SetValueIO(m_ValueIO_ucTxtBox.InputText);
            ((SwitchLever)m_userControl).SetAlarmIO(m_AlarmIO_ucTxtBox.InputText);
        }

        /// <summary>
        /// valueIO 输入框 点击 弹出ioNameList窗口
        /// </summary>
        /// <param name="sender">控件</param>
        /// <param name="e">事件</param>
        private void m_ValueIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            // The control and the text box are passed by ref, so the IO list dialog can fill in
            // the selected name.
            ToolForm_IONameList ioForm = new ToolForm_IONameList();
            ioForm.ShowDialog(ref m_userControl, ref m_ValueIO_ucTxtBox, this);
        }

        /// <summary>
        ///  点击 弹出ioNameList窗口
        /// </summary>
        /// <param name="sender">控件</param>
        /// <param name="e">事件</param>
        private void m_AlarmIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList ioForm = new ToolForm_IONameList();
            ioForm.ShowDialog(ref m_userControl, ref m_AlarmIO_ucTxtBox, this);
        }




        /// <summary>
        /// The selected position is sent as a string, for example "10" for RoundedSides; if nothing
        /// is selected, "-1" is sent.
        /// </summary>
        private void m_BorderStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((SwitchLever)m_userControl).SetBorderStyle(m_BorderStyle_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// The decimal value is sent as its string form, and the designer limits it to 0 through
        /// 1920 in steps of 1.
        /// </summary>
        private void m_BorderMargin_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            (((SwitchLever)m_userControl)).SetBorderMargin(m_BorderMargin_ucTxtBox.Num.ToString());
        }

        private void m_SwitchBaseColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList colorDialog = new ToolForm_IOColorList();
            // The dialog starts from the whole stored color string, and the control is changed
            // only when the dialog returns OK.
            if (DialogResult.OK == colorDialog.ShowDialog(ref m_userControl, null, ((SwitchLever)m_userControl).GetSwitchBaseColor(), ref this.m_SwitchBaseColor_ucTxtBox, this))
            {
                ((SwitchLever)m_userControl).SetSwitchBaseColor(colorDialog.ColorResult());

            }
        }

        /// <summary>
        /// Only a left double-click opens the standard color picker, and a cancelled picker changes
        /// nothing.
        /// </summary>
        private void m_SwitchBaseColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {

                ColorDialog cDialog = new ColorDialog();
                if (cDialog.ShowDialog() == DialogResult.OK)
                {
                    // Only the text box is set here; nothing is written to the control directly.
                    m_SwitchBaseColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(cDialog.Color);
                }
            }
        }

        /// <summary>
        /// Only middle-button presses act here; a single middle click first resets the box and the
        /// swatch to the fixed name "Lime".
        /// </summary>
        private void m_SwitchBaseColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {

                    this.m_SwitchBaseColor_ucTxtBox.InputText = "Lime";
                    this.m_SwitchBaseColor_ucBtn.FillColor = ColorTranslator.FromHtml(this.m_SwitchBaseColor_ucTxtBox.InputText);
                }

                // This write-back runs for any middle press, so a middle double-click pushes the
                // box text unchanged. For example, "Control|x" with the box set to "Lime" becomes
                // "Lime|x".
                string colorStr = (((SwitchLever)m_userControl).GetSwitchBaseColor());

                var strs = colorStr.Split('|');
                strs[0] = this.m_SwitchBaseColor_ucTxtBox.InputText;
                colorStr = string.Join("|", strs);

                ((SwitchLever)m_userControl).SetSwitchBaseColor(colorStr);

                ((Control)(SwitchLever)m_userControl).Invalidate();
            }
        }

        /// <summary>
        /// Typed text reaches the control only when ColorTranslator.FromHtml accepts it; a name it
        /// rejects throws, and the catch leaves the swatch and the stored color unchanged.
        /// </summary>
        private void m_SwitchBaseColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                this.m_SwitchBaseColor_ucBtn.FillColor = ColorTranslator.FromHtml(this.m_SwitchBaseColor_ucTxtBox.InputText);

                string colorStr = (((SwitchLever)m_userControl).GetSwitchBaseColor());

                // The other segments are kept in place, and only segment 0 is replaced by the
                // typed text.
                var strs = colorStr.Split('|');
                strs[0] = this.m_SwitchBaseColor_ucTxtBox.InputText;
                colorStr = string.Join("|", strs);

                ((SwitchLever)m_userControl).SetSwitchBaseColor(colorStr);
                ((Control)(SwitchLever)m_userControl).Invalidate();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Works like the base color button, but reads and writes the lever color string.
        /// </summary>
        private void m_SwitchLeverColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList colorDialog = new ToolForm_IOColorList();
            if (DialogResult.OK == colorDialog.ShowDialog(ref m_userControl, null, ((SwitchLever)m_userControl).GetSwitchLeverColor(), ref this.m_SwitchLeverColor_ucTxtBox, this))
            {
                ((SwitchLever)m_userControl).SetSwitchLeverColor(colorDialog.ColorResult());

            }
        }

        /// <summary>
        /// A left double-click fills the lever color box from the color picker; a cancelled picker
        /// changes nothing.
        /// </summary>
        private void m_SwitchLeverColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {

                ColorDialog cDialog = new ColorDialog();
                if (cDialog.ShowDialog() == DialogResult.OK)
                {
                    m_SwitchLeverColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(cDialog.Color);
                }
            }
        }

        /// <summary>
        /// Same as the base color handler, except that a single middle click resets the box to
        /// "LimeGreen".
        /// </summary>
        private void m_SwitchLeverColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {

                    this.m_SwitchLeverColor_ucTxtBox.InputText = "LimeGreen";
                    this.m_SwitchLeverColor_ucBtn.FillColor = ColorTranslator.FromHtml(this.m_SwitchLeverColor_ucTxtBox.InputText);
                }

                string colorStr = (((SwitchLever)m_userControl).GetSwitchLeverColor());

                // Rebuilds the lever color string with the box text as its first segment, for
                // example "Red|a|b" becomes "LimeGreen|a|b".
                var strs = colorStr.Split('|');
                strs[0] = this.m_SwitchLeverColor_ucTxtBox.InputText;
                colorStr = string.Join("|", strs);

                ((SwitchLever)m_userControl).SetSwitchLeverColor(colorStr);

                ((Control)(SwitchLever)m_userControl).Invalidate();
            }
        }

        /// <summary>
        /// Text that FromHtml cannot parse is caught, so a half-typed color name never reaches the
        /// lever or the swatch.
        /// </summary>
        private void m_SwitchLeverColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                this.m_SwitchLeverColor_ucBtn.FillColor = ColorTranslator.FromHtml(this.m_SwitchLeverColor_ucTxtBox.InputText);

                string colorStr = (((SwitchLever)m_userControl).GetSwitchLeverColor());

                var strs = colorStr.Split('|');
                strs[0] = this.m_SwitchLeverColor_ucTxtBox.InputText;
                colorStr = string.Join("|", strs);

                ((SwitchLever)m_userControl).SetSwitchLeverColor(colorStr);

                ((Control)(SwitchLever)m_userControl).Invalidate();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Sends "0" for false or "1" for true, following the list order set in SetControl.
        /// </summary>
        private void m_FocusRectangleShow_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((SwitchLever)m_userControl).SetFocusRectangleShow(m_FocusRectangleShow_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Sends the rotation position as a string, "0" through "3".
        /// </summary>
        private void m_Rotation_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((SwitchLever)m_userControl).SetRotation(m_Rotation_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Sends the click style position as a string, for example "1" for AutoCycle.
        /// </summary>
        private void m_ClickStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((SwitchLever)m_userControl).SetClickStyle(m_ClickStyle_ucCombox.SelectedIndex.ToString());
        }
        #endregion
    }
}
