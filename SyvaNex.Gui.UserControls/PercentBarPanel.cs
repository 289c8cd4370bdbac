/*
 * Edits the settings of a PercentBar that the base PropertyPanel holds in m_userControl.
 * SetControl copies the bar's current values into the text boxes and combo boxes, and each change
 * handler writes its one value straight back as a string through the matching PercentBar setter.
 * SetProperty only writes the two IO names. The IO text boxes fill their autocomplete lists from
 * JSeqCon's digital names on first click, or open a name-list dialog from their search button. The
 * bar color is kept as a '|'-separated string, and this panel edits only its first segment.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.JLibrary;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserControls
{
    public partial class PercentBarPanel : PropertyPanel, IPropertyPanel
    {
        /// <summary>
        /// Turns on user painting with double buffering before InitializeComponent builds the child
        /// controls.
        /// </summary>
        public PercentBarPanel() : base()
        {
            this.SetStyle(ControlStyles.UserPaint |         //控件将自行绘制，而不是通过操作系统来绘制
                          ControlStyles.ResizeRedraw |      //在调整控件大小时重绘控件
                          ControlStyles.AllPaintingInWmPaint |         //忽略 WM_ERASEBKGND 窗口消息以减少闪烁
                          ControlStyles.OptimizedDoubleBuffer, true);  //在缓冲区上绘制，而不是直接绘制到屏幕上，这样可以减少闪烁 	               
            InitializeComponent();
        }

        #region 多语言显示
        /// <summary>
        /// 语言选中改变的时候执行相关控件多语言界面切换
        /// </summary>
        public override void SetLanguage()
        {
            // Each label asks LanguageHelper for a Chinese and an English text; which one is shown
            // depends on LanguageHelper's current language.
            m_ValueIO_Label.Text = LanguageHelper.GetString("值IO", "ValueIO");
            m_AlarmIO_Label.Text = LanguageHelper.GetString("报警IO", "AlarmIO");
            m_BorderStyle_Label.Text = LanguageHelper.GetString("边样式", "BorderStyle");
            m_BorderMargin_Label.Text = LanguageHelper.GetString("边距:", "BorderMargin");
            m_PercentVisible_Label.Text = LanguageHelper.GetString("比例显示", "PercentVisible");
            m_ValueVisible_Label.Text = LanguageHelper.GetString("值显示", "ValueVisible");
            m_Rotation_Label.Text = LanguageHelper.GetString("管道角度", "Rotation");
            m_BarsColor_Label.Text = LanguageHelper.GetString("柱颜色", "BarsColor");
            m_BarsCount_Label.Text = LanguageHelper.GetString("柱数量", "BarsCount");
            m_BarsWidth_Label.Text = LanguageHelper.GetString("柱宽度", "BarsWidth");
        }
        #endregion 多语言显示

        #region property
        /// <summary>
        /// 利用公开变量的值设置控件显示
        /// </summary>
        public override void SetControl()
        {
            // m_userControl must be a PercentBar here and in every handler below, because the 'as'
            // cast yields null otherwise and the call then throws NullReferenceException.
            m_ValueIO_ucTxtBox.InputText = (m_userControl as PercentBar).GetValueIO();
            m_AlarmIO_ucTxtBox.InputText = (m_userControl as PercentBar).GetAlarmIO();

            //BorderStyle
            var items = new System.Collections.Generic.List<KeyValuePair<string, string>>();
            // The list's order is what matters: SelectedIndex is taken directly from the stored
            // border style, so a stored 7 selects "Sunken" and 10 selects "RoundedSides".
            items.Add(new KeyValuePair<string, string>(0.ToString(), "None"));
            items.Add(new KeyValuePair<string, string>(1.ToString(), "Bump"));
            items.Add(new KeyValuePair<string, string>(2.ToString(), "Etched"));
            items.Add(new KeyValuePair<string, string>(3.ToString(), "Flat"));
            items.Add(new KeyValuePair<string, string>(4.ToString(), "Raised"));
            items.Add(new KeyValuePair<string, string>(5.ToString(), "RaisedInner"));
            items.Add(new KeyValuePair<string, string>(6.ToString(), "RaisedOuter"));
            items.Add(new KeyValuePair<string, string>(7.ToString(), "Sunken"));
            items.Add(new KeyValuePair<string, string>(8.ToString(), "SunkenInner"));
            items.Add(new KeyValuePair<string, string>(9.ToString(), "SunkenOuter"));
            items.Add(new KeyValuePair<string, string>(10.ToString(), "RoundedSides"));
            m_BorderStyle_ucCombox.Source = items;
            // The stored value is run through Convert.ToInt32, so it must convert to an index from
            // 0 to 10 in the list above.
            m_BorderStyle_ucCombox.SelectedIndex = Convert.ToInt32((m_userControl as PercentBar).GetBorderStyle());
            //BorderMargin
            m_BorderMargin_ucTxtBox.Num = (decimal)(m_userControl as PercentBar).GetBorderMargin();

            // Only the first '|' segment is shown. For "Red|Green", the button is filled from
            // "Red" and the text box shows ParseTool's string for that color, so the two agree.
            string[] color = (m_userControl as PercentBar).GetBarsColor().Split('|');
            m_BarsColor_ucBtn.FillColor = ParseTool.ParseColor(color[0], "DodgerBlue");
            m_BarsColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_BarsColor_ucBtn.FillColor);
            // The designer limits these number boxes to the range 0 to 1920 with a step of 1.
            m_BarsCount_ucTxtBox.Num = (decimal)(m_userControl as PercentBar).GetBarsCount();
            m_BarsWidth_ucTxtBox.Num = (decimal)(m_userControl as PercentBar).GetBarsWidth();

            // For both visibility flags, index 0 stands for false and index 1 for true, so the
            // stored flag must convert to 0 or 1.
            items = new System.Collections.Generic.List<KeyValuePair<string, string>>();
            items.Add(new KeyValuePair<string, string>(0.ToString(), "false"));
            items.Add(new KeyValuePair<string, string>(1.ToString(), "true"));
            m_PercentVisible_ucCombox.Source = items;
            m_PercentVisible_ucCombox.SelectedIndex = Convert.ToInt32((m_userControl as PercentBar).GetPercentVisible());

            items = new System.Collections.Generic.List<KeyValuePair<string, string>>();
            items.Add(new KeyValuePair<string, string>(0.ToString(), "false"));
            items.Add(new KeyValuePair<string, string>(1.ToString(), "true"));
            m_ValueVisible_ucCombox.Source = items;
            m_ValueVisible_ucCombox.SelectedIndex = Convert.ToInt32((m_userControl as PercentBar).GetValueVisible());

            // Rotation is stored as the index in this order, X000, X090, X180 and X270, and the
            // combo's change handler writes the index back.
            items = new System.Collections.Generic.List<KeyValuePair<string, string>>();
            items.Add(new KeyValuePair<string, string>(0.ToString(), "X000"));
            items.Add(new KeyValuePair<string, string>(1.ToString(), "X090"));
            items.Add(new KeyValuePair<string, string>(1.ToString(), "X180"));
            items.Add(new KeyValuePair<string, string>(1.ToString(), "X270"));
            m_Rotation_ucCombox.Source = items;
            m_Rotation_ucCombox.SelectedIndex = Convert.ToInt32((m_userControl as PercentBar).GetRotation());
        }

        #region GetIOName
        /// <summary>
        /// Fills the autocomplete list only while it is empty, so the digital names are read on the
        /// first click and kept after that.
        /// </summary>
        private void m_ValueIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string nodeName = string.Empty;
                AutoCompleteStringCollection coll = new AutoCompleteStringCollection();
                // The loop runs from index 0 up to JSystem_Get_Digital_Count and adds each
                // digital's name in that order.
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    nodeName = JSeqCon.JDigital_Get_Name(i);
                    coll.Add(nodeName);
                }
                m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource = coll;
            }
        }
        /// <summary>
        /// Same lazy fill as the Value IO box, kept separately for the Alarm IO box.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string nodeName = string.Empty;
                AutoCompleteStringCollection coll = new AutoCompleteStringCollection();
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    nodeName = JSeqCon.JDigital_Get_Name(i);
                    coll.Add(nodeName);
                }
                m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource = coll;
            }
        }
        #endregion

        /// <summary>
        /// Writes only the two IO names. Every other setting has already been pushed to the
        /// PercentBar by its change handler.
        /// </summary>
        public override void SetProperty()
        {
            (m_userControl as PercentBar).SetValueIO(m_ValueIO_ucTxtBox.InputText);
            (m_userControl as PercentBar).SetAlarmIO(m_AlarmIO_ucTxtBox.InputText);
        }
        #endregion

        #region ucIO_Name
        /// <summary>
        /// Passes the user control, this text box and this panel by reference to the name-list
        /// dialog. What the dialog writes back is up to that form.
        /// </summary>
        private void m_ValueIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList item = new ToolForm_IONameList();
            item.ShowDialog(ref m_userControl, ref m_ValueIO_ucTxtBox, this);
        }

        private void m_AlarmIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList item = new ToolForm_IONameList();
            item.ShowDialog(ref m_userControl, ref m_AlarmIO_ucTxtBox, this);
        }
        #endregion ucIO_Name

        #region Combox Event
        /// <summary>
        /// Writes the selected index as text. With no selection, SelectedIndex is -1 and "-1" is
        /// written.
        /// </summary>
        private void m_ValueVisible_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            (m_userControl as PercentBar).SetValueVisible(m_ValueVisible_ucCombox.SelectedIndex.ToString());
        }

        private void m_BorderStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            (m_userControl as PercentBar).SetBorderStyle(m_BorderStyle_ucCombox.SelectedIndex.ToString());
        }

        private void m_PercentVisible_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            (m_userControl as PercentBar).SetPercentVisible(m_PercentVisible_ucCombox.SelectedIndex.ToString());
        }
        #endregion

        #region ucNumTextbox_Changed
        //边距
        private void m_BorderMargin_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            (m_userControl as PercentBar).SetBorderMargin(m_BorderMargin_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// The decimal Num is written as text, for example 12 becomes "12".
        /// </summary>
        private void m_BarsWidth_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            (m_userControl as PercentBar).SetBarsWidth(m_BarsWidth_ucTxtBox.Num.ToString());
        }

        private void m_BarsCount_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            (m_userControl as PercentBar).SetBarsCount(m_BarsCount_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// Writes "0" to "3" according to the positions set up in SetControl.
        /// </summary>
        private void m_Rotation_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            (m_userControl as PercentBar).SetRotation(m_Rotation_ucCombox.SelectedIndex.ToString());
        }

        #endregion

        #region Color_Visible
        /// <summary>
        /// Gives the color-list dialog the full stored color string. Only when the dialog returns
        /// OK is ColorResult stored on the bar.
        /// </summary>
        private void m_BarsColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            //IO Param
            ToolForm_IOColorList item = new ToolForm_IOColorList();
            if (DialogResult.OK == item.ShowDialog(ref m_userControl, null, (m_userControl as PercentBar).GetBarsColor(), ref m_BarsColor_ucTxtBox, this))
            {
                (m_userControl as PercentBar).SetBarsColor(item.ColorResult());
            }
        }

        /// <summary>
        /// A left double-click opens the system color picker. Only the text box is set here, in
        /// ParseTool's color-string form.
        /// </summary>
        private void m_BarsColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                ColorDialog colorDialog = new ColorDialog();
                if (colorDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    m_BarsColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorDialog.Color);
                }
            }
        }

        /// <summary>
        /// A middle single-click resets the text to "DodgerBlue". Any middle press then copies the
        /// text into the first segment, so "Red|Green" becomes "DodgerBlue|Green", and the bar is
        /// redrawn.
        /// </summary>
        private void m_BarsColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_BarsColor_ucTxtBox.InputText = "DodgerBlue";
                    m_BarsColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_BarsColor_ucTxtBox.InputText);
                }

                // Splitting and rejoining keeps every segment after the first unchanged.
                string txtValue = (m_userControl as PercentBar).GetBarsColor();
                string[] txtValueSplite = txtValue.Split('|');
                txtValueSplite[0] = m_BarsColor_ucTxtBox.InputText;
                txtValue = String.Join("|", txtValueSplite);

                (m_userControl as PercentBar).SetBarsColor(txtValue);
                (m_userControl as PercentBar).Invalidate();
            }
        }

        /// <summary>
        /// Runs on every edit of the text. If FromHtml cannot parse partial input such as "#12", it
        /// throws before SetBarsColor, the empty catch ignores it, and the stored color stays as it
        /// was.
        /// </summary>
        private void m_BarsColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                // The button preview is updated first, so it changes only for text that parses as
                // an HTML color or color name.
                m_BarsColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_BarsColor_ucTxtBox.InputText);

                string txtValue = (m_userControl as PercentBar).GetBarsColor();
                string[] txtValueSplite = txtValue.Split('|');
                txtValueSplite[0] = m_BarsColor_ucTxtBox.InputText;
                txtValue = String.Join("|", txtValueSplite);

                (m_userControl as PercentBar).SetBarsColor(txtValue);
                (m_userControl as PercentBar).Invalidate();
            }
            catch { }
        }
        #endregion
    }
}
