/*
 * Binds a property panel to one ProgressEllipse so that its IO name, border flag, show type, value
 * type, three colors and three numbers can be edited. SetControl copies the ellipse's current
 * values into the editors, and SetProperty writes the non-color values back before asking the
 * ellipse to redraw. The combo and number handlers write their own value to the ellipse as soon as
 * it changes. Each color string is '|'-separated, and the color handlers edit only its first
 * segment, keep the rest, and then invalidate the ellipse. The three number boxes are limited to
 * 0–1920 and start at 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using SyvaNex.JLibrary;
using SyvaNex.Gui.MainTool;


namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// 进度椭圆Designer属性面板
    /// </summary>
    public class ProgressEllipsePanel : PropertyPanel
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public ProgressEllipsePanel()
        {
            //UserPaint                      控件将自行绘制，而不是通过操作系统来绘制。
            //ResizeRedraw                   调整控件大小时重绘控件【新加】，此样式强制在调整控件大小时重绘控件。
            //AllPaintingInWmPaint           忽略 WM_ERASEBKGND窗口消息以减少闪烁，如果指定此样式，控件将接受 WM_PAINT消息。
            //OptimizedDoubleBuffer          双缓冲 清除这一旗标将导致在默认缓冲区中绘制该控件。【启用双缓冲，对于实现矢量图形以及图像渲染至关重要】
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            // Styles are set before the child controls are built, so the panel paints itself with
            // double buffering from its first paint and repaints whole on resize.
            InitializeComponent();
        }


        /// <summary>
        /// 设置语言
        /// </summary>
        public override void SetLanguage()
        {
            // Each label gets a Chinese and an English text, and LanguageHelper picks which to
            // show; call this again after a language switch to refresh every caption.
            m_IONameLabel.Text = LanguageHelper.GetString("IO名称", "IO Name:");
            m_BackEllipseColor_Label.Text = LanguageHelper.GetString("背景圆颜色:", "BackEllipse Color:");
            m_CoreEllipseColor_Label.Text = LanguageHelper.GetString("中心圆颜色:", "CoreEllipse Color:");
            m_ValueColor_Label.Text = LanguageHelper.GetString("值颜色:", "Value Color:");
            m_IsShowCoreEllipseBorder_Label.Text = LanguageHelper.GetString("是否显示中心圆框", "Is Show CoreEllipse Border:");
            m_ShowType_Label.Text = LanguageHelper.GetString("显示类型", "Show Type:");
            m_ValueType_Label.Text = LanguageHelper.GetString("值类型", "Value Type:");
            m_MaxValue_Label.Text = LanguageHelper.GetString("最大值:", "Max Value:");
            m_ValueWidth_Label.Text = LanguageHelper.GetString("值宽度:", "Value Width:");
            m_ValueMargin_Label.Text = LanguageHelper.GetString("值边缘:", "Value Margin:");
        }


        /// <summary>
        /// 设置控件（显示属性）
        /// </summary>
        public override void SetControl()
        {
            // m_userControl is cast to ProgressEllipse on every access, so this panel only works
            // when it is attached to that control type. The getters return numbers that are cast
            // to decimal for the number boxes.
            m_IOName_ucTxtBox.InputText = ((ProgressEllipse)m_userControl).GetValueIO();

            //最大值
            m_MaxValue_ucTxtBox.Num = (decimal)((ProgressEllipse)m_userControl).GetMaxValue();

            //值宽度
            m_ValueWidth_ucTxtBox.Num = (decimal)((ProgressEllipse)m_userControl).GetValueWidth();

            //值边缘
            m_ValueMargin_ucTxtBox.Num = (decimal)((ProgressEllipse)m_userControl).GetValueMargin();

            //是否显示内圈框
            List<KeyValuePair<string, string>> vlist = new List<KeyValuePair<string, string>>();
            // Keys and texts are listed in numeric order because the selected row is later picked
            // by position, so index 0 is "false" and index 1 is "true".
            vlist.Add(new KeyValuePair<string, string>(((int)0).ToString(), "false"));
            vlist.Add(new KeyValuePair<string, string>(((int)1).ToString(), "true"));
            m_IsShowCoreEllipseBorder_ucCombox.Source = vlist;
            // The box text is set from the getter's own ToString form, and that text is also what
            // SetProperty and the selection handler pass back to the setter.
            m_IsShowCoreEllipseBorder_ucCombox.txtInput.Text = ((ProgressEllipse)m_userControl).GetIsShowCoreEllipseBorder().ToString();
            // The getter result is turned into an integer and used as the list index, so true
            // selects row 1. The same rule applies below: a show type of 1 selects "Sector", and a
            // value type of 2 selects "Absolute".
            m_IsShowCoreEllipseBorder_ucCombox.SelectedIndex = Convert.ToInt32(((ProgressEllipse)m_userControl).GetIsShowCoreEllipseBorder());//选中当前

            //显示类型
            List<KeyValuePair<string, string>> svlist = new List<KeyValuePair<string, string>>();
            svlist.Add(new KeyValuePair<string, string>(((int)0).ToString(), "Ring"));
            svlist.Add(new KeyValuePair<string, string>(((int)1).ToString(), "Sector"));
            m_ShowType_ucCombox.Source = svlist;
            m_ShowType_ucCombox.txtInput.Text = ((ProgressEllipse)m_userControl).GetShowType().ToString();
            m_ShowType_ucCombox.SelectedIndex = Convert.ToInt32(((ProgressEllipse)m_userControl).GetShowType());//选中当前

            //值类型
            List<KeyValuePair<string, string>> pvlist = new List<KeyValuePair<string, string>>();
            pvlist.Add(new KeyValuePair<string, string>(((int)0).ToString(), "None"));
            pvlist.Add(new KeyValuePair<string, string>(((int)1).ToString(), "Percent"));
            pvlist.Add(new KeyValuePair<string, string>(((int)2).ToString(), "Absolute"));
            m_ValueType_ucCombox.Source = pvlist;
            m_ValueType_ucCombox.txtInput.Text = ((ProgressEllipse)m_userControl).GetValueType().ToString();
            m_ValueType_ucCombox.SelectedIndex = Convert.ToInt32(((ProgressEllipse)m_userControl).GetValueType());//选中当前

            // Reused for all three color strings; only element 0 of each split is read here.
            string[] temp;

            //背景圆颜色
            temp = ((ProgressEllipse)m_userControl).GetBackEllipseColor().Split('|');
            // The first '|' segment is parsed as the color, and the given default is used when
            // ParseColor cannot read it. For example, "C|rest" shows only C on the swatch button.
            m_BackEllipseColor_ucBtn.FillColor = ParseTool.ParseColor(temp[0], "#e4e7ed");
            // The text box shows the button's parsed color as a formatted string, not the raw
            // stored text, so the two always agree after loading.
            m_BackEllipseColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_BackEllipseColor_ucBtn.FillColor);

            //中心圆颜色
            temp = ((ProgressEllipse)m_userControl).GetCoreEllipseColor().Split('|');
            m_CoreEllipseColor_ucBtn.FillColor = ParseTool.ParseColor(temp[0], "#e4e7ed");
            m_CoreEllipseColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_CoreEllipseColor_ucBtn.FillColor);


            //值颜色
            temp = ((ProgressEllipse)m_userControl).GetValueColor().Split('|');
            m_ValueColor_ucBtn.FillColor = ParseTool.ParseColor(temp[0], "#109d90");
            m_ValueColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_ValueColor_ucBtn.FillColor);


        }


        /// <summary>
        /// 控件设置按钮事件
        /// </summary>
        private void m_IONameUCTxtBox_Click(object sender, EventArgs e)
        {
            // The autocomplete list is filled only while it is empty, so digital names are read
            // once per panel. If the system reports no digital points, the list stays empty and
            // this check runs again on the next click.
            if (this.m_IOName_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string name = string.Empty;
                AutoCompleteStringCollection acsCollection = new AutoCompleteStringCollection();
                // The digital count is read again on every loop step, and names are taken by index
                // from 0 to count−1.
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    name = JSeqCon.JDigital_Get_Name(i);
                    acsCollection.Add(name);
                }
                // The whole collection is assigned at once, after it is built, so the text box
                // never holds a partly filled list.
                this.m_IOName_ucTxtBox.txtInput.AutoCompleteCustomSource = acsCollection;
            }
        }


        /// <summary>
        /// 设置属性
        /// </summary>
        public override void SetProperty()
        {
            //IO名称
            ((ProgressEllipse)m_userControl).SetValueIO(this.m_IOName_ucTxtBox.InputText);

            //是否显示中心圆框
            ((ProgressEllipse)m_userControl).SetIsShowCoreEllipseBorder(this.m_IsShowCoreEllipseBorder_ucCombox.txtInput.Text);

            //显示类型
            ((ProgressEllipse)m_userControl).SetShowType(this.m_ShowType_ucCombox.txtInput.Text);

            //值类型
            ((ProgressEllipse)m_userControl).SetValueType(this.m_ValueType_ucCombox.txtInput.Text);

            //最大值
            ((ProgressEllipse)m_userControl).SetMaxValue("" + this.m_MaxValue_ucTxtBox.Num);

            //值宽度
            ((ProgressEllipse)m_userControl).SetValueWidth("" + this.m_ValueWidth_ucTxtBox.Num);

            //值边缘
            ((ProgressEllipse)m_userControl).SetValueMargin("" + this.m_ValueMargin_ucTxtBox.Num);

            //重绘控件
            ((ProgressEllipse)m_userControl).ProcessEllipseRefresh();
        }


        /// <summary>
        /// IO模糊配置搜索按钮事件
        /// </summary>
        private void m_IONameUCTxtBox_SearchClick(object sender, EventArgs e)
        {
            // The ellipse and the IO name text box are passed by reference, so the list dialog can
            // write the chosen name straight into the editor.
            new ToolForm_IONameList().ShowDialog(ref m_userControl, ref m_IOName_ucTxtBox, this);
        }


        /// <summary>
        /// 【背景圆颜色】配置按钮
        /// </summary>
        private void m_BackEllipseColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            // Unlike the text box path, this dialog gets the full stored string, and on OK its
            // result replaces the whole string, including any segments after the first '|'.
            ToolForm_IOColorList TempForm = new ToolForm_IOColorList();
            // The text box is passed by reference, so the dialog can update the shown color text
            // as well.
            if (DialogResult.OK == TempForm.ShowDialog(ref m_userControl, null, ((ProgressEllipse)m_userControl).GetBackEllipseColor(), ref m_BackEllipseColor_ucTxtBox, this))
            {
                ((ProgressEllipse)m_userControl).SetBackEllipseColor(TempForm.ColorResult());
            }
        }


        /// <summary>
        /// 【背景圆颜色】配置输入框双击事件
        /// </summary>
        private void m_BackEllipseColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Only a left-button double-click opens the system color picker; other buttons are
            // ignored.
            if (e.Button == MouseButtons.Left)
            {
                // Only the text box is written here; nothing in this method stores the color on
                // the ellipse.
                ColorDialog dlg = new ColorDialog();
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    m_BackEllipseColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(dlg.Color);
                }
            }
        }


        /// <summary>
        /// 【背景圆颜色】配置输入框鼠标点击事件
        /// </summary>
        private void m_BackEllipseColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            // A middle click writes the current text into the stored color; a single middle click
            // first resets the text and swatch to this color's default.
            if (e.Button == MouseButtons.Middle)
            {
                //单击中键设置默认颜色
                if (e.Clicks == 1)
                {
                    // The text and the swatch button are set together so they never show different
                    // colors after a reset.
                    m_BackEllipseColor_ucTxtBox.InputText = "#e4e7ed";
                    m_BackEllipseColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_BackEllipseColor_ucTxtBox.InputText);
                }

                // Splitting and rejoining on '|' replaces only segment 0. For example, "A|B" with
                // text C becomes "C|B", and a string with no '|' becomes just C.
                string temp = ((ProgressEllipse)m_userControl).GetBackEllipseColor();
                string[] tempStr = temp.Split('|');
                // The text is stored as typed, without being normalised through a Color value.
                tempStr[0] = m_BackEllipseColor_ucTxtBox.InputText;
                temp = string.Join("|", tempStr);
                ((ProgressEllipse)m_userControl).SetBackEllipseColor(temp);
                // Invalidate makes the ellipse repaint with the new color without a full property
                // commit.
                m_userControl.Invalidate();
            }
        }


        /// <summary>
        /// 【背景圆颜色】配置输入框文本改变事件
        /// </summary>
        private void m_BackEllipseColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            // Exceptions from this block are caught and ignored, so text being typed into the box
            // can be part-way to a valid color without raising an error.
            try
            {
                // FromHtml runs first, on purpose: text it rejects throws here, before anything is
                // written, so the stored color keeps its last valid value.
                m_BackEllipseColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_BackEllipseColor_ucTxtBox.InputText);

                // Only segment 0 of the stored string is replaced; any later '|' segments are kept
                // unchanged.
                string temp = ((ProgressEllipse)m_userControl).GetBackEllipseColor();
                string[] tempStr = temp.Split('|');
                tempStr[0] = m_BackEllipseColor_ucTxtBox.InputText;
                temp = string.Join("|", tempStr);
                ((ProgressEllipse)m_userControl).SetBackEllipseColor(temp);
                // The ellipse repaints on each accepted edit, so the preview follows the text as
                // it is typed.
                m_userControl.Invalidate();
            }
            catch { }
        }


        /// <summary>
        /// 【中心圆颜色】配置按钮
        /// </summary>
        private void m_CoreEllipseColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            // Works like the background color button, but reads and writes the core ellipse color
            // string.
            ToolForm_IOColorList TempForm = new ToolForm_IOColorList();
            if (DialogResult.OK == TempForm.ShowDialog(ref m_userControl, null, ((ProgressEllipse)m_userControl).GetCoreEllipseColor(), ref m_CoreEllipseColor_ucTxtBox, this))
            {
                ((ProgressEllipse)m_userControl).SetCoreEllipseColor(TempForm.ColorResult());
            }
        }


        /// <summary>
        /// 【中心圆颜色】配置输入框双击事件
        /// </summary>
        private void m_CoreEllipseColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Works like the background color double-click: a left double-click opens the picker,
            // and only the text box is updated.
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog dlg = new ColorDialog();
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    m_CoreEllipseColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(dlg.Color);
                }
            }
        }


        /// <summary>
        /// 【中心圆颜色】配置输入框鼠标点击事件
        /// </summary>
        private void m_CoreEllipseColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            // Works like the background color middle click, with the core ellipse color's own
            // default used on a single click.
            if (e.Button == MouseButtons.Middle)
            {
                //单击中键设置默认颜色
                if (e.Clicks == 1)
                {
                    m_CoreEllipseColor_ucTxtBox.InputText = "#e4e7ed";
                    m_CoreEllipseColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_CoreEllipseColor_ucTxtBox.InputText);
                }

                // The core ellipse string is split on '|', segment 0 is replaced with the text,
                // and the string is joined back, keeping the other segments.
                string temp = ((ProgressEllipse)m_userControl).GetCoreEllipseColor();
                string[] tempStr = temp.Split('|');
                tempStr[0] = m_CoreEllipseColor_ucTxtBox.InputText;
                temp = string.Join("|", tempStr);
                ((ProgressEllipse)m_userControl).SetCoreEllipseColor(temp);
                m_userControl.Invalidate();
            }
        }


        /// <summary>
        /// 【中心圆颜色】配置输入框文本改变事件
        /// </summary>
        private void m_CoreEllipseColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            // Text that FromHtml cannot read throws before the store step, and the empty catch
            // keeps the previous core color.
            try
            {
                m_CoreEllipseColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_CoreEllipseColor_ucTxtBox.InputText);

                string temp = ((ProgressEllipse)m_userControl).GetCoreEllipseColor();
                string[] tempStr = temp.Split('|');
                tempStr[0] = m_CoreEllipseColor_ucTxtBox.InputText;
                temp = string.Join("|", tempStr);
                ((ProgressEllipse)m_userControl).SetCoreEllipseColor(temp);
                m_userControl.Invalidate();
            }
            catch { }
        }



        /// <summary>
        /// 【值颜色】配置按钮
        /// </summary>
        private void m_ValueColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            // Works like the other color buttons: the whole value color string goes to the dialog,
            // and on OK it is replaced in full.
            ToolForm_IOColorList TempForm = new ToolForm_IOColorList();
            if (DialogResult.OK == TempForm.ShowDialog(ref m_userControl, null, ((ProgressEllipse)m_userControl).GetValueColor(), ref m_ValueColor_ucTxtBox, this))
            {
                ((ProgressEllipse)m_userControl).SetValueColor(TempForm.ColorResult());
            }
        }


        /// <summary>
        /// 【值颜色】配置输入框双击事件
        /// </summary>
        private void m_ValueColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            // A left double-click opens the picker for the value color; only the text box is
            // written.
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog dlg = new ColorDialog();
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    m_ValueColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(dlg.Color);
                }
            }
        }


        /// <summary>
        /// 【值颜色】配置输入框鼠标点击事件
        /// </summary>
        private void m_ValueColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            // A middle click stores the current text into value color segment 0; a single middle
            // click first resets to this color's own default.
            if (e.Button == MouseButtons.Middle)
            {
                //单击中键设置默认颜色
                if (e.Clicks == 1)
                {
                    // This default is different from the one shared by the background and core
                    // colors, and it matches the fallback SetControl uses for the value color.
                    m_ValueColor_ucTxtBox.InputText = "#109d90";
                    m_ValueColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_ValueColor_ucTxtBox.InputText);
                }

                // The same split, replace, and join step as the other colors, so any suffix after
                // '|' is kept.
                string temp = ((ProgressEllipse)m_userControl).GetValueColor();
                string[] tempStr = temp.Split('|');
                tempStr[0] = m_ValueColor_ucTxtBox.InputText;
                temp = string.Join("|", tempStr);
                ((ProgressEllipse)m_userControl).SetValueColor(temp);
                m_userControl.Invalidate();
            }
        }


        /// <summary>
        /// 【值颜色】配置输入框文本改变事件
        /// </summary>
        private void m_ValueColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            // Invalid text throws at FromHtml and is ignored, so the ellipse keeps its last valid
            // value color.
            try
            {
                m_ValueColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_ValueColor_ucTxtBox.InputText);

                string temp = ((ProgressEllipse)m_userControl).GetValueColor();
                string[] tempStr = temp.Split('|');
                tempStr[0] = m_ValueColor_ucTxtBox.InputText;
                temp = string.Join("|", tempStr);
                ((ProgressEllipse)m_userControl).SetValueColor(temp);
                m_userControl.Invalidate();
            }
            catch { }
        }
        




        /// <summary>
        /// 【是否显示中心圆框】选中，重新选择数据
        /// </summary>
        private void m_IsShowCoreEllipseBorder_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((ProgressEllipse)m_userControl).SetIsShowCoreEllipseBorder(this.m_IsShowCoreEllipseBorder_ucCombox.txtInput.Text);
        }



        /// <summary>
        /// 【显示类型】选中，重新选择数据
        /// </summary>
        private void m_ShowType_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((ProgressEllipse)m_userControl).SetShowType(this.m_ShowType_ucCombox.txtInput.Text);
        }


        /// <summary>
        /// 【值类型】选中，重新选择数据
        /// </summary>
        private void m_ValueType_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((ProgressEllipse)m_userControl).SetValueType(this.m_ValueType_ucCombox.txtInput.Text);
        }


        /// <summary>
        /// 【最大值】事件
        /// </summary>
        private void m_MaxValue_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((ProgressEllipse)m_userControl).SetMaxValue(this.m_MaxValue_ucTxtBox.Num + "");
        }


        /// <summary>
        /// 【值宽度】事件
        /// </summary>
        private void m_ValueWidth_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((ProgressEllipse)m_userControl).SetValueWidth(this.m_ValueWidth_ucTxtBox.Num + "");
        }


        /// <summary>
        /// 【值边缘】事件
        /// </summary>
        private void m_ValueMargin_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((ProgressEllipse)m_userControl).SetValueMargin(this.m_ValueMargin_ucTxtBox.Num + "");
        }


        #region 代码实现
        /// <summary>
        /// 组件里面使用的组建序列
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// 释放所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The components container holds the tooltip; it is disposed only when disposing is
            // true, which is a managed Dispose call and not a finalizer pass.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base dispose runs last, after this panel's own container has been released.
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProgressEllipsePanel));
            this.m_IONameLabel = new System.Windows.Forms.Label();
            this.m_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.m_BackEllipseColor_Label = new System.Windows.Forms.Label();
            this.m_IsShowCoreEllipseBorder_Label = new System.Windows.Forms.Label();
            this.m_MaxValue_Label = new System.Windows.Forms.Label();
            this.m_BackEllipseColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_BackEllipseColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_IsShowCoreEllipseBorder_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_IOName_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_ShowType_Label = new System.Windows.Forms.Label();
            this.m_ShowType_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_ValueWidth_Label = new System.Windows.Forms.Label();
            this.m_ValueWidth_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_MaxValue_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_ValueColor_Label = new System.Windows.Forms.Label();
            this.m_ValueColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_ValueColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_ValueType_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_ValueType_Label = new System.Windows.Forms.Label();
            this.m_CoreEllipseColor_Label = new System.Windows.Forms.Label();
            this.m_CoreEllipseColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_CoreEllipseColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_ValueMargin_Label = new System.Windows.Forms.Label();
            this.m_ValueMargin_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.SuspendLayout();
            //
            // m_IONameLabel
            //
            this.m_IONameLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_IONameLabel.Location = new System.Drawing.Point(9, 5);
            this.m_IONameLabel.Margin = new System.Windows.Forms.Padding(0);
            this.m_IONameLabel.Name = "m_IONameLabel";
            this.m_IONameLabel.Size = new System.Drawing.Size(104, 20);
            this.m_IONameLabel.TabIndex = 2;
            this.m_IONameLabel.Text = "IO Name:";
            this.m_IONameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // m_BackEllipseColor_Label
            //
            this.m_BackEllipseColor_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_BackEllipseColor_Label.Location = new System.Drawing.Point(4, 232);
            this.m_BackEllipseColor_Label.Name = "m_BackEllipseColor_Label";
            this.m_BackEllipseColor_Label.Size = new System.Drawing.Size(91, 25);
            this.m_BackEllipseColor_Label.TabIndex = 74;
            this.m_BackEllipseColor_Label.Text = "BackEllipse:";
            this.m_BackEllipseColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // m_IsShowCoreEllipseBorder_Label
            //
            this.m_IsShowCoreEllipseBorder_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_IsShowCoreEllipseBorder_Label.Location = new System.Drawing.Point(9, 60);
            this.m_IsShowCoreEllipseBorder_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_IsShowCoreEllipseBorder_Label.Name = "m_IsShowCoreEllipseBorder_Label";
            this.m_IsShowCoreEllipseBorder_Label.Size = new System.Drawing.Size(187, 20);
            this.m_IsShowCoreEllipseBorder_Label.TabIndex = 72;
            this.m_IsShowCoreEllipseBorder_Label.Text = "Is Show CoreEllipse Border:";
            this.m_IsShowCoreEllipseBorder_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // m_MaxValue_Label
            //
            this.m_MaxValue_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_MaxValue_Label.Location = new System.Drawing.Point(7, 339);
            this.m_MaxValue_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_MaxValue_Label.Name = "m_MaxValue_Label";
            this.m_MaxValue_Label.Size = new System.Drawing.Size(102, 20);
            this.m_MaxValue_Label.TabIndex = 72;
            this.m_MaxValue_Label.Text = "Max Value:";
            this.m_MaxValue_Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // m_BackEllipseColor_ucBtn
            //
            this.m_BackEllipseColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_BackEllipseColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_BackEllipseColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BackEllipseColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_BackEllipseColor_ucBtn.BtnText = "+";
            this.m_BackEllipseColor_ucBtn.ConerRadius = 5;
            this.m_BackEllipseColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_BackEllipseColor_ucBtn.EnabledMouseEffect = false;
            this.m_BackEllipseColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_BackEllipseColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_BackEllipseColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_BackEllipseColor_ucBtn.Image = null;
            this.m_BackEllipseColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_BackEllipseColor_ucBtn.ImageFontIcons = null;
            this.m_BackEllipseColor_ucBtn.IsRadius = true;
            this.m_BackEllipseColor_ucBtn.IsShowRect = true;
            this.m_BackEllipseColor_ucBtn.IsShowTips = false;
            this.m_BackEllipseColor_ucBtn.Location = new System.Drawing.Point(98, 231);
            this.m_BackEllipseColor_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_BackEllipseColor_ucBtn.Name = "m_BackEllipseColor_ucBtn";
            this.m_BackEllipseColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_BackEllipseColor_ucBtn.RectWidth = 1;
            this.m_BackEllipseColor_ucBtn.Size = new System.Drawing.Size(40, 28);
            this.m_BackEllipseColor_ucBtn.TabIndex = 76;
            this.m_BackEllipseColor_ucBtn.TabStop = false;
            this.m_BackEllipseColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_BackEllipseColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_BackEllipseColor_ucBtn.TipsText = "";
            this.m_BackEllipseColor_ucBtn.BtnClick += new System.EventHandler(this.m_BackEllipseColor_ucBtn_BtnClick);
            //
            // m_BackEllipseColor_ucTxtBox
            //
            this.m_BackEllipseColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BackEllipseColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_BackEllipseColor_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_BackEllipseColor_ucTxtBox.ClearBtnImage")));
            this.m_BackEllipseColor_ucTxtBox.ConerRadius = 5;
            this.m_BackEllipseColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_BackEllipseColor_ucTxtBox.DecLength = 2;
            this.m_BackEllipseColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_BackEllipseColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BackEllipseColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BackEllipseColor_ucTxtBox.InputText = "";
            this.m_BackEllipseColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NumAndText;
            this.m_BackEllipseColor_ucTxtBox.IsFocusColor = true;
            this.m_BackEllipseColor_ucTxtBox.IsRadius = true;
            this.m_BackEllipseColor_ucTxtBox.IsShowClearBtn = false;
            this.m_BackEllipseColor_ucTxtBox.IsShowKeyboard = false;
            this.m_BackEllipseColor_ucTxtBox.IsShowRect = true;
            this.m_BackEllipseColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_BackEllipseColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.All;
            this.m_BackEllipseColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_BackEllipseColor_ucTxtBox.KeybordBtnImage")));
            this.m_BackEllipseColor_ucTxtBox.Location = new System.Drawing.Point(139, 231);
            this.m_BackEllipseColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_BackEllipseColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_BackEllipseColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_BackEllipseColor_ucTxtBox.Multiline = false;
            this.m_BackEllipseColor_ucTxtBox.Name = "m_BackEllipseColor_ucTxtBox";
            this.m_BackEllipseColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_BackEllipseColor_ucTxtBox.PasswordChar = '\0';
            this.m_BackEllipseColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_BackEllipseColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BackEllipseColor_ucTxtBox.PromptText = "";
            this.m_BackEllipseColor_ucTxtBox.ReadOnly = false;
            this.m_BackEllipseColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BackEllipseColor_ucTxtBox.RectWidth = 1;
            this.m_BackEllipseColor_ucTxtBox.RegexPattern = "";
            this.m_BackEllipseColor_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_BackEllipseColor_ucTxtBox.SearchBtnImage")));
            this.m_BackEllipseColor_ucTxtBox.Size = new System.Drawing.Size(92, 28);
            this.m_BackEllipseColor_ucTxtBox.TabIndex = 75;
            this.m_BackEllipseColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_BackEllipseColor_ucTxtBox_txtInputTextChanged);
            this.m_BackEllipseColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_BackEllipseColor_ucTxtBox_txtInputMouseDown);
            this.m_BackEllipseColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_BackEllipseColor_ucTxtBox_txtInputMouseDoubleClick);
            //
            // m_IsShowCoreEllipseBorder_ucCombox
            //
            this.m_IsShowCoreEllipseBorder_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.m_IsShowCoreEllipseBorder_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_IsShowCoreEllipseBorder_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_IsShowCoreEllipseBorder_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_IsShowCoreEllipseBorder_ucCombox.ConerRadius = 5;
            this.m_IsShowCoreEllipseBorder_ucCombox.DropPanelHeight = 300;
            this.m_IsShowCoreEllipseBorder_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_IsShowCoreEllipseBorder_ucCombox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IsShowCoreEllipseBorder_ucCombox.IsRadius = true;
            this.m_IsShowCoreEllipseBorder_ucCombox.IsShowRect = true;
            this.m_IsShowCoreEllipseBorder_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IsShowCoreEllipseBorder_ucCombox.ItemHeight = 40;
            this.m_IsShowCoreEllipseBorder_ucCombox.ItemWidth = 100;
            this.m_IsShowCoreEllipseBorder_ucCombox.Location = new System.Drawing.Point(12, 82);
            this.m_IsShowCoreEllipseBorder_ucCombox.Margin = new System.Windows.Forms.Padding(2);
            this.m_IsShowCoreEllipseBorder_ucCombox.Name = "m_IsShowCoreEllipseBorder_ucCombox";
            this.m_IsShowCoreEllipseBorder_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_IsShowCoreEllipseBorder_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IsShowCoreEllipseBorder_ucCombox.PromptText = "";
            this.m_IsShowCoreEllipseBorder_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_IsShowCoreEllipseBorder_ucCombox.RectWidth = 1;
            this.m_IsShowCoreEllipseBorder_ucCombox.SelectedIndex = -1;
            this.m_IsShowCoreEllipseBorder_ucCombox.SelectedValue = "";
            this.m_IsShowCoreEllipseBorder_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_IsShowCoreEllipseBorder_ucCombox.Size = new System.Drawing.Size(219, 28);
            this.m_IsShowCoreEllipseBorder_ucCombox.Source = null;
            this.m_IsShowCoreEllipseBorder_ucCombox.TabIndex = 56;
            this.m_IsShowCoreEllipseBorder_ucCombox.TextValue = null;
            this.m_IsShowCoreEllipseBorder_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_IsShowCoreEllipseBorder_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_IsShowCoreEllipseBorder_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_IsShowCoreEllipseBorder_ucCombox_SelectedChangedEvent);
            //
            // m_IOName_ucTxtBox
            //
            this.m_IOName_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_IOName_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_IOName_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOName_ucTxtBox.ClearBtnImage")));
            this.m_IOName_ucTxtBox.ConerRadius = 5;
            this.m_IOName_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_IOName_ucTxtBox.DecLength = 2;
            this.m_IOName_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_IOName_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_IOName_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IOName_ucTxtBox.InputText = "";
            this.m_IOName_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NumAndText;
            this.m_IOName_ucTxtBox.IsFocusColor = true;
            this.m_IOName_ucTxtBox.IsRadius = true;
            this.m_IOName_ucTxtBox.IsShowClearBtn = false;
            this.m_IOName_ucTxtBox.IsShowKeyboard = false;
            this.m_IOName_ucTxtBox.IsShowRect = true;
            this.m_IOName_ucTxtBox.IsShowSearchBtn = true;
            this.m_IOName_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Text;
            this.m_IOName_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOName_ucTxtBox.KeybordBtnImage")));
            this.m_IOName_ucTxtBox.Location = new System.Drawing.Point(11, 27);
            this.m_IOName_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_IOName_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_IOName_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_IOName_ucTxtBox.Multiline = false;
            this.m_IOName_ucTxtBox.Name = "m_IOName_ucTxtBox";
            this.m_IOName_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_IOName_ucTxtBox.PasswordChar = '\0';
            this.m_IOName_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_IOName_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IOName_ucTxtBox.PromptText = "";
            this.m_IOName_ucTxtBox.ReadOnly = false;
            this.m_IOName_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_IOName_ucTxtBox.RectWidth = 1;
            this.m_IOName_ucTxtBox.RegexPattern = "";
            this.m_IOName_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOName_ucTxtBox.SearchBtnImage")));
            this.m_IOName_ucTxtBox.Size = new System.Drawing.Size(220, 30);
            this.m_IOName_ucTxtBox.TabIndex = 55;
            this.m_IOName_ucTxtBox.SearchClick += new System.EventHandler(this.m_IONameUCTxtBox_SearchClick);
            this.m_IOName_ucTxtBox.txtInputClick += new System.EventHandler(this.m_IONameUCTxtBox_Click);
            //
            // m_ShowType_Label
            //
            this.m_ShowType_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_ShowType_Label.Location = new System.Drawing.Point(9, 112);
            this.m_ShowType_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_ShowType_Label.Name = "m_ShowType_Label";
            this.m_ShowType_Label.Size = new System.Drawing.Size(130, 20);
            this.m_ShowType_Label.TabIndex = 74;
            this.m_ShowType_Label.Text = "Show Type:";
            this.m_ShowType_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // m_ShowType_ucCombox
            //
            this.m_ShowType_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ShowType_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_ShowType_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_ShowType_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_ShowType_ucCombox.ConerRadius = 5;
            this.m_ShowType_ucCombox.DropPanelHeight = 300;
            this.m_ShowType_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_ShowType_ucCombox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ShowType_ucCombox.IsRadius = true;
            this.m_ShowType_ucCombox.IsShowRect = true;
            this.m_ShowType_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ShowType_ucCombox.ItemHeight = 40;
            this.m_ShowType_ucCombox.ItemWidth = 100;
            this.m_ShowType_ucCombox.Location = new System.Drawing.Point(12, 134);
            this.m_ShowType_ucCombox.Margin = new System.Windows.Forms.Padding(2);
            this.m_ShowType_ucCombox.Name = "m_ShowType_ucCombox";
            this.m_ShowType_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_ShowType_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ShowType_ucCombox.PromptText = "";
            this.m_ShowType_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ShowType_ucCombox.RectWidth = 1;
            this.m_ShowType_ucCombox.SelectedIndex = -1;
            this.m_ShowType_ucCombox.SelectedValue = "";
            this.m_ShowType_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ShowType_ucCombox.Size = new System.Drawing.Size(219, 28);
            this.m_ShowType_ucCombox.Source = null;
            this.m_ShowType_ucCombox.TabIndex = 73;
            this.m_ShowType_ucCombox.TextValue = null;
            this.m_ShowType_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ShowType_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_ShowType_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_ShowType_ucCombox_SelectedChangedEvent);
            //
            // m_ValueWidth_Label
            //
            this.m_ValueWidth_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_ValueWidth_Label.Location = new System.Drawing.Point(7, 365);
            this.m_ValueWidth_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_ValueWidth_Label.Name = "m_ValueWidth_Label";
            this.m_ValueWidth_Label.Size = new System.Drawing.Size(102, 20);
            this.m_ValueWidth_Label.TabIndex = 77;
            this.m_ValueWidth_Label.Text = "Value Width:";
            this.m_ValueWidth_Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // m_ValueWidth_ucTxtBox
            //
            this.m_ValueWidth_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ValueWidth_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_ValueWidth_ucTxtBox.BtnAddImage")));
            this.m_ValueWidth_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_ValueWidth_ucTxtBox.BtnMinusImage")));
            this.m_ValueWidth_ucTxtBox.ConerRadius = 24;
            this.m_ValueWidth_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_ValueWidth_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ValueWidth_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_ValueWidth_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Number;
            this.m_ValueWidth_ucTxtBox.IsNumCanInput = true;
            this.m_ValueWidth_ucTxtBox.IsRadius = false;
            this.m_ValueWidth_ucTxtBox.IsShowRect = false;
            this.m_ValueWidth_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Number;
            this.m_ValueWidth_ucTxtBox.Location = new System.Drawing.Point(111, 365);
            this.m_ValueWidth_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_ValueWidth_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_ValueWidth_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_ValueWidth_ucTxtBox.Name = "m_ValueWidth_ucTxtBox";
            this.m_ValueWidth_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_ValueWidth_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_ValueWidth_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ValueWidth_ucTxtBox.RectWidth = 1;
            this.m_ValueWidth_ucTxtBox.Size = new System.Drawing.Size(120, 25);
            this.m_ValueWidth_ucTxtBox.TabIndex = 78;
            this.m_ValueWidth_ucTxtBox.NumChanged += new System.EventHandler(this.m_ValueWidth_ucTxtBox_NumChanged);
            //
            // m_MaxValue_ucTxtBox
            //
            this.m_MaxValue_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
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
            this.m_MaxValue_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Number;
            this.m_MaxValue_ucTxtBox.IsNumCanInput = true;
            this.m_MaxValue_ucTxtBox.IsRadius = false;
            this.m_MaxValue_ucTxtBox.IsShowRect = false;
            this.m_MaxValue_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Number;
            this.m_MaxValue_ucTxtBox.Location = new System.Drawing.Point(111, 339);
            this.m_MaxValue_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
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
            this.m_MaxValue_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_MaxValue_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_MaxValue_ucTxtBox.RectWidth = 1;
            this.m_MaxValue_ucTxtBox.Size = new System.Drawing.Size(120, 25);
            this.m_MaxValue_ucTxtBox.TabIndex = 73;
            this.m_MaxValue_ucTxtBox.NumChanged += new System.EventHandler(this.m_MaxValue_ucTxtBox_NumChanged);
            //
            // m_ValueColor_Label
            //
            this.m_ValueColor_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_ValueColor_Label.Location = new System.Drawing.Point(5, 296);
            this.m_ValueColor_Label.Name = "m_ValueColor_Label";
            this.m_ValueColor_Label.Size = new System.Drawing.Size(91, 25);
            this.m_ValueColor_Label.TabIndex = 74;
            this.m_ValueColor_Label.Text = "Value Color:";
            this.m_ValueColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // m_ValueColor_ucTxtBox
            //
            this.m_ValueColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ValueColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_ValueColor_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueColor_ucTxtBox.ClearBtnImage")));
            this.m_ValueColor_ucTxtBox.ConerRadius = 5;
            this.m_ValueColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_ValueColor_ucTxtBox.DecLength = 2;
            this.m_ValueColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_ValueColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ValueColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ValueColor_ucTxtBox.InputText = "";
            this.m_ValueColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NumAndText;
            this.m_ValueColor_ucTxtBox.IsFocusColor = true;
            this.m_ValueColor_ucTxtBox.IsRadius = true;
            this.m_ValueColor_ucTxtBox.IsShowClearBtn = false;
            this.m_ValueColor_ucTxtBox.IsShowKeyboard = false;
            this.m_ValueColor_ucTxtBox.IsShowRect = true;
            this.m_ValueColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_ValueColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.All;
            this.m_ValueColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueColor_ucTxtBox.KeybordBtnImage")));
            this.m_ValueColor_ucTxtBox.Location = new System.Drawing.Point(140, 295);
            this.m_ValueColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_ValueColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_ValueColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_ValueColor_ucTxtBox.Multiline = false;
            this.m_ValueColor_ucTxtBox.Name = "m_ValueColor_ucTxtBox";
            this.m_ValueColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_ValueColor_ucTxtBox.PasswordChar = '\0';
            this.m_ValueColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_ValueColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ValueColor_ucTxtBox.PromptText = "";
            this.m_ValueColor_ucTxtBox.ReadOnly = false;
            this.m_ValueColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ValueColor_ucTxtBox.RectWidth = 1;
            this.m_ValueColor_ucTxtBox.RegexPattern = "";
            this.m_ValueColor_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueColor_ucTxtBox.SearchBtnImage")));
            this.m_ValueColor_ucTxtBox.Size = new System.Drawing.Size(92, 28);
            this.m_ValueColor_ucTxtBox.TabIndex = 75;
            this.m_ValueColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_ValueColor_ucTxtBox_txtInputTextChanged);
            this.m_ValueColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_ValueColor_ucTxtBox_txtInputMouseDown);
            this.m_ValueColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_ValueColor_ucTxtBox_txtInputMouseDoubleClick);
            //
            // m_ValueColor_ucBtn
            //
            this.m_ValueColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_ValueColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_ValueColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ValueColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_ValueColor_ucBtn.BtnText = "+";
            this.m_ValueColor_ucBtn.ConerRadius = 5;
            this.m_ValueColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_ValueColor_ucBtn.EnabledMouseEffect = false;
            this.m_ValueColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_ValueColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_ValueColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_ValueColor_ucBtn.Image = null;
            this.m_ValueColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_ValueColor_ucBtn.ImageFontIcons = null;
            this.m_ValueColor_ucBtn.IsRadius = true;
            this.m_ValueColor_ucBtn.IsShowRect = true;
            this.m_ValueColor_ucBtn.IsShowTips = false;
            this.m_ValueColor_ucBtn.Location = new System.Drawing.Point(99, 295);
            this.m_ValueColor_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_ValueColor_ucBtn.Name = "m_ValueColor_ucBtn";
            this.m_ValueColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_ValueColor_ucBtn.RectWidth = 1;
            this.m_ValueColor_ucBtn.Size = new System.Drawing.Size(40, 28);
            this.m_ValueColor_ucBtn.TabIndex = 76;
            this.m_ValueColor_ucBtn.TabStop = false;
            this.m_ValueColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_ValueColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_ValueColor_ucBtn.TipsText = "";
            this.m_ValueColor_ucBtn.BtnClick += new System.EventHandler(this.m_ValueColor_ucBtn_BtnClick);
            //
            // m_ValueType_ucCombox
            //
            this.m_ValueType_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ValueType_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_ValueType_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_ValueType_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_ValueType_ucCombox.ConerRadius = 5;
            this.m_ValueType_ucCombox.DropPanelHeight = 300;
            this.m_ValueType_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_ValueType_ucCombox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ValueType_ucCombox.IsRadius = true;
            this.m_ValueType_ucCombox.IsShowRect = true;
            this.m_ValueType_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ValueType_ucCombox.ItemHeight = 40;
            this.m_ValueType_ucCombox.ItemWidth = 100;
            this.m_ValueType_ucCombox.Location = new System.Drawing.Point(12, 186);
            this.m_ValueType_ucCombox.Margin = new System.Windows.Forms.Padding(2);
            this.m_ValueType_ucCombox.Name = "m_ValueType_ucCombox";
            this.m_ValueType_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_ValueType_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ValueType_ucCombox.PromptText = "";
            this.m_ValueType_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ValueType_ucCombox.RectWidth = 1;
            this.m_ValueType_ucCombox.SelectedIndex = -1;
            this.m_ValueType_ucCombox.SelectedValue = "";
            this.m_ValueType_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ValueType_ucCombox.Size = new System.Drawing.Size(219, 28);
            this.m_ValueType_ucCombox.Source = null;
            this.m_ValueType_ucCombox.TabIndex = 73;
            this.m_ValueType_ucCombox.TextValue = null;
            this.m_ValueType_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ValueType_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_ValueType_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_ValueType_ucCombox_SelectedChangedEvent);
            //
            // m_ValueType_Label
            //
            this.m_ValueType_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_ValueType_Label.Location = new System.Drawing.Point(9, 164);
            this.m_ValueType_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_ValueType_Label.Name = "m_ValueType_Label";
            this.m_ValueType_Label.Size = new System.Drawing.Size(130, 20);
            this.m_ValueType_Label.TabIndex = 74;
            this.m_ValueType_Label.Text = "Value Type:";
            this.m_ValueType_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // m_CoreEllipseColor_Label
            //
            this.m_CoreEllipseColor_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_CoreEllipseColor_Label.Location = new System.Drawing.Point(4, 264);
            this.m_CoreEllipseColor_Label.Name = "m_CoreEllipseColor_Label";
            this.m_CoreEllipseColor_Label.Size = new System.Drawing.Size(91, 25);
            this.m_CoreEllipseColor_Label.TabIndex = 74;
            this.m_CoreEllipseColor_Label.Text = "CoreEllipse:";
            this.m_CoreEllipseColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // m_CoreEllipseColor_ucTxtBox
            //
            this.m_CoreEllipseColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_CoreEllipseColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_CoreEllipseColor_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_CoreEllipseColor_ucTxtBox.ClearBtnImage")));
            this.m_CoreEllipseColor_ucTxtBox.ConerRadius = 5;
            this.m_CoreEllipseColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_CoreEllipseColor_ucTxtBox.DecLength = 2;
            this.m_CoreEllipseColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_CoreEllipseColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_CoreEllipseColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_CoreEllipseColor_ucTxtBox.InputText = "";
            this.m_CoreEllipseColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NumAndText;
            this.m_CoreEllipseColor_ucTxtBox.IsFocusColor = true;
            this.m_CoreEllipseColor_ucTxtBox.IsRadius = true;
            this.m_CoreEllipseColor_ucTxtBox.IsShowClearBtn = false;
            this.m_CoreEllipseColor_ucTxtBox.IsShowKeyboard = false;
            this.m_CoreEllipseColor_ucTxtBox.IsShowRect = true;
            this.m_CoreEllipseColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_CoreEllipseColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.All;
            this.m_CoreEllipseColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_CoreEllipseColor_ucTxtBox.KeybordBtnImage")));
            this.m_CoreEllipseColor_ucTxtBox.Location = new System.Drawing.Point(139, 263);
            this.m_CoreEllipseColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_CoreEllipseColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_CoreEllipseColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_CoreEllipseColor_ucTxtBox.Multiline = false;
            this.m_CoreEllipseColor_ucTxtBox.Name = "m_CoreEllipseColor_ucTxtBox";
            this.m_CoreEllipseColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_CoreEllipseColor_ucTxtBox.PasswordChar = '\0';
            this.m_CoreEllipseColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_CoreEllipseColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_CoreEllipseColor_ucTxtBox.PromptText = "";
            this.m_CoreEllipseColor_ucTxtBox.ReadOnly = false;
            this.m_CoreEllipseColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_CoreEllipseColor_ucTxtBox.RectWidth = 1;
            this.m_CoreEllipseColor_ucTxtBox.RegexPattern = "";
            this.m_CoreEllipseColor_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_CoreEllipseColor_ucTxtBox.SearchBtnImage")));
            this.m_CoreEllipseColor_ucTxtBox.Size = new System.Drawing.Size(92, 28);
            this.m_CoreEllipseColor_ucTxtBox.TabIndex = 75;
            this.m_CoreEllipseColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_CoreEllipseColor_ucTxtBox_txtInputTextChanged);
            this.m_CoreEllipseColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_CoreEllipseColor_ucTxtBox_txtInputMouseDown);
            this.m_CoreEllipseColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_CoreEllipseColor_ucTxtBox_txtInputMouseDoubleClick);
            //
            // m_CoreEllipseColor_ucBtn
            //
            this.m_CoreEllipseColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_CoreEllipseColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_CoreEllipseColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_CoreEllipseColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_CoreEllipseColor_ucBtn.BtnText = "+";
            this.m_CoreEllipseColor_ucBtn.ConerRadius = 5;
            this.m_CoreEllipseColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_CoreEllipseColor_ucBtn.EnabledMouseEffect = false;
            this.m_CoreEllipseColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_CoreEllipseColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_CoreEllipseColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_CoreEllipseColor_ucBtn.Image = null;
            this.m_CoreEllipseColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_CoreEllipseColor_ucBtn.ImageFontIcons = null;
            this.m_CoreEllipseColor_ucBtn.IsRadius = true;
            this.m_CoreEllipseColor_ucBtn.IsShowRect = true;
            this.m_CoreEllipseColor_ucBtn.IsShowTips = false;
            this.m_CoreEllipseColor_ucBtn.Location = new System.Drawing.Point(98, 263);
            this.m_CoreEllipseColor_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_CoreEllipseColor_ucBtn.Name = "m_CoreEllipseColor_ucBtn";
            this.m_CoreEllipseColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_CoreEllipseColor_ucBtn.RectWidth = 1;
            this.m_CoreEllipseColor_ucBtn.Size = new System.Drawing.Size(40, 28);
            this.m_CoreEllipseColor_ucBtn.TabIndex = 76;
            this.m_CoreEllipseColor_ucBtn.TabStop = false;
            this.m_CoreEllipseColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_CoreEllipseColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_CoreEllipseColor_ucBtn.TipsText = "";
            this.m_CoreEllipseColor_ucBtn.BtnClick += new System.EventHandler(this.m_CoreEllipseColor_ucBtn_BtnClick);
            //
            // m_ValueMargin_Label
            //
            this.m_ValueMargin_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_ValueMargin_Label.Location = new System.Drawing.Point(8, 390);
            this.m_ValueMargin_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_ValueMargin_Label.Name = "m_ValueMargin_Label";
            this.m_ValueMargin_Label.Size = new System.Drawing.Size(102, 20);
            this.m_ValueMargin_Label.TabIndex = 77;
            this.m_ValueMargin_Label.Text = "Value Margin:";
            this.m_ValueMargin_Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // m_ValueMargin_ucTxtBox
            //
            this.m_ValueMargin_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ValueMargin_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_ValueMargin_ucTxtBox.BtnAddImage")));
            this.m_ValueMargin_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_ValueMargin_ucTxtBox.BtnMinusImage")));
            this.m_ValueMargin_ucTxtBox.ConerRadius = 24;
            this.m_ValueMargin_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_ValueMargin_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ValueMargin_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_ValueMargin_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Number;
            this.m_ValueMargin_ucTxtBox.IsNumCanInput = true;
            this.m_ValueMargin_ucTxtBox.IsRadius = false;
            this.m_ValueMargin_ucTxtBox.IsShowRect = false;
            this.m_ValueMargin_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Number;
            this.m_ValueMargin_ucTxtBox.Location = new System.Drawing.Point(112, 390);
            this.m_ValueMargin_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_ValueMargin_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_ValueMargin_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_ValueMargin_ucTxtBox.Name = "m_ValueMargin_ucTxtBox";
            this.m_ValueMargin_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_ValueMargin_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_ValueMargin_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ValueMargin_ucTxtBox.RectWidth = 1;
            this.m_ValueMargin_ucTxtBox.Size = new System.Drawing.Size(120, 25);
            this.m_ValueMargin_ucTxtBox.TabIndex = 78;
            this.m_ValueMargin_ucTxtBox.NumChanged += new System.EventHandler(this.m_ValueMargin_ucTxtBox_NumChanged);
            //
            // ProgressEllipsePanel
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(242, 430);
            this.Controls.Add(this.m_ValueMargin_ucTxtBox);
            this.Controls.Add(this.m_ValueMargin_Label);
            this.Controls.Add(this.m_ValueWidth_ucTxtBox);
            this.Controls.Add(this.m_ValueWidth_Label);
            this.Controls.Add(this.m_ValueType_Label);
            this.Controls.Add(this.m_ShowType_Label);
            this.Controls.Add(this.m_ValueColor_ucBtn);
            this.Controls.Add(this.m_CoreEllipseColor_ucBtn);
            this.Controls.Add(this.m_BackEllipseColor_ucBtn);
            this.Controls.Add(this.m_ValueType_ucCombox);
            this.Controls.Add(this.m_ValueColor_ucTxtBox);
            this.Controls.Add(this.m_ShowType_ucCombox);
            this.Controls.Add(this.m_CoreEllipseColor_ucTxtBox);
            this.Controls.Add(this.m_ValueColor_Label);
            this.Controls.Add(this.m_CoreEllipseColor_Label);
            this.Controls.Add(this.m_BackEllipseColor_ucTxtBox);
            this.Controls.Add(this.m_BackEllipseColor_Label);
            this.Controls.Add(this.m_MaxValue_ucTxtBox);
            this.Controls.Add(this.m_IsShowCoreEllipseBorder_Label);
            this.Controls.Add(this.m_MaxValue_Label);
            this.Controls.Add(this.m_IsShowCoreEllipseBorder_ucCombox);
            this.Controls.Add(this.m_IOName_ucTxtBox);
            this.Controls.Add(this.m_IONameLabel);
            this.Name = "ProgressEllipsePanel";
            this.Text = "IoButtonPanel";
            this.ResumeLayout(false);
        }
        #endregion


        /// <summary>
        /// 【IO名称】
        /// </summary>
        private Label m_IONameLabel;

        /// <summary>
        /// toolTip提示框
        /// </summary>
        private ToolTip m_toolTip;

        /// <summary>
        /// 【IO名称】
        /// </summary>
        private ThirdParty.HZHControls.Controls.UCTextBoxEx m_IOName_ucTxtBox;

        /// <summary>
        /// 【背景圆颜色】
        /// </summary>
        private ThirdParty.HZHControls.Controls.UCBtnImg m_BackEllipseColor_ucBtn;

        /// <summary>
        /// 【背景圆颜色】
        /// </summary>
        private ThirdParty.HZHControls.Controls.UCTextBoxEx m_BackEllipseColor_ucTxtBox;

        /// <summary>
        /// 【背景圆颜色】
        /// </summary>
        private Label m_BackEllipseColor_Label;

        /// <summary>
        /// 【是否显示中心圆框】
        /// </summary>
        private ThirdParty.HZHControls.Controls.UCCombox m_IsShowCoreEllipseBorder_ucCombox;

        /// <summary>
        /// 【是否显示中心圆框】
        /// </summary>
        private Label m_IsShowCoreEllipseBorder_Label;

        /// <summary>
        /// 【最大值】
        ///</summary>
        private Label m_MaxValue_Label;

        /// <summary>
        /// 【最大值】
        /// </summary>
        private ThirdParty.HZHControls.Controls.UCNumTextBox m_MaxValue_ucTxtBox;

        /// <summary>
        /// 【显示类型】
        /// </summary>
        private Label m_ShowType_Label;

        /// <summary>
        /// 【显示类型】
        /// </summary>
        private ThirdParty.HZHControls.Controls.UCCombox m_ShowType_ucCombox;

        /// <summary>
        /// 【值宽度】
        /// </summary>
        private ThirdParty.HZHControls.Controls.UCNumTextBox m_ValueWidth_ucTxtBox;

        /// <summary>
        /// 【值宽度】
        /// </summary>
        private Label m_ValueWidth_Label;

        /// <summary>
        /// 【值颜色】
        /// </summary>
        private Label m_ValueColor_Label;

        /// <summary>
        /// 【值颜色】
        /// </summary>
        private ThirdParty.HZHControls.Controls.UCTextBoxEx m_ValueColor_ucTxtBox;

        /// <summary>
        /// 【值颜色】
        /// </summary>
        private ThirdParty.HZHControls.Controls.UCBtnImg m_ValueColor_ucBtn;

        /// <summary>
        /// 【值类型】
        /// </summary>
        private ThirdParty.HZHControls.Controls.UCCombox m_ValueType_ucCombox;

        /// <summary>
        /// 【值类型】
        /// </summary>
        private Label m_ValueType_Label;

        /// <summary>
        /// 【中心圆颜色】
        /// </summary>
        private Label m_CoreEllipseColor_Label;

        /// <summary>
        /// 【中心圆颜色】
        /// </summary>
        private ThirdParty.HZHControls.Controls.UCTextBoxEx m_CoreEllipseColor_ucTxtBox;

        /// <summary>
        /// 【中心圆颜色】
        /// </summary>
        private ThirdParty.HZHControls.Controls.UCBtnImg m_CoreEllipseColor_ucBtn;

        /// <summary>
        /// 【值边缘】
        /// </summary>
        private Label m_ValueMargin_Label;

        /// <summary>
        /// 【值边缘】
        /// </summary>
        private ThirdParty.HZHControls.Controls.UCNumTextBox m_ValueMargin_ucTxtBox;
    }
}
