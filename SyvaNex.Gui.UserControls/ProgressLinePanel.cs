/*
 * Edits the properties of a ProgressLine control held in the inherited m_userControl. SetControl
 * loads its IO name, max value, text type and three colour strings into the editors, and
 * SetProperty writes the IO name, text type and max value back and refreshes it. The colour
 * editors skip SetProperty and write to the control as soon as a colour is typed, reset with the
 * middle button or picked from a list dialog. Typed and reset colours replace only the first
 * '|'-separated field of the stored string, and the swatch button's fill follows the text box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.JLibrary;
using Point = System.Drawing.Point;

namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// Every handler casts m_userControl to ProgressLine, so binding this panel to any other
    /// control type throws InvalidCastException on first use.
    /// </summary>
    public class ProgressLinePanel : PropertyPanel,IPropertyPanel
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label m_IONameLabel;
        private System.Windows.Forms.ToolTip m_toolTip;
        private UCTextBoxEx m_IOName_ucTxtBox;
        /// <summary>
        /// Swatch for the value background colour: FillColor shows the parsed text of
        /// m_ValueBGColor_ucTxtBox, and a click opens the colour list dialog.
        /// </summary>
        private UCBtnImg m_ValueBGColor_ucBtn;
        private UCTextBoxEx m_ValueBGColor_ucTxtBox;
        private Label m_ValueBGColor_Label;
        private Label m_MaxValue_Label;
        /// <summary>
        /// Numeric editor bounded by the designer to 0–1920 in steps of 1; each change is pushed to
        /// the control through NumChanged.
        /// </summary>
        private UCNumTextBox m_MaxValue_ucTxtBox;
        private Label m_ValueColor_Label;
        private UCTextBoxEx m_ValueColor_ucTxtBox;
        private UCBtnImg m_ValueColor_ucBtn;
        /// <summary>
        /// Drop-down whose source is filled in SetControl with keys "0", "1" and "2".
        /// </summary>
        private UCCombox m_ValueTextType_ucCombox;
        private Label m_ValueTextType_Label;
        private Label m_RectColor_Label;
        private UCTextBoxEx m_RectColor_ucTxtBox;
        private UCBtnImg m_RectColor_ucBtn;
        #endregion
        public ProgressLinePanel()
        {
            // Double-buffered user painting with a repaint on every resize.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
        }

        public override void SetLanguage()
        {
            // Each label text comes from LanguageHelper.GetString, which is given a Chinese and an
            // English form.
            this.m_IONameLabel.Text = LanguageHelper.GetString("IO名称", "IO Name:");
            this.m_ValueBGColor_Label.Text = LanguageHelper.GetString("值背景颜色:", "ValueBG Color:");
            this.m_ValueColor_Label.Text = LanguageHelper.GetString("值颜色:", "Value Color:");
            this.m_ValueTextType_Label.Text = LanguageHelper.GetString("值类型", "Value Text Type:");
            this.m_MaxValue_Label.Text = LanguageHelper.GetString("最大值:", "Max Value:");
        }

        public override void SetControl()
        {
            this.m_IOName_ucTxtBox.InputText = ((ProgressLine)m_userControl).GetValueIO();
            // NumChanged is detached while Num is loaded, so loading does not call SetMaxValue
            // with the value just read; it is attached again right after.
            this.m_MaxValue_ucTxtBox.NumChanged -= this.m_MaxValue_ucTxtBox_NumChanged;
            this.m_MaxValue_ucTxtBox.Num = (decimal)((ProgressLine)m_userControl).GetMaxValue();
            this.m_MaxValue_ucTxtBox.NumChanged += this.m_MaxValue_ucTxtBox_NumChanged;
            // Keys are the positions 0, 1 and 2, so an item's position equals its key as a number.
            var dict = new List<KeyValuePair<string, string>>();
            dict.Add(new KeyValuePair<string, string>(((int)0).ToString(), "None"));
            dict.Add(new KeyValuePair<string, string>(((int)1).ToString(), "Persent"));
            dict.Add(new KeyValuePair<string, string>(((int)2).ToString(), "Absolute"));
            this.m_ValueTextType_ucCombox.Source = dict;
            this.m_ValueTextType_ucCombox.txtInput.Text = ((ProgressLine)m_userControl).GetValueTextType().ToString();
            // The stored text type must convert to 0, 1 or 2 to pick a valid position in the
            // three-item source.
            m_ValueTextType_ucCombox.SelectedIndex = Convert.ToInt32(((ProgressLine)m_userControl).GetValueTextType());
            // Only the first '|'-separated field is used as the colour. For example, "#109d90|x"
            // splits to ["#109d90", "x"] and only "#109d90" is parsed. The second argument to
            // ParseColor is the fallback hex colour.
            var strarry = ((ProgressLine)m_userControl).GetValueBGColor().Split('|');
            m_ValueBGColor_ucBtn.FillColor = ParseTool.ParseColor(strarry[0], "#e4e7ed");
            // The text box is filled from the button's parsed colour, so it shows ParseTool's
            // formatting rather than the raw stored field.
            m_ValueBGColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_ValueBGColor_ucBtn.FillColor);
            strarry = ((ProgressLine)m_userControl).GetValueColor().Split('|');
            m_ValueColor_ucBtn.FillColor = ParseTool.ParseColor(strarry[0], "#109d90");
            m_ValueColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_ValueColor_ucBtn.FillColor);
            strarry = ((ProgressLine)m_userControl).GetRectColor().Split('|');
            m_RectColor_ucBtn.FillColor = ParseTool.ParseColor(strarry[0], "#e4e7ed");
            m_RectColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_RectColor_ucBtn.FillColor);
        }

        /// <summary>
        /// Builds the auto-complete list of digital IO names from JSeqCon indices 0 up to count−1
        /// on the first click. Later clicks skip the rebuild once the list has entries; if the
        /// count is zero, the list stays empty and is rebuilt on every click.
        /// </summary>
        private void m_IONameUCTxtBox_Click(object sender, EventArgs e)
        {
            if (m_IOName_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string jsystem_digital_Name_Ex = string.Empty;
                AutoCompleteStringCollection autoCompleteStringCollection = new AutoCompleteStringCollection();
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    jsystem_digital_Name_Ex = JSeqCon.JDigital_Get_Name(i);
                    autoCompleteStringCollection.Add(jsystem_digital_Name_Ex);
                }
                this.m_IOName_ucTxtBox.txtInput.AutoCompleteCustomSource = autoCompleteStringCollection;
            }
        }

        /// <summary>
        /// Colours are not written here because their handlers already store them on each change.
        /// The text type is stored as the drop-down's display text, not its key.
        /// </summary>
        public override void SetProperty()
        {
            ((ProgressLine)m_userControl).SetValueIO(this.m_IOName_ucTxtBox.InputText);
            ((ProgressLine)m_userControl).SetValueTextType(this.m_ValueTextType_ucCombox.txtInput.Text);
            ((ProgressLine)m_userControl).SetMaxValue(this.m_MaxValue_ucTxtBox.Num.ToString());
            ((ProgressLine)m_userControl).ProgressLineRefresh();
        }

        private void m_IONameUCTxtBox_SearchClick(object sender, EventArgs e)
        {
            // The control and the IO name text box are passed by ref, so the dialog can write the
            // chosen name into them directly.
            new ToolForm_IONameList().ShowDialog(ref m_userControl, ref m_IOName_ucTxtBox, this);
        }

        private void m_ValueBGColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            var cList = new ToolForm_IOColorList();
            // On OK, the whole stored colour string is replaced by the dialog's result, not just
            // its first field.
            if (DialogResult.OK == cList.ShowDialog(ref m_userControl, null, ((ProgressLine)m_userControl).GetValueBGColor(), ref m_ValueBGColor_ucTxtBox, this))
            {
                ((ProgressLine)m_userControl).SetValueBGColor(cList.ColorResult());
            }
        }

        private void m_ValueBGColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            // A left double-click opens the standard ColorDialog; on OK only the text box text is
            // set here.
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog MyDialog = new ColorDialog();
                if (MyDialog.ShowDialog() == DialogResult.OK)
                {
                    this.m_ValueBGColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(MyDialog.Color);
                }
            }
        }

        private void m_ValueBGColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            // Middle button only. A single click first resets the text and swatch to "#e4e7ed".
            // Any middle press, single or multiple, then stores the current text.
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    this.m_ValueBGColor_ucTxtBox.InputText = "#e4e7ed";
                    this.m_ValueBGColor_ucBtn.FillColor = ColorTranslator.FromHtml(this.m_ValueBGColor_ucTxtBox.InputText);
                }
                var t = ((ProgressLine)m_userControl).GetValueBGColor();
                var arr = t.Split('|');
                // Replaces field 0 and keeps the rest. For example, "#ffffff|a|b" becomes
                // "#e4e7ed|a|b" after a reset.
                arr[0] = this.m_ValueBGColor_ucTxtBox.InputText;
                t = string.Join("|", arr);
                ((ProgressLine)m_userControl).SetValueBGColor(t);
                m_userControl.Invalidate();
            }
        }

        private void m_ValueBGColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                // FromHtml runs first, so text that does not parse as a colour (such as the
                // half-typed "#e4e") throws before anything is stored. The empty catch then leaves
                // the control unchanged until the text parses.
                this.m_ValueBGColor_ucBtn.FillColor = ColorTranslator.FromHtml(this.m_ValueBGColor_ucTxtBox.InputText);
                var a = ((ProgressLine)m_userControl).GetValueBGColor();
                var arr = a.Split('|');
                arr[0] = this.m_ValueBGColor_ucTxtBox.InputText;
                a = string.Join("|", arr);
                ((ProgressLine)m_userControl).SetValueBGColor(a);
                m_userControl.Invalidate();
            }
            catch
            {
            }
        }

        private void m_ValueColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            var cList = new ToolForm_IOColorList();
            // Same flow as the background colour button, but for the value colour string.
            if (DialogResult.OK == cList.ShowDialog(ref m_userControl, null, ((ProgressLine)m_userControl).GetValueColor(), ref m_ValueColor_ucTxtBox, this))
            {
                ((ProgressLine)m_userControl).SetValueColor(cList.ColorResult());
            }
        }

        private void m_ValueColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Same as the background double-click: on OK the chosen colour is written only to the
            // value colour text box.
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog MyDialog = new ColorDialog();
                if (MyDialog.ShowDialog() == DialogResult.OK)
                {
                    this.m_ValueColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(MyDialog.Color);
                }
            }
        }

        private void m_ValueColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    // The middle-click reset value for the value colour is "#109d90", the same
                    // fallback SetControl uses.
                    this.m_ValueColor_ucTxtBox.InputText = "#109d90";
                    this.m_ValueColor_ucBtn.FillColor = ColorTranslator.FromHtml(this.m_ValueColor_ucTxtBox.InputText);
                }
                var t = ((ProgressLine)m_userControl).GetValueColor();
                var arr = t.Split('|');
                arr[0] = this.m_ValueColor_ucTxtBox.InputText;
                t = string.Join("|", arr);
                ((ProgressLine)m_userControl).SetValueColor(t);
                m_userControl.Invalidate();
            }
        }

        private void m_ValueColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                // As with the background colour, the stored value colour changes only when the
                // typed text parses as a colour.
                this.m_ValueColor_ucBtn.FillColor = ColorTranslator.FromHtml(this.m_ValueColor_ucTxtBox.InputText);
                var a = ((ProgressLine)m_userControl).GetValueColor();
                var arr = a.Split('|');
                arr[0] = this.m_ValueColor_ucTxtBox.InputText;
                a = string.Join("|", arr);
                ((ProgressLine)m_userControl).SetValueColor(a);
                m_userControl.Invalidate();
            }
            catch
            {
            }
        }

        private void m_RectColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            var cList = new ToolForm_IOColorList();
            // Replaces the whole rectangle colour string with the dialog result on OK.
            if (DialogResult.OK == cList.ShowDialog(ref m_userControl, null, ((ProgressLine)m_userControl).GetRectColor(), ref m_RectColor_ucTxtBox, this))
            {
                ((ProgressLine)m_userControl).SetRectColor(cList.ColorResult());
            }
        }

        private void m_RectColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Left double-click picks the rectangle colour through ColorDialog, writing only to
            // the text box.
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog MyDialog = new ColorDialog();
                if (MyDialog.ShowDialog() == DialogResult.OK)
                {
                    this.m_RectColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(MyDialog.Color);
                }
            }
        }

        private void m_RectColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    // The rectangle colour resets to "#e4e7ed", the same default as the value
                    // background.
                    this.m_RectColor_ucTxtBox.InputText = "#e4e7ed";
                    this.m_RectColor_ucBtn.FillColor = ColorTranslator.FromHtml(this.m_RectColor_ucTxtBox.InputText);
                }
                var t = ((ProgressLine)m_userControl).GetRectColor();
                var arr = t.Split('|');
                arr[0] = this.m_RectColor_ucTxtBox.InputText;
                t = string.Join("|", arr);
                ((ProgressLine)m_userControl).SetRectColor(t);
                m_userControl.Invalidate();
            }
        }

        private void m_RectColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                // Stores field 0 of the rectangle colour only when the text parses, then repaints
                // the control.
                this.m_RectColor_ucBtn.FillColor = ColorTranslator.FromHtml(this.m_RectColor_ucTxtBox.InputText);
                var a = ((ProgressLine)m_userControl).GetRectColor();
                var arr = a.Split('|');
                arr[0] = this.m_RectColor_ucTxtBox.InputText;
                a = string.Join("|", arr);
                ((ProgressLine)m_userControl).SetRectColor(a);
                m_userControl.Invalidate();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Stores the display text ("None", "Persent" or "Absolute") as soon as the selection
        /// changes, the same value SetProperty writes.
        /// </summary>
        private void m_ValueTextType_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((ProgressLine)m_userControl).SetValueTextType(this.m_ValueTextType_ucCombox.txtInput.Text);
        }

        /// <summary>
        /// Stores the max value immediately as the decimal's string form, for example "120" for Num
        /// = 120.
        /// </summary>
        private void m_MaxValue_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((ProgressLine)m_userControl).SetMaxValue(this.m_MaxValue_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if(components != null)
                {
                    // The container also holds m_toolTip, created with it in InitializeComponent,
                    // so this disposes the tooltip too.
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProgressLinePanel));
            this.m_IONameLabel = new System.Windows.Forms.Label();
            this.m_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.m_ValueBGColor_Label = new System.Windows.Forms.Label();
            this.m_MaxValue_Label = new System.Windows.Forms.Label();
            this.m_ValueBGColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_ValueBGColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_IOName_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_MaxValue_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_ValueColor_Label = new System.Windows.Forms.Label();
            this.m_ValueColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_ValueColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_ValueTextType_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_ValueTextType_Label = new System.Windows.Forms.Label();
            this.m_RectColor_Label = new System.Windows.Forms.Label();
            this.m_RectColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_RectColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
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
            // m_ValueBGColor_Label
            // 
            this.m_ValueBGColor_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_ValueBGColor_Label.Location = new System.Drawing.Point(4, 114);
            this.m_ValueBGColor_Label.Name = "m_ValueBGColor_Label";
            this.m_ValueBGColor_Label.Size = new System.Drawing.Size(91, 25);
            this.m_ValueBGColor_Label.TabIndex = 74;
            this.m_ValueBGColor_Label.Text = "ValueBG:";
            this.m_ValueBGColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_MaxValue_Label
            // 
            this.m_MaxValue_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_MaxValue_Label.Location = new System.Drawing.Point(8, 225);
            this.m_MaxValue_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_MaxValue_Label.Name = "m_MaxValue_Label";
            this.m_MaxValue_Label.Size = new System.Drawing.Size(102, 20);
            this.m_MaxValue_Label.TabIndex = 72;
            this.m_MaxValue_Label.Text = "Max Value:";
            this.m_MaxValue_Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_ValueBGColor_ucBtn
            // 
            this.m_ValueBGColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_ValueBGColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_ValueBGColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ValueBGColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_ValueBGColor_ucBtn.BtnText = "+";
            this.m_ValueBGColor_ucBtn.ConerRadius = 5;
            this.m_ValueBGColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_ValueBGColor_ucBtn.EnabledMouseEffect = false;
            this.m_ValueBGColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_ValueBGColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_ValueBGColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_ValueBGColor_ucBtn.Image = null;
            this.m_ValueBGColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_ValueBGColor_ucBtn.ImageFontIcons = null;
            this.m_ValueBGColor_ucBtn.IsRadius = true;
            this.m_ValueBGColor_ucBtn.IsShowRect = true;
            this.m_ValueBGColor_ucBtn.IsShowTips = false;
            this.m_ValueBGColor_ucBtn.Location = new System.Drawing.Point(98, 113);
            this.m_ValueBGColor_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_ValueBGColor_ucBtn.Name = "m_ValueBGColor_ucBtn";
            this.m_ValueBGColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_ValueBGColor_ucBtn.RectWidth = 1;
            this.m_ValueBGColor_ucBtn.Size = new System.Drawing.Size(40, 28);
            this.m_ValueBGColor_ucBtn.TabIndex = 76;
            this.m_ValueBGColor_ucBtn.TabStop = false;
            this.m_ValueBGColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_ValueBGColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_ValueBGColor_ucBtn.TipsText = "";
            this.m_ValueBGColor_ucBtn.BtnClick += new System.EventHandler(this.m_ValueBGColor_ucBtn_BtnClick);
            // 
            // m_ValueBGColor_ucTxtBox
            // 
            this.m_ValueBGColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ValueBGColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_ValueBGColor_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueBGColor_ucTxtBox.ClearBtnImage")));
            this.m_ValueBGColor_ucTxtBox.ConerRadius = 5;
            this.m_ValueBGColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_ValueBGColor_ucTxtBox.DecLength = 2;
            this.m_ValueBGColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_ValueBGColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ValueBGColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ValueBGColor_ucTxtBox.InputText = "";
            this.m_ValueBGColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_ValueBGColor_ucTxtBox.IsFocusColor = true;
            this.m_ValueBGColor_ucTxtBox.IsRadius = true;
            this.m_ValueBGColor_ucTxtBox.IsShowClearBtn = false;
            this.m_ValueBGColor_ucTxtBox.IsShowKeyboard = false;
            this.m_ValueBGColor_ucTxtBox.IsShowRect = true;
            this.m_ValueBGColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_ValueBGColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Num和字母;
            this.m_ValueBGColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueBGColor_ucTxtBox.KeybordBtnImage")));
            this.m_ValueBGColor_ucTxtBox.Location = new System.Drawing.Point(139, 113);
            this.m_ValueBGColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_ValueBGColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_ValueBGColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_ValueBGColor_ucTxtBox.Multiline = false;
            this.m_ValueBGColor_ucTxtBox.Name = "m_ValueBGColor_ucTxtBox";
            this.m_ValueBGColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_ValueBGColor_ucTxtBox.PasswordChar = '\0';
            this.m_ValueBGColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_ValueBGColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ValueBGColor_ucTxtBox.PromptText = "";
            this.m_ValueBGColor_ucTxtBox.ReadOnly = false;
            this.m_ValueBGColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ValueBGColor_ucTxtBox.RectWidth = 1;
            this.m_ValueBGColor_ucTxtBox.RegexPattern = "";
            this.m_ValueBGColor_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueBGColor_ucTxtBox.SearchBtnImage")));
            this.m_ValueBGColor_ucTxtBox.Size = new System.Drawing.Size(92, 28);
            this.m_ValueBGColor_ucTxtBox.TabIndex = 75;
            this.m_ValueBGColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_ValueBGColor_ucTxtBox_txtInputTextChanged);
            this.m_ValueBGColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_ValueBGColor_ucTxtBox_txtInputMouseDown);
            this.m_ValueBGColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_ValueBGColor_ucTxtBox_txtInputMouseDoubleClick);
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
            this.m_IOName_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_IOName_ucTxtBox.IsFocusColor = true;
            this.m_IOName_ucTxtBox.IsRadius = true;
            this.m_IOName_ucTxtBox.IsShowClearBtn = false;
            this.m_IOName_ucTxtBox.IsShowKeyboard = false;
            this.m_IOName_ucTxtBox.IsShowRect = true;
            this.m_IOName_ucTxtBox.IsShowSearchBtn = true;
            this.m_IOName_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.全键盘;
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
            this.m_MaxValue_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.UnsignNumber;
            this.m_MaxValue_ucTxtBox.IsNumCanInput = true;
            this.m_MaxValue_ucTxtBox.IsRadius = false;
            this.m_MaxValue_ucTxtBox.IsShowRect = false;
            this.m_MaxValue_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.数字键盘;
            this.m_MaxValue_ucTxtBox.Location = new System.Drawing.Point(112, 225);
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
            this.m_ValueColor_Label.Location = new System.Drawing.Point(5, 146);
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
            this.m_ValueColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_ValueColor_ucTxtBox.IsFocusColor = true;
            this.m_ValueColor_ucTxtBox.IsRadius = true;
            this.m_ValueColor_ucTxtBox.IsShowClearBtn = false;
            this.m_ValueColor_ucTxtBox.IsShowKeyboard = false;
            this.m_ValueColor_ucTxtBox.IsShowRect = true;
            this.m_ValueColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_ValueColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Num和字母;
            this.m_ValueColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueColor_ucTxtBox.KeybordBtnImage")));
            this.m_ValueColor_ucTxtBox.Location = new System.Drawing.Point(140, 145);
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
            this.m_ValueColor_ucBtn.Location = new System.Drawing.Point(99, 145);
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
            // m_ValueTextType_ucCombox
            // 
            this.m_ValueTextType_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ValueTextType_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_ValueTextType_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_ValueTextType_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_ValueTextType_ucCombox.ConerRadius = 5;
            this.m_ValueTextType_ucCombox.DropPanelHeight = 300;
            this.m_ValueTextType_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_ValueTextType_ucCombox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ValueTextType_ucCombox.IsRadius = true;
            this.m_ValueTextType_ucCombox.IsShowRect = true;
            this.m_ValueTextType_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ValueTextType_ucCombox.ItemHeight = 40;
            this.m_ValueTextType_ucCombox.ItemWidth = 100;
            this.m_ValueTextType_ucCombox.Location = new System.Drawing.Point(11, 81);
            this.m_ValueTextType_ucCombox.Margin = new System.Windows.Forms.Padding(2);
            this.m_ValueTextType_ucCombox.Name = "m_ValueTextType_ucCombox";
            this.m_ValueTextType_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_ValueTextType_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ValueTextType_ucCombox.PromptText = "";
            this.m_ValueTextType_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ValueTextType_ucCombox.RectWidth = 1;
            this.m_ValueTextType_ucCombox.SelectedIndex = -1;
            this.m_ValueTextType_ucCombox.SelectedValue = "";
            this.m_ValueTextType_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ValueTextType_ucCombox.Size = new System.Drawing.Size(219, 28);
            this.m_ValueTextType_ucCombox.Source = null;
            this.m_ValueTextType_ucCombox.TabIndex = 73;
            this.m_ValueTextType_ucCombox.TextValue = null;
            this.m_ValueTextType_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ValueTextType_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_ValueTextType_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_ValueTextType_ucCombox_SelectedChangedEvent);
            // 
            // m_ValueTextType_Label
            // 
            this.m_ValueTextType_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_ValueTextType_Label.Location = new System.Drawing.Point(8, 59);
            this.m_ValueTextType_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_ValueTextType_Label.Name = "m_ValueTextType_Label";
            this.m_ValueTextType_Label.Size = new System.Drawing.Size(130, 20);
            this.m_ValueTextType_Label.TabIndex = 74;
            this.m_ValueTextType_Label.Text = "Value Text Type:";
            this.m_ValueTextType_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_RectColor_Label
            // 
            this.m_RectColor_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_RectColor_Label.Location = new System.Drawing.Point(5, 178);
            this.m_RectColor_Label.Name = "m_RectColor_Label";
            this.m_RectColor_Label.Size = new System.Drawing.Size(91, 25);
            this.m_RectColor_Label.TabIndex = 74;
            this.m_RectColor_Label.Text = "Rect Color:";
            this.m_RectColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_RectColor_ucTxtBox
            // 
            this.m_RectColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_RectColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_RectColor_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_RectColor_ucTxtBox.ClearBtnImage")));
            this.m_RectColor_ucTxtBox.ConerRadius = 5;
            this.m_RectColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_RectColor_ucTxtBox.DecLength = 2;
            this.m_RectColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_RectColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_RectColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_RectColor_ucTxtBox.InputText = "";
            this.m_RectColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_RectColor_ucTxtBox.IsFocusColor = true;
            this.m_RectColor_ucTxtBox.IsRadius = true;
            this.m_RectColor_ucTxtBox.IsShowClearBtn = false;
            this.m_RectColor_ucTxtBox.IsShowKeyboard = false;
            this.m_RectColor_ucTxtBox.IsShowRect = true;
            this.m_RectColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_RectColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Num和字母;
            this.m_RectColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_RectColor_ucTxtBox.KeybordBtnImage")));
            this.m_RectColor_ucTxtBox.Location = new System.Drawing.Point(140, 177);
            this.m_RectColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_RectColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_RectColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_RectColor_ucTxtBox.Multiline = false;
            this.m_RectColor_ucTxtBox.Name = "m_RectColor_ucTxtBox";
            this.m_RectColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_RectColor_ucTxtBox.PasswordChar = '\0';
            this.m_RectColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_RectColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_RectColor_ucTxtBox.PromptText = "";
            this.m_RectColor_ucTxtBox.ReadOnly = false;
            this.m_RectColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_RectColor_ucTxtBox.RectWidth = 1;
            this.m_RectColor_ucTxtBox.RegexPattern = "";
            this.m_RectColor_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_RectColor_ucTxtBox.SearchBtnImage")));
            this.m_RectColor_ucTxtBox.Size = new System.Drawing.Size(92, 28);
            this.m_RectColor_ucTxtBox.TabIndex = 75;
            this.m_RectColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_RectColor_ucTxtBox_txtInputTextChanged);
            this.m_RectColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_RectColor_ucTxtBox_txtInputMouseDown);
            this.m_RectColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_RectColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_RectColor_ucBtn
            // 
            this.m_RectColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_RectColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_RectColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_RectColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_RectColor_ucBtn.BtnText = "+";
            this.m_RectColor_ucBtn.ConerRadius = 5;
            this.m_RectColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_RectColor_ucBtn.EnabledMouseEffect = false;
            this.m_RectColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_RectColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_RectColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_RectColor_ucBtn.Image = null;
            this.m_RectColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_RectColor_ucBtn.ImageFontIcons = null;
            this.m_RectColor_ucBtn.IsRadius = true;
            this.m_RectColor_ucBtn.IsShowRect = true;
            this.m_RectColor_ucBtn.IsShowTips = false;
            this.m_RectColor_ucBtn.Location = new System.Drawing.Point(99, 177);
            this.m_RectColor_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_RectColor_ucBtn.Name = "m_RectColor_ucBtn";
            this.m_RectColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_RectColor_ucBtn.RectWidth = 1;
            this.m_RectColor_ucBtn.Size = new System.Drawing.Size(40, 28);
            this.m_RectColor_ucBtn.TabIndex = 76;
            this.m_RectColor_ucBtn.TabStop = false;
            this.m_RectColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_RectColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_RectColor_ucBtn.TipsText = "";
            this.m_RectColor_ucBtn.BtnClick += new System.EventHandler(this.m_RectColor_ucBtn_BtnClick);
            // 
            // ProgressLinePanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(242, 430);
            this.Controls.Add(this.m_ValueTextType_Label);
            this.Controls.Add(this.m_RectColor_ucBtn);
            this.Controls.Add(this.m_ValueColor_ucBtn);
            this.Controls.Add(this.m_ValueBGColor_ucBtn);
            this.Controls.Add(this.m_RectColor_ucTxtBox);
            this.Controls.Add(this.m_ValueTextType_ucCombox);
            this.Controls.Add(this.m_RectColor_Label);
            this.Controls.Add(this.m_ValueColor_ucTxtBox);
            this.Controls.Add(this.m_ValueColor_Label);
            this.Controls.Add(this.m_ValueBGColor_ucTxtBox);
            this.Controls.Add(this.m_ValueBGColor_Label);
            this.Controls.Add(this.m_MaxValue_ucTxtBox);
            this.Controls.Add(this.m_MaxValue_Label);
            this.Controls.Add(this.m_IOName_ucTxtBox);
            this.Controls.Add(this.m_IONameLabel);
            this.Name = "ProgressLinePanel";
            this.Text = "IoButtonPanel";
            this.ResumeLayout(false);
        }
    }
}
