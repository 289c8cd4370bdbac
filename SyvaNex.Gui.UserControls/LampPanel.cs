/*
 * Edits the settings of a Lamp control held in the inherited m_userControl: its value and alarm IO
 * names, highlight, border, style, blinking, and color. SetControl reads the Lamp's current values
 * into the editors. Most editor change events then write straight back to the Lamp. The two IO
 * names are written only when SetProperty is called. Every handler casts m_userControl to Lamp, so
 * the panel must be bound to a Lamp before SetControl runs or any editor event fires.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;

namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// Property panel for a Lamp. Its editors are laid out at fixed positions in a 242×430 client
    /// area by InitializeComponent.
    /// </summary>
    public class LampPanel : PropertyPanel, IPropertyPanel
    {
        private System.ComponentModel.IContainer components;
        private ToolTip m_toolTip;
        private UCBtnImg m_LampColor_ucBtn;
        private UCTextBoxEx m_LampColor_ucTxtBox;
        private Label m_LampColor_Label;
        private UCCombox m_LampBorder_ucCombox;
        private Label m_LampBorder_Label;
        private UCCombox m_Highlight_ucCombox;
        private Label m_Highlight_Label;
        private Label m_BlinkerRate_Label;
        private UCNumTextBox m_BlinkerRate_ucTxtBox;
        private Label m_LampStyle_Label;
        private UCCombox m_LampStyle_ucCombox;
        private UCSplitLine_H ucSplitLine_H2;
        private UCTextBoxEx m_AlarmIO_ucTxtBox;
        private UCTextBoxEx m_ValueIO_ucTxtBox;
        private Label m_ValueIO_Label;
        private Label m_AlarmIO_Label;
        private Label label1;
        private UCNumTextBox m_BlinkerValue_ucTxtBox;
        private Label m_BlinkerEnable_Label;
        private UCCombox m_BlinkerEnable_ucCombox;

        /// <summary>
        /// 长亮IO面板（用于长亮IO的颜色等属性设置）
        /// </summary>
        public LampPanel()
            : base()
        {
            // Turns on user painting with double buffering, so the panel paints itself off-screen
            // and fully repaints on resize instead of redrawing only the exposed part.
            SetStyle(ControlStyles.UserPaint |
                    ControlStyles.ResizeRedraw |
                    ControlStyles.AllPaintingInWmPaint |
                    ControlStyles.OptimizedDoubleBuffer,
                    true);

            // Creates every child control and hooks its events, so SetLanguage, SetControl and all
            // handlers can use the fields only after this constructor has run.
            InitializeComponent();
        }

        /// <summary>
        /// 对语言进行初始化设置
        /// </summary>
        public override void SetLanguage()
        {
            // Each label gets its text from LanguageHelper, passing both the Chinese and the
            // English wording.
            m_ValueIO_Label.Text = LanguageHelper.GetString("值IO", "ValueIO");
            m_AlarmIO_Label.Text = LanguageHelper.GetString("报警IO", "AlarmIO");

            m_LampColor_Label.Text = LanguageHelper.GetString("灯颜色", "LampColor");
            m_Highlight_Label.Text = LanguageHelper.GetString("灯高亮", "Highlight");
            m_BlinkerRate_Label.Text = LanguageHelper.GetString("闪烁速度", "BlinkerRate");
            m_LampStyle_Label.Text = LanguageHelper.GetString("灯样式", "LampStyle");
            m_LampBorder_Label.Text = LanguageHelper.GetString("灯边框", "LampBorder");

        }

        /// <summary>
        /// 写入控件值
        /// </summary>
        public override void SetControl()
        {
            // Copies the Lamp's IO names and blink numbers into the editors; the two blink boxes
            // accept 0 to 1920.
            m_ValueIO_ucTxtBox.InputText = (m_userControl as Lamp).GetValueIO();
            m_AlarmIO_ucTxtBox.InputText = (m_userControl as Lamp).GetAlarmIO();
            m_BlinkerRate_ucTxtBox.Num = (m_userControl as Lamp).GetBlinkerRate();
            m_BlinkerValue_ucTxtBox.Num = (m_userControl as Lamp).GetBlinkerValue();


            #region 灯边框
            // Each two-item list is ordered so that the item's index equals Convert.ToInt32 of the
            // stored value. For example, true or 1 selects index 1 ("true"), and false or 0
            // selects index 0 ("false").
            var temp_LampBorder = new List<KeyValuePair<string, string>>();
            temp_LampBorder.Add(new KeyValuePair<string, string>(0.ToString(), "false"));
            temp_LampBorder.Add(new KeyValuePair<string, string>(1.ToString(), "true"));
            m_LampBorder_ucCombox.Source = temp_LampBorder;
            //给下拉框赋值---用原先.ToString();文本和数字文本是一样的
            m_LampBorder_ucCombox.txtInput.Text = (m_userControl as Lamp).GetLampBorder().ToString();
            m_LampBorder_ucCombox.SelectedIndex = Convert.ToInt32((m_userControl as Lamp).GetLampBorder());
            #endregion

            #region 灯高亮选项
            var temp = new List<KeyValuePair<string, string>>();
            temp.Add(new KeyValuePair<string, string>(0.ToString(), "false"));
            temp.Add(new KeyValuePair<string, string>(1.ToString(), "true"));
            m_Highlight_ucCombox.Source = temp;
            //给下拉框赋值---用原先.ToString();文本和数字文本是一样的
            m_Highlight_ucCombox.txtInput.Text = (m_userControl as Lamp).GetHighlight().ToString();
            m_Highlight_ucCombox.SelectedIndex = Convert.ToInt32((m_userControl as Lamp).GetHighlight());
            #endregion

            #region 灯闪烁使用
            var temp2 = new List<KeyValuePair<string, string>>();
            temp2.Add(new KeyValuePair<string, string>(0.ToString(), "false"));
            temp2.Add(new KeyValuePair<string, string>(1.ToString(), "true"));
            m_BlinkerEnable_ucCombox.Source = temp2;
            //给下拉框赋值---用原先.ToString();文本和数字文本是一样的
            m_BlinkerEnable_ucCombox.txtInput.Text = (m_userControl as Lamp).GetBlinkerEnabled().ToString();
            m_BlinkerEnable_ucCombox.SelectedIndex = Convert.ToInt32((m_userControl as Lamp).GetBlinkerEnabled());
            #endregion

            #region 灯样式
            // For the style list, 0 selects "Circle" and 1 selects "Square", so the stored style
            // must convert to one of these two indexes.
            var temp1 = new List<KeyValuePair<string, string>>();
            temp1.Add(new KeyValuePair<string, string>(0.ToString(), "Circle"));
            temp1.Add(new KeyValuePair<string, string>(1.ToString(), "Square"));
            m_LampStyle_ucCombox.Source = temp1;
            //给下拉框赋值---用原先.ToString();文本和数字文本是一样的
            m_LampStyle_ucCombox.txtInput.Text = (m_userControl as Lamp).GetLampStyle().ToString();
            m_LampStyle_ucCombox.SelectedIndex = Convert.ToInt32((m_userControl as Lamp).GetLampStyle());
            #endregion

            // The Lamp keeps its color as '|'-separated parts, and only the first part is shown.
            // For example, "#FF0000|Red" fills the button with red. "#C0C0C0" is the second
            // argument handed to ParseColor. The text box is then filled from the button's color,
            // not from the raw stored text.
            string[] strItem = (m_userControl as Lamp).GetLampColor().Split('|');
            m_LampColor_ucBtn.FillColor = ParseTool.ParseColor(strItem[0], "#C0C0C0");
            m_LampColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_LampColor_ucBtn.FillColor);

        }

        private void m_ValueIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            // The autocomplete list is built on the first click and then kept for the life of the
            // panel. If the system reports zero digital IOs, the list stays empty and is rebuilt
            // on every click.
            if (m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string temp = string.Empty;
                var inputCollection = new AutoCompleteStringCollection();
                // Each digital IO name is added in index order, from 0 up to the count reported by
                // JSeqCon.
                for (int index = 0; index < JSeqCon.JSystem_Get_Digital_Count(); index++)
                {
                    temp = JSeqCon.JDigital_Get_Name(index);
                    inputCollection.Add(temp);
                }
                m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource = inputCollection;
            }
        }

        /// <summary>
        /// Builds the same lazy list of digital IO names as the value IO box, but for the alarm IO
        /// box.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string temp = string.Empty;
                var inputCollection = new AutoCompleteStringCollection();
                for (int index = 0; index < JSeqCon.JSystem_Get_Digital_Count(); index++)
                {
                    temp = JSeqCon.JDigital_Get_Name(index);
                    inputCollection.Add(temp);
                }
                m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource = inputCollection;
            }
        }

        private void m_ValueIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            // Passes the bound control and this text box by reference, along with this panel, to
            // the IO name list dialog.
            var listForm = new ToolForm_IONameList();
            listForm.ShowDialog(ref m_userControl, ref m_ValueIO_ucTxtBox, this);
        }

        private void m_AlarmIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            var listForm = new ToolForm_IONameList();
            listForm.ShowDialog(ref m_userControl, ref m_AlarmIO_ucTxtBox, this);
        }

        /// <summary>
        /// 属性写入设置控件
        /// </summary>
        public override void SetProperty()
        {
            (m_userControl as Lamp).SetValueIO(m_ValueIO_ucTxtBox.InputText);
            (m_userControl as Lamp).SetAlarmIO(m_AlarmIO_ucTxtBox.InputText);
        }

        private void m_LampColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            var colorForm = new ToolForm_IOColorList();
            // The dialog starts from the Lamp's full color string. Only when it returns OK is the
            // whole string replaced with ColorResult; on cancel the Lamp is left as it was.
            if (DialogResult.OK == colorForm.ShowDialog(ref m_userControl, null, (m_userControl as Lamp).GetLampColor(), ref m_LampColor_ucTxtBox, this))
            {
                (m_userControl as Lamp).SetLampColor(colorForm.ColorResult());
            }
        }

        private void m_LampColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            // A left double-click opens the standard color picker. Only the text box is written
            // here.
            if (e.Button == MouseButtons.Left)
            {
                var clor = new ColorDialog();
                if (clor.ShowDialog() == DialogResult.OK)
                {
                    this.m_LampColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(clor.Color);
                }
            }
        }

        private void m_LampColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            // A single middle click first resets the text to "#007F00|Lime" and the button fill.
            // Any middle press, single or repeated, then writes the text box value into the Lamp.
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    this.m_LampColor_ucTxtBox.InputText = "#007F00|Lime";
                    this.m_LampColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_LampColor_ucTxtBox.InputText.Split('|')[0]);
                }


                // Only the first '|' part of the Lamp's color string is replaced. For example,
                // Lamp "#C0C0C0|Gray" with text "#FF0000" becomes "#FF0000|Gray". The Lamp is then
                // invalidated so it repaints.
                string picColor = (m_userControl as Lamp).GetLampColor();
                string[] picColorAry = picColor.Split('|');
                picColorAry[0] = m_LampColor_ucTxtBox.InputText;
                picColor = string.Join("|", picColorAry);
                (m_userControl as Lamp).SetLampColor(picColor);
                (m_userControl as Lamp).Invalidate();
            }
        }

        private void m_LampColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {

            try
            {
                // FromHtml runs first, so text it cannot parse throws before the Lamp is touched.
                // The empty catch then leaves the Lamp's color unchanged until the text becomes a
                // color FromHtml accepts.
                m_LampColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_LampColor_ucTxtBox.InputText);

                string picColor = (m_userControl as Lamp).GetLampColor();
                string[] picColorAry = picColor.Split('|');
                picColorAry[0] = m_LampColor_ucTxtBox.InputText;
                picColor = string.Join("|", picColorAry);
                (m_userControl as Lamp).SetLampColor(picColor);
                (m_userControl as Lamp).Invalidate();
            }
            catch { }
        }

        /// <summary>
        /// Passes the shown item text ("false" or "true") rather than its key or index.
        /// </summary>
        private void m_Highlight_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            (m_userControl as Lamp).SetHighlight(m_Highlight_ucCombox.txtInput.Text);
        }

        /// <summary>
        /// Like highlight, the border is stored from the displayed text ("false" or "true").
        /// </summary>
        private void m_LampBorder_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            (m_userControl as Lamp).SetLampBorder(m_LampBorder_ucCombox.txtInput.Text);
        }

        /// <summary>
        /// Style is stored from the displayed text ("Circle" or "Square").
        /// </summary>
        private void m_LampStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            (m_userControl as Lamp).SetLampStyle(m_LampStyle_ucCombox.txtInput.Text);
        }

        /// <summary>
        /// The decimal Num is passed as text; the designer limits it to 0 through 1920 in steps of
        /// 1.
        /// </summary>
        private void m_BlinkerRate_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            (m_userControl as Lamp).SetBlinkerRate(m_BlinkerRate_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// Stored the same way as the blink rate, with the same 0 to 1920 range.
        /// </summary>
        private void m_BlinkerValue_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            (m_userControl as Lamp).SetBlinkerValue(m_BlinkerValue_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// Unlike the other lists, blink enable is stored from SelectedIndex as text, "0" or "1",
        /// not from the item text.
        /// </summary>
        private void m_BlinkerEnable_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            (m_userControl as Lamp).SetBlinkerEnabled(m_BlinkerEnable_ucCombox.SelectedIndex.ToString());
        }

        #region 代码生成的代码

        protected override void Dispose(bool disposing)
        {
            // components owns the tooltip, so disposing it releases the tooltip along with the
            // panel.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout. Every event handler in this class is attached here, and the
        /// order of Controls.Add sets each child's z-order.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LampPanel));
            this.m_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.m_LampColor_Label = new System.Windows.Forms.Label();
            this.m_LampBorder_Label = new System.Windows.Forms.Label();
            this.m_Highlight_Label = new System.Windows.Forms.Label();
            this.m_BlinkerRate_Label = new System.Windows.Forms.Label();
            this.m_LampColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_LampColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_BlinkerRate_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_Highlight_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_LampBorder_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_LampStyle_Label = new System.Windows.Forms.Label();
            this.m_LampStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.ucSplitLine_H2 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.m_AlarmIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_ValueIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_ValueIO_Label = new System.Windows.Forms.Label();
            this.m_AlarmIO_Label = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.m_BlinkerValue_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_BlinkerEnable_Label = new System.Windows.Forms.Label();
            this.m_BlinkerEnable_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.SuspendLayout();
            // 
            // m_LampColor_Label
            // 
            this.m_LampColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_LampColor_Label.Location = new System.Drawing.Point(7, 163);
            this.m_LampColor_Label.Name = "m_LampColor_Label";
            this.m_LampColor_Label.Size = new System.Drawing.Size(91, 25);
            this.m_LampColor_Label.TabIndex = 74;
            this.m_LampColor_Label.Text = "Lamp Color";
            this.m_LampColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_LampBorder_Label
            // 
            this.m_LampBorder_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_LampBorder_Label.Location = new System.Drawing.Point(7, 107);
            this.m_LampBorder_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_LampBorder_Label.Name = "m_LampBorder_Label";
            this.m_LampBorder_Label.Size = new System.Drawing.Size(88, 23);
            this.m_LampBorder_Label.TabIndex = 72;
            this.m_LampBorder_Label.Text = "Lamp Border";
            this.m_LampBorder_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_Highlight_Label
            // 
            this.m_Highlight_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_Highlight_Label.Location = new System.Drawing.Point(7, 75);
            this.m_Highlight_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_Highlight_Label.Name = "m_Highlight_Label";
            this.m_Highlight_Label.Size = new System.Drawing.Size(94, 28);
            this.m_Highlight_Label.TabIndex = 72;
            this.m_Highlight_Label.Text = "Highlight";
            this.m_Highlight_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BlinkerRate_Label
            // 
            this.m_BlinkerRate_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BlinkerRate_Label.Location = new System.Drawing.Point(7, 233);
            this.m_BlinkerRate_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_BlinkerRate_Label.Name = "m_BlinkerRate_Label";
            this.m_BlinkerRate_Label.Size = new System.Drawing.Size(102, 20);
            this.m_BlinkerRate_Label.TabIndex = 72;
            this.m_BlinkerRate_Label.Text = "Blinker Rate";
            this.m_BlinkerRate_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_LampColor_ucBtn
            // 
            this.m_LampColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_LampColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_LampColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_LampColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_LampColor_ucBtn.BtnText = "+";
            this.m_LampColor_ucBtn.ConerRadius = 5;
            this.m_LampColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_LampColor_ucBtn.EnabledMouseEffect = false;
            this.m_LampColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_LampColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_LampColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_LampColor_ucBtn.Image = null;
            this.m_LampColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_LampColor_ucBtn.ImageFontIcons = null;
            this.m_LampColor_ucBtn.IsRadius = true;
            this.m_LampColor_ucBtn.IsShowRect = true;
            this.m_LampColor_ucBtn.IsShowTips = false;
            this.m_LampColor_ucBtn.Location = new System.Drawing.Point(94, 163);
            this.m_LampColor_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_LampColor_ucBtn.Name = "m_LampColor_ucBtn";
            this.m_LampColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_LampColor_ucBtn.RectWidth = 1;
            this.m_LampColor_ucBtn.Size = new System.Drawing.Size(40, 28);
            this.m_LampColor_ucBtn.TabIndex = 76;
            this.m_LampColor_ucBtn.TabStop = false;
            this.m_LampColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_LampColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_LampColor_ucBtn.TipsText = "";
            this.m_LampColor_ucBtn.BtnClick += new System.EventHandler(this.m_LampColor_ucBtn_BtnClick);
            // 
            // m_LampColor_ucTxtBox
            // 
            this.m_LampColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_LampColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_LampColor_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_LampColor_ucTxtBox.ClearBtnImage")));
            this.m_LampColor_ucTxtBox.ConerRadius = 5;
            this.m_LampColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_LampColor_ucTxtBox.DecLength = 2;
            this.m_LampColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_LampColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_LampColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_LampColor_ucTxtBox.InputText = "";
            this.m_LampColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_LampColor_ucTxtBox.IsFocusColor = true;
            this.m_LampColor_ucTxtBox.IsRadius = true;
            this.m_LampColor_ucTxtBox.IsShowClearBtn = false;
            this.m_LampColor_ucTxtBox.IsShowKeyboard = false;
            this.m_LampColor_ucTxtBox.IsShowRect = true;
            this.m_LampColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_LampColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_Num;
            this.m_LampColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_LampColor_ucTxtBox.KeybordBtnImage")));
            this.m_LampColor_ucTxtBox.Location = new System.Drawing.Point(138, 163);
            this.m_LampColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_LampColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_LampColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_LampColor_ucTxtBox.Multiline = false;
            this.m_LampColor_ucTxtBox.Name = "m_LampColor_ucTxtBox";
            this.m_LampColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_LampColor_ucTxtBox.PasswordChar = '\0';
            this.m_LampColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_LampColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_LampColor_ucTxtBox.PromptText = "";
            this.m_LampColor_ucTxtBox.ReadOnly = false;
            this.m_LampColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_LampColor_ucTxtBox.RectWidth = 1;
            this.m_LampColor_ucTxtBox.RegexPattern = "";
            this.m_LampColor_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_LampColor_ucTxtBox.SearchBtnImage")));
            this.m_LampColor_ucTxtBox.Size = new System.Drawing.Size(84, 28);
            this.m_LampColor_ucTxtBox.TabIndex = 75;
            this.m_LampColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_LampColor_ucTxtBox_txtInputTextChanged);
            this.m_LampColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_LampColor_ucTxtBox_txtInputMouseDown);
            this.m_LampColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_LampColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_BlinkerRate_ucTxtBox
            // 
            this.m_BlinkerRate_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BlinkerRate_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_BlinkerRate_ucTxtBox.BtnAddImage")));
            this.m_BlinkerRate_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_BlinkerRate_ucTxtBox.BtnMinusImage")));
            this.m_BlinkerRate_ucTxtBox.ConerRadius = 24;
            this.m_BlinkerRate_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_BlinkerRate_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BlinkerRate_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_BlinkerRate_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Number;
            this.m_BlinkerRate_ucTxtBox.IsNumCanInput = true;
            this.m_BlinkerRate_ucTxtBox.IsRadius = false;
            this.m_BlinkerRate_ucTxtBox.IsShowRect = false;
            this.m_BlinkerRate_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderHand;
            this.m_BlinkerRate_ucTxtBox.Location = new System.Drawing.Point(102, 230);
            this.m_BlinkerRate_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BlinkerRate_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_BlinkerRate_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_BlinkerRate_ucTxtBox.Name = "m_BlinkerRate_ucTxtBox";
            this.m_BlinkerRate_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_BlinkerRate_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_BlinkerRate_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BlinkerRate_ucTxtBox.RectWidth = 1;
            this.m_BlinkerRate_ucTxtBox.Size = new System.Drawing.Size(120, 25);
            this.m_BlinkerRate_ucTxtBox.TabIndex = 73;
            this.m_BlinkerRate_ucTxtBox.NumChanged += new System.EventHandler(this.m_BlinkerRate_ucTxtBox_NumChanged);
            // 
            // m_Highlight_ucCombox
            // 
            this.m_Highlight_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_Highlight_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_Highlight_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_Highlight_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_Highlight_ucCombox.ConerRadius = 5;
            this.m_Highlight_ucCombox.DropPanelHeight = 300;
            this.m_Highlight_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_Highlight_ucCombox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Highlight_ucCombox.IsRadius = true;
            this.m_Highlight_ucCombox.IsShowRect = true;
            this.m_Highlight_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Highlight_ucCombox.ItemHeight = 40;
            this.m_Highlight_ucCombox.ItemWidth = 100;
            this.m_Highlight_ucCombox.Location = new System.Drawing.Point(94, 75);
            this.m_Highlight_ucCombox.Margin = new System.Windows.Forms.Padding(2);
            this.m_Highlight_ucCombox.Name = "m_Highlight_ucCombox";
            this.m_Highlight_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_Highlight_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Highlight_ucCombox.PromptText = "";
            this.m_Highlight_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_Highlight_ucCombox.RectWidth = 1;
            this.m_Highlight_ucCombox.SelectedIndex = -1;
            this.m_Highlight_ucCombox.SelectedValue = "";
            this.m_Highlight_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_Highlight_ucCombox.Size = new System.Drawing.Size(128, 28);
            this.m_Highlight_ucCombox.Source = null;
            this.m_Highlight_ucCombox.TabIndex = 56;
            this.m_Highlight_ucCombox.TextValue = null;
            this.m_Highlight_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_Highlight_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_Highlight_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_Highlight_ucCombox_SelectedChangedEvent);
            // 
            // m_LampBorder_ucCombox
            // 
            this.m_LampBorder_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_LampBorder_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_LampBorder_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_LampBorder_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_LampBorder_ucCombox.ConerRadius = 5;
            this.m_LampBorder_ucCombox.DropPanelHeight = 300;
            this.m_LampBorder_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_LampBorder_ucCombox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_LampBorder_ucCombox.IsRadius = true;
            this.m_LampBorder_ucCombox.IsShowRect = true;
            this.m_LampBorder_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_LampBorder_ucCombox.ItemHeight = 40;
            this.m_LampBorder_ucCombox.ItemWidth = 100;
            this.m_LampBorder_ucCombox.Location = new System.Drawing.Point(94, 106);
            this.m_LampBorder_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_LampBorder_ucCombox.Name = "m_LampBorder_ucCombox";
            this.m_LampBorder_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_LampBorder_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_LampBorder_ucCombox.PromptText = "";
            this.m_LampBorder_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_LampBorder_ucCombox.RectWidth = 1;
            this.m_LampBorder_ucCombox.SelectedIndex = -1;
            this.m_LampBorder_ucCombox.SelectedValue = "";
            this.m_LampBorder_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_LampBorder_ucCombox.Size = new System.Drawing.Size(128, 24);
            this.m_LampBorder_ucCombox.Source = null;
            this.m_LampBorder_ucCombox.TabIndex = 56;
            this.m_LampBorder_ucCombox.TextValue = null;
            this.m_LampBorder_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_LampBorder_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_LampBorder_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_LampBorder_ucCombox_SelectedChangedEvent);
            // 
            // m_LampStyle_Label
            // 
            this.m_LampStyle_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_LampStyle_Label.Location = new System.Drawing.Point(7, 132);
            this.m_LampStyle_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_LampStyle_Label.Name = "m_LampStyle_Label";
            this.m_LampStyle_Label.Size = new System.Drawing.Size(91, 28);
            this.m_LampStyle_Label.TabIndex = 74;
            this.m_LampStyle_Label.Text = "Lamp Style";
            this.m_LampStyle_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_LampStyle_ucCombox
            // 
            this.m_LampStyle_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_LampStyle_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_LampStyle_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_LampStyle_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_LampStyle_ucCombox.ConerRadius = 5;
            this.m_LampStyle_ucCombox.DropPanelHeight = 300;
            this.m_LampStyle_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_LampStyle_ucCombox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_LampStyle_ucCombox.IsRadius = true;
            this.m_LampStyle_ucCombox.IsShowRect = true;
            this.m_LampStyle_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_LampStyle_ucCombox.ItemHeight = 40;
            this.m_LampStyle_ucCombox.ItemWidth = 100;
            this.m_LampStyle_ucCombox.Location = new System.Drawing.Point(94, 132);
            this.m_LampStyle_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_LampStyle_ucCombox.Name = "m_LampStyle_ucCombox";
            this.m_LampStyle_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_LampStyle_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_LampStyle_ucCombox.PromptText = "";
            this.m_LampStyle_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_LampStyle_ucCombox.RectWidth = 1;
            this.m_LampStyle_ucCombox.SelectedIndex = -1;
            this.m_LampStyle_ucCombox.SelectedValue = "";
            this.m_LampStyle_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_LampStyle_ucCombox.Size = new System.Drawing.Size(128, 28);
            this.m_LampStyle_ucCombox.Source = null;
            this.m_LampStyle_ucCombox.TabIndex = 73;
            this.m_LampStyle_ucCombox.TextValue = null;
            this.m_LampStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_LampStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_LampStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_LampStyle_ucCombox_SelectedChangedEvent);
            // 
            // ucSplitLine_H2
            // 
            this.ucSplitLine_H2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H2.Location = new System.Drawing.Point(7, 69);
            this.ucSplitLine_H2.Name = "ucSplitLine_H2";
            this.ucSplitLine_H2.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H2.TabIndex = 87;
            this.ucSplitLine_H2.TabStop = false;
            // 
            // m_AlarmIO_ucTxtBox
            // 
            this.m_AlarmIO_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_AlarmIO_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_AlarmIO_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_AlarmIO_ucTxtBox.ClearBtnImage")));
            this.m_AlarmIO_ucTxtBox.ConerRadius = 5;
            this.m_AlarmIO_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_AlarmIO_ucTxtBox.DecLength = 2;
            this.m_AlarmIO_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_AlarmIO_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_AlarmIO_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_AlarmIO_ucTxtBox.InputText = "";
            this.m_AlarmIO_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_AlarmIO_ucTxtBox.IsFocusColor = true;
            this.m_AlarmIO_ucTxtBox.IsRadius = true;
            this.m_AlarmIO_ucTxtBox.IsShowClearBtn = false;
            this.m_AlarmIO_ucTxtBox.IsShowKeyboard = false;
            this.m_AlarmIO_ucTxtBox.IsShowRect = true;
            this.m_AlarmIO_ucTxtBox.IsShowSearchBtn = true;
            this.m_AlarmIO_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_EN;
            this.m_AlarmIO_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_AlarmIO_ucTxtBox.KeybordBtnImage")));
            this.m_AlarmIO_ucTxtBox.Location = new System.Drawing.Point(63, 39);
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
            this.m_AlarmIO_ucTxtBox.TabIndex = 85;
            this.m_AlarmIO_ucTxtBox.SearchClick += new EventHandler(this.m_AlarmIO_ucTxtBox_SearchClick);
            this.m_AlarmIO_ucTxtBox.txtInputClick += new EventHandler(this.m_AlarmIO_ucTxtBox_Click);
            // 
            // m_ValueIO_ucTxtBox
            // 
            this.m_ValueIO_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ValueIO_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_ValueIO_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueIO_ucTxtBox.ClearBtnImage")));
            this.m_ValueIO_ucTxtBox.ConerRadius = 5;
            this.m_ValueIO_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_ValueIO_ucTxtBox.DecLength = 2;
            this.m_ValueIO_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_ValueIO_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ValueIO_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ValueIO_ucTxtBox.InputText = "";
            this.m_ValueIO_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_ValueIO_ucTxtBox.IsFocusColor = true;
            this.m_ValueIO_ucTxtBox.IsRadius = true;
            this.m_ValueIO_ucTxtBox.IsShowClearBtn = false;
            this.m_ValueIO_ucTxtBox.IsShowKeyboard = false;
            this.m_ValueIO_ucTxtBox.IsShowRect = true;
            this.m_ValueIO_ucTxtBox.IsShowSearchBtn = true;
            this.m_ValueIO_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_EN;
            this.m_ValueIO_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueIO_ucTxtBox.KeybordBtnImage")));
            this.m_ValueIO_ucTxtBox.Location = new System.Drawing.Point(63, 10);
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
            this.m_ValueIO_ucTxtBox.TabIndex = 86;
            this.m_ValueIO_ucTxtBox.SearchClick += new System.EventHandler(this.m_ValueIO_ucTxtBox_SearchClick);
            this.m_ValueIO_ucTxtBox.txtInputClick += new System.EventHandler(this.m_ValueIO_ucTxtBox_Click);
            // 
            // m_ValueIO_Label
            // 
            this.m_ValueIO_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ValueIO_Label.Location = new System.Drawing.Point(7, 10);
            this.m_ValueIO_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_ValueIO_Label.Name = "m_ValueIO_Label";
            this.m_ValueIO_Label.Size = new System.Drawing.Size(94, 27);
            this.m_ValueIO_Label.TabIndex = 83;
            this.m_ValueIO_Label.Text = "Value IO";
            this.m_ValueIO_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_AlarmIO_Label
            // 
            this.m_AlarmIO_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_AlarmIO_Label.Location = new System.Drawing.Point(7, 39);
            this.m_AlarmIO_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_AlarmIO_Label.Name = "m_AlarmIO_Label";
            this.m_AlarmIO_Label.Size = new System.Drawing.Size(94, 24);
            this.m_AlarmIO_Label.TabIndex = 84;
            this.m_AlarmIO_Label.Text = "Alarm IO";
            this.m_AlarmIO_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.label1.Location = new System.Drawing.Point(7, 256);
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(102, 20);
            this.label1.TabIndex = 72;
            this.label1.Text = "Blinker Value";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BlinkerValue_ucTxtBox
            // 
            this.m_BlinkerValue_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BlinkerValue_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_BlinkerValue_ucTxtBox.BtnAddImage")));
            this.m_BlinkerValue_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_BlinkerValue_ucTxtBox.BtnMinusImage")));
            this.m_BlinkerValue_ucTxtBox.ConerRadius = 24;
            this.m_BlinkerValue_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_BlinkerValue_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BlinkerValue_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_BlinkerValue_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Number;
            this.m_BlinkerValue_ucTxtBox.IsNumCanInput = true;
            this.m_BlinkerValue_ucTxtBox.IsRadius = false;
            this.m_BlinkerValue_ucTxtBox.IsShowRect = false;
            this.m_BlinkerValue_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderHand;
            this.m_BlinkerValue_ucTxtBox.Location = new System.Drawing.Point(102, 253);
            this.m_BlinkerValue_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BlinkerValue_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_BlinkerValue_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_BlinkerValue_ucTxtBox.Name = "m_BlinkerValue_ucTxtBox";
            this.m_BlinkerValue_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_BlinkerValue_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_BlinkerValue_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BlinkerValue_ucTxtBox.RectWidth = 1;
            this.m_BlinkerValue_ucTxtBox.Size = new System.Drawing.Size(120, 25);
            this.m_BlinkerValue_ucTxtBox.TabIndex = 73;
            this.m_BlinkerValue_ucTxtBox.NumChanged += new System.EventHandler(this.m_BlinkerValue_ucTxtBox_NumChanged);
            // 
            // m_BlinkerEnable_Label
            // 
            this.m_BlinkerEnable_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BlinkerEnable_Label.Location = new System.Drawing.Point(7, 195);
            this.m_BlinkerEnable_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_BlinkerEnable_Label.Name = "m_BlinkerEnable_Label";
            this.m_BlinkerEnable_Label.Size = new System.Drawing.Size(94, 28);
            this.m_BlinkerEnable_Label.TabIndex = 72;
            this.m_BlinkerEnable_Label.Text = "Blinker Enable";
            this.m_BlinkerEnable_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BlinkerEnable_ucCombox
            // 
            this.m_BlinkerEnable_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BlinkerEnable_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_BlinkerEnable_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_BlinkerEnable_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_BlinkerEnable_ucCombox.ConerRadius = 5;
            this.m_BlinkerEnable_ucCombox.DropPanelHeight = 300;
            this.m_BlinkerEnable_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_BlinkerEnable_ucCombox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BlinkerEnable_ucCombox.IsRadius = true;
            this.m_BlinkerEnable_ucCombox.IsShowRect = true;
            this.m_BlinkerEnable_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BlinkerEnable_ucCombox.ItemHeight = 40;
            this.m_BlinkerEnable_ucCombox.ItemWidth = 100;
            this.m_BlinkerEnable_ucCombox.Location = new System.Drawing.Point(94, 195);
            this.m_BlinkerEnable_ucCombox.Margin = new System.Windows.Forms.Padding(2);
            this.m_BlinkerEnable_ucCombox.Name = "m_BlinkerEnable_ucCombox";
            this.m_BlinkerEnable_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_BlinkerEnable_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BlinkerEnable_ucCombox.PromptText = "";
            this.m_BlinkerEnable_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BlinkerEnable_ucCombox.RectWidth = 1;
            this.m_BlinkerEnable_ucCombox.SelectedIndex = -1;
            this.m_BlinkerEnable_ucCombox.SelectedValue = "";
            this.m_BlinkerEnable_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BlinkerEnable_ucCombox.Size = new System.Drawing.Size(128, 28);
            this.m_BlinkerEnable_ucCombox.Source = null;
            this.m_BlinkerEnable_ucCombox.TabIndex = 56;
            this.m_BlinkerEnable_ucCombox.TextValue = null;
            this.m_BlinkerEnable_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BlinkerEnable_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_BlinkerEnable_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_BlinkerEnable_ucCombox_SelectedChangedEvent);
            // 
            // LampPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(242, 430);
            this.Controls.Add(this.m_LampStyle_ucCombox);
            this.Controls.Add(this.m_LampBorder_ucCombox);
            this.Controls.Add(this.m_BlinkerEnable_ucCombox);
            this.Controls.Add(this.m_Highlight_ucCombox);
            this.Controls.Add(this.ucSplitLine_H2);
            this.Controls.Add(this.m_AlarmIO_ucTxtBox);
            this.Controls.Add(this.m_ValueIO_ucTxtBox);
            this.Controls.Add(this.m_ValueIO_Label);
            this.Controls.Add(this.m_AlarmIO_Label);
            this.Controls.Add(this.m_LampStyle_Label);
            this.Controls.Add(this.m_LampColor_ucBtn);
            this.Controls.Add(this.m_LampColor_ucTxtBox);
            this.Controls.Add(this.m_LampColor_Label);
            this.Controls.Add(this.m_BlinkerValue_ucTxtBox);
            this.Controls.Add(this.m_BlinkerEnable_Label);
            this.Controls.Add(this.m_BlinkerRate_ucTxtBox);
            this.Controls.Add(this.m_Highlight_Label);
            this.Controls.Add(this.m_LampBorder_Label);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.m_BlinkerRate_Label);
            this.Name = "LampPanel";
            this.Text = "IoButtonPanel";
            this.ResumeLayout(false);

        }

        #endregion

    }


}
