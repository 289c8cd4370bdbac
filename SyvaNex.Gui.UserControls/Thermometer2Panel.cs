using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.JLibrary;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// Property panel for a Thermometer2 gauge. It reads the gauge's settings into its controls and
    /// writes each change back as a string. m_userControl must be a Thermometer2, or every cast
    /// here throws.
    /// </summary>
    public class Thermometer2Panel : PropertyPanel, IPropertyPanel
    {
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label m_ValueIO_Label;
        private System.Windows.Forms.ToolTip m_toolTip;
        private ThirdParty.HZHControls.Controls.UCTextBoxEx m_ValueIO_ucTxtBox;
        private System.Windows.Forms.Label m_AlarmIO_Label;
        private ThirdParty.HZHControls.Controls.UCTextBoxEx m_AlarmIO_ucTxtBox;
        private System.Windows.Forms.Label m_BorderStyle_Label;
        private ThirdParty.HZHControls.Controls.UCCombox m_BorderStyle_ucCombox;
        private System.Windows.Forms.Label m_BulbWidth_Label;
        private ThirdParty.HZHControls.Controls.UCCombox m_Rotation_ucCombox;
        private System.Windows.Forms.Label m_Rotation_Label;
        private ThirdParty.HZHControls.Controls.UCNumTextBox m_BorderMargin_ucTxtBox;
        private System.Windows.Forms.Label m_BorderMargin_Label;
        private ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H1;
        private ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H2;
        private ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H4;
        private ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H5;
        private ThirdParty.HZHControls.Controls.UCNumTextBox m_BulbWidth_ucTxtBox;
        private System.Windows.Forms.Label m_TubeWidth_Label;
        private ThirdParty.HZHControls.Controls.UCNumTextBox m_TubeWidth_ucTxtBox;
        private ThirdParty.HZHControls.Controls.UCBtnImg m_PointerBackColor_ucBtn;
        private ThirdParty.HZHControls.Controls.UCTextBoxEx m_PointerBackColor_ucTxtBox;
        private System.Windows.Forms.Label m_PointerBackColor_Label;
        private System.Windows.Forms.Label m_PointerForeColor_Label;
        private ThirdParty.HZHControls.Controls.UCTextBoxEx m_PointerForeColor_ucTxtBox;
        private ThirdParty.HZHControls.Controls.UCBtnImg m_PointerForeColor_ucBtn;
        private System.Windows.Forms.Label m_ScaleTextAlign_Label;
        private ThirdParty.HZHControls.Controls.UCCombox m_ScaleTextAlign_ucCombox;
        private ThirdParty.HZHControls.Controls.UCTextBoxEx m_ScaleTextUnit_ucTxtBox;
        private System.Windows.Forms.Label m_ScaleTextUnit_Label;
        private System.Windows.Forms.Label m_MinValue_Label;
        private ThirdParty.HZHControls.Controls.UCNumTextBox m_MinValue_ucTxtBox;
        private System.Windows.Forms.Label m_MaxValue_Label;
        private ThirdParty.HZHControls.Controls.UCNumTextBox m_MaxValue_ucTxtBox;

        public Thermometer2Panel()
        {
            // Double buffering cuts flicker while the panel is redrawn on resize.
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
        }

        public override void SetLanguage()
        {
            // Each call passes the Chinese text first and the English text second.
            m_ValueIO_Label.Text = LanguageHelper.GetString("值IO", "ValueIO");
            m_AlarmIO_Label.Text = LanguageHelper.GetString("报警IO", "AlarmIO");
            m_BorderStyle_Label.Text = LanguageHelper.GetString("边样式", "BorderStyle");
            m_BorderMargin_Label.Text = LanguageHelper.GetString("边距", "BorderMargin");
            m_PointerBackColor_Label.Text = LanguageHelper.GetString("指标背景色", "PointerBackColor");
            m_PointerForeColor_Label.Text = LanguageHelper.GetString("指标前景色", "PointerForeColor");
            m_BulbWidth_Label.Text = LanguageHelper.GetString("液泡宽度", "BulbWidth");
            m_TubeWidth_Label.Text = LanguageHelper.GetString("液管宽度", "TubeWidth");
            m_MinValue_Label.Text = LanguageHelper.GetString("最小值", "MinValue");
            m_MaxValue_Label.Text = LanguageHelper.GetString("最大值", "MaxValue");
            m_ScaleTextAlign_Label.Text = LanguageHelper.GetString("文本对齐", "ScaleTextAlign");
            m_ScaleTextUnit_Label.Text = LanguageHelper.GetString("文本单位", "ScaleTextUnit");
            m_Rotation_Label.Text = LanguageHelper.GetString("开关角度", "Rotation");
        }

        /// <summary>
        /// Loads the gauge's current settings into the panel. The combo lists are rebuilt on every
        /// call, and each one is set before its selected index.
        /// </summary>
        public override void SetControl()
        {
            m_ValueIO_ucTxtBox.InputText = ((Thermometer2)m_userControl).GetValueIO();
            m_AlarmIO_ucTxtBox.InputText = ((Thermometer2)m_userControl).GetAlarmIO();
            m_PointerBackColor_ucTxtBox.InputText = ((Thermometer2)m_userControl).GetPointerBackColor().Split('|')[0];
            m_PointerForeColor_ucTxtBox.InputText = ((Thermometer2)m_userControl).GetPointerForeColor().Split('|')[0];
            m_ScaleTextUnit_ucTxtBox.InputText = ((Thermometer2)m_userControl).GetScaleTextUnit();
            #region 边样式
            List<KeyValuePair<string, string>> pairs = new List<KeyValuePair<string, string>>();
            pairs.Add(new KeyValuePair<string, string>(0.ToString(), "None"));
            pairs.Add(new KeyValuePair<string, string>(1.ToString(), "Bump"));
            pairs.Add(new KeyValuePair<string, string>(2.ToString(), "Etched"));
            pairs.Add(new KeyValuePair<string, string>(3.ToString(), "Flat"));
            pairs.Add(new KeyValuePair<string, string>(4.ToString(), "Raised"));
            pairs.Add(new KeyValuePair<string, string>(5.ToString(), "RaisedInner"));
            pairs.Add(new KeyValuePair<string, string>(6.ToString(), "RaisedOuter"));
            pairs.Add(new KeyValuePair<string, string>(7.ToString(), "Sunken"));
            pairs.Add(new KeyValuePair<string, string>(8.ToString(), "SunkenInner"));
            pairs.Add(new KeyValuePair<string, string>(9.ToString(), "SunkenOuter"));
            pairs.Add(new KeyValuePair<string, string>(10.ToString(), "RoundedSides"));
            m_BorderStyle_ucCombox.Source = pairs;
            // The position of each entry in the list is the value stored on the gauge, so the
            // index read back and the index written by the change handler only agree while this
            // order is kept.
            m_BorderStyle_ucCombox.SelectedIndex = Convert.ToInt32(((Thermometer2)m_userControl).GetBorderStyle());
            #endregion 边样式
            m_BorderMargin_ucTxtBox.Num = (decimal)((Thermometer2)m_userControl).GetBorderMargin();
            m_BulbWidth_ucTxtBox.Num = (decimal)((Thermometer2)m_userControl).GetBulbWidth();
            m_TubeWidth_ucTxtBox.Num = (decimal)((Thermometer2)m_userControl).GetTubeWidth();
            m_MinValue_ucTxtBox.Num = (decimal)((Thermometer2)m_userControl).GetMinValue();
            m_MaxValue_ucTxtBox.Num = (decimal)((Thermometer2)m_userControl).GetMaxValue();
            #region 文本对齐
            List<KeyValuePair<string, string>> pairs1 = new List<KeyValuePair<string, string>>();
            pairs1.Add(new KeyValuePair<string, string>(0.ToString(), "Near"));
            pairs1.Add(new KeyValuePair<string, string>(1.ToString(), "Center"));
            pairs1.Add(new KeyValuePair<string, string>(2.ToString(), "Far"));
            m_ScaleTextAlign_ucCombox.Source = pairs1;
            // Same rule: Near, Center and Far must stay at indexes 0, 1 and 2.
            m_ScaleTextAlign_ucCombox.SelectedIndex = Convert.ToInt32(((Thermometer2)m_userControl).GetScaleTextAlign());
            #endregion 文本对齐
            #region 旋转角度
            List<KeyValuePair<string, string>> pairs5 = new List<KeyValuePair<string, string>>();
            pairs5.Add(new KeyValuePair<string, string>(0.ToString(), "X000"));
            pairs5.Add(new KeyValuePair<string, string>(1.ToString(), "X090"));
            pairs5.Add(new KeyValuePair<string, string>(2.ToString(), "X180"));
            pairs5.Add(new KeyValuePair<string, string>(3.ToString(), "X270"));
            m_Rotation_ucCombox.Source = pairs5;
            // Same rule for the four rotation entries.
            m_Rotation_ucCombox.SelectedIndex = Convert.ToInt32(((Thermometer2)m_userControl).GetRotation());
            #endregion 旋转角度
        }

        private void m_ValueIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            #region 自动补全
            // The list is built only while the source is empty, so IO names added after the first
            // click are not offered. If there are no digital IOs, the source stays empty and the
            // loop runs again on every click.
            if (m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string szName = string.Empty;
                AutoCompleteStringCollection collection = new AutoCompleteStringCollection();
                for (int i = 0; i < SyvaNex.JLibrary.JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    szName = SyvaNex.JLibrary.JSeqCon.JDigital_Get_Name(i);
                    collection.Add(szName);
                }
                m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource = collection;
            }
            #endregion 自动补全
        }

        private void m_AlarmIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            #region 自动补全
            if (m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string szName = string.Empty;
                AutoCompleteStringCollection collection = new AutoCompleteStringCollection();
                for (int i = 0; i < SyvaNex.JLibrary.JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    szName = SyvaNex.JLibrary.JSeqCon.JDigital_Get_Name(i);
                    collection.Add(szName);
                }
                m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource = collection;
            }
            #endregion 自动补全
        }

        /// <summary>
        /// Only the two IO names are written here. Every other setting reaches the gauge straight
        /// from its change handler.
        /// </summary>
        public override void SetProperty()
        {
            ((Thermometer2)m_userControl).SetValueIO(m_ValueIO_ucTxtBox.InputText);
            ((Thermometer2)m_userControl).SetAlarmIO(m_AlarmIO_ucTxtBox.InputText);
        }

        /// <summary>
        /// The dialog receives the text box by reference and puts the chosen IO name into it.
        /// </summary>
        private void m_ValueIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            #region 从IO列表选择
            ToolForm_IONameList toolForm = new ToolForm_IONameList();
            toolForm.ShowDialog(ref m_userControl, ref m_ValueIO_ucTxtBox, this);
            #endregion 从IO列表选择
        }

        private void m_AlarmIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            #region 从IO列表选择
            ToolForm_IONameList toolForm = new ToolForm_IONameList();
            toolForm.ShowDialog(ref m_userControl, ref m_AlarmIO_ucTxtBox, this);
            #endregion 从IO列表选择
        }

        /// <summary>
        /// Stores the selected index as a string. This only holds because the list index and the
        /// stored value are the same number.
        /// </summary>
        private void m_BorderStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Thermometer2)m_userControl).SetBorderStyle(m_BorderStyle_ucCombox.SelectedIndex.ToString());
        }

        private void m_BorderMargin_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((Thermometer2)m_userControl).SetBorderMargin(m_BorderMargin_ucTxtBox.Num.ToString());
        }

        private void m_Rotation_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Thermometer2)m_userControl).SetRotation(m_Rotation_ucCombox.SelectedIndex.ToString());
        }

        private void m_ScaleTextAlign_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Thermometer2)m_userControl).SetScaleTextAlign(m_ScaleTextAlign_ucCombox.SelectedIndex.ToString());
        }

        private void m_BulbWidth_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((Thermometer2)m_userControl).SetBulbWidth(m_BulbWidth_ucTxtBox.Num.ToString());
        }

        private void m_TubeWidth_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((Thermometer2)m_userControl).SetTubeWidth(m_TubeWidth_ucTxtBox.Num.ToString());
        }

        private void m_MinValue_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((Thermometer2)m_userControl).SetMinValue(m_MinValue_ucTxtBox.Num.ToString());
        }

        private void m_MaxValue_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((Thermometer2)m_userControl).SetMaxValue(m_MaxValue_ucTxtBox.Num.ToString());
        }

        private void m_ScaleTextUnit_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            ((Thermometer2)m_userControl).SetScaleTextUnit(m_ScaleTextUnit_ucTxtBox.InputText);
        }

        /// <summary>
        /// Picks the background pointer colour from the IO colour list, with no IO node given.
        /// </summary>
        private void m_PointerBackColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList toolForm = new ToolForm_IOColorList();
            // The current colour string is passed in as the starting value. The gauge is only
            // changed when the dialog returns OK.
            if (DialogResult.OK == toolForm.ShowDialog(ref m_userControl, (IONode)null, ((Thermometer2)m_userControl).GetPointerBackColor(), ref m_PointerBackColor_ucTxtBox, this))
            {
                ((Thermometer2)m_userControl).SetPointerBackColor(toolForm.ColorResult());
            }
        }

        /// <summary>
        /// Left double-click opens the standard colour dialog as a second way to pick a colour.
        /// </summary>
        private void m_PointerBackColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                System.Windows.Forms.ColorDialog dialog = new System.Windows.Forms.ColorDialog();
                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Setting InputText raises txtInputTextChanged, which stores the colour on the
                    // gauge, so nothing is written here directly.
                    m_PointerBackColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(dialog.Color);
                }
            }
        }

        /// <summary>
        /// Middle-click handling for the background pointer colour box.
        /// </summary>
        private void m_PointerBackColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                // A single middle click first resets the box to the default colour. A double
                // middle click skips the reset but still writes whatever text the box holds.
                if (e.Clicks == 1)
                {
                    #region 颜色默认值
                    // "Control" is a named system colour, which FromHtml also accepts.
                    m_PointerBackColor_ucTxtBox.InputText = "Control";
                    m_PointerBackColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_PointerBackColor_ucTxtBox.InputText);
                    #endregion 颜色默认值
                }
                // The write happens here and not through the TextChanged handler, so the gauge is
                // updated even when the text is already the default and no change event fires.
                string szValue = ((Thermometer2)m_userControl).GetPointerBackColor();
                string[] arrSzValue = szValue.Split('|');
                arrSzValue[0] = m_PointerBackColor_ucTxtBox.InputText;
                szValue = string.Join("|", arrSzValue);
                ((Thermometer2)m_userControl).SetPointerBackColor(szValue);
                m_userControl.Invalidate();
            }
        }

        /// <summary>
        /// Typing lands here on every keystroke, so half-typed text is common. FromHtml throws on
        /// text it cannot read, and because the button colour is set before the gauge is touched, a
        /// throw leaves the stored colour unchanged and the catch drops it.
        /// </summary>
        private void m_PointerBackColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_PointerBackColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_PointerBackColor_ucTxtBox.InputText);

                // The stored colour is a '|'-separated string. Only the first segment is replaced
                // and the other segments are written back as they were, so this must stay a
                // split-and-join and not a plain overwrite.
                string szValue = ((Thermometer2)m_userControl).GetPointerBackColor();
                string[] arrSzValue = szValue.Split('|');
                arrSzValue[0] = m_PointerBackColor_ucTxtBox.InputText;
                szValue = string.Join("|", arrSzValue);
                ((Thermometer2)m_userControl).SetPointerBackColor(szValue);
                m_userControl.Invalidate();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Same as the background button, for the foreground pointer colour.
        /// </summary>
        private void m_PointerForeColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList toolForm = new ToolForm_IOColorList();
            if (DialogResult.OK == toolForm.ShowDialog(ref m_userControl, (IONode)null, ((Thermometer2)m_userControl).GetPointerForeColor(), ref m_PointerForeColor_ucTxtBox, this))
            {
                ((Thermometer2)m_userControl).SetPointerForeColor(toolForm.ColorResult());
            }
        }

        /// <summary>
        /// Same as the background box: the TextChanged handler stores the colour.
        /// </summary>
        private void m_PointerForeColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                System.Windows.Forms.ColorDialog dialog = new System.Windows.Forms.ColorDialog();
                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    m_PointerForeColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(dialog.Color);
                }
            }
        }

        /// <summary>
        /// Same click rules as the background colour box, with its own default.
        /// </summary>
        private void m_PointerForeColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    #region 颜色默认值
                    // Default foreground pointer colour used by the middle-click reset.
                    m_PointerForeColor_ucTxtBox.InputText = "#009688";
                    m_PointerForeColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_PointerForeColor_ucTxtBox.InputText);
                    #endregion 颜色默认值
                }
                string szValue = ((Thermometer2)m_userControl).GetPointerForeColor();
                string[] arrSzValue = szValue.Split('|');
                arrSzValue[0] = m_PointerForeColor_ucTxtBox.InputText;
                szValue = string.Join("|", arrSzValue);
                ((Thermometer2)m_userControl).SetPointerForeColor(szValue);
                m_userControl.Invalidate();
            }
        }

        /// <summary>
        /// Same rule as the background handler: unreadable text is dropped and the gauge is not
        /// changed.
        /// </summary>
        private void m_PointerForeColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_PointerForeColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_PointerForeColor_ucTxtBox.InputText);

                string szValue = ((Thermometer2)m_userControl).GetPointerForeColor();
                string[] arrSzValue = szValue.Split('|');
                arrSzValue[0] = m_PointerForeColor_ucTxtBox.InputText;
                szValue = string.Join("|", arrSzValue);
                ((Thermometer2)m_userControl).SetPointerForeColor(szValue);
                m_userControl.Invalidate();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Thermometer2Panel));
            this.m_ValueIO_Label = new System.Windows.Forms.Label();
            this.m_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.m_ValueIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_AlarmIO_Label = new System.Windows.Forms.Label();
            this.m_AlarmIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_BorderStyle_Label = new System.Windows.Forms.Label();
            this.m_BorderStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_BulbWidth_Label = new System.Windows.Forms.Label();
            this.m_Rotation_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_Rotation_Label = new System.Windows.Forms.Label();
            this.m_BorderMargin_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_BorderMargin_Label = new System.Windows.Forms.Label();
            this.ucSplitLine_H1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H2 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H4 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H5 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.m_BulbWidth_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_TubeWidth_Label = new System.Windows.Forms.Label();
            this.m_TubeWidth_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_PointerBackColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_PointerBackColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_PointerBackColor_Label = new System.Windows.Forms.Label();
            this.m_PointerForeColor_Label = new System.Windows.Forms.Label();
            this.m_PointerForeColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_PointerForeColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_ScaleTextAlign_Label = new System.Windows.Forms.Label();
            this.m_ScaleTextAlign_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_ScaleTextUnit_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_ScaleTextUnit_Label = new System.Windows.Forms.Label();
            this.m_MinValue_Label = new System.Windows.Forms.Label();
            this.m_MinValue_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_MaxValue_Label = new System.Windows.Forms.Label();
            this.m_MaxValue_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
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
            this.m_ValueIO_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.AllText;
            this.m_ValueIO_ucTxtBox.IsFocusColor = true;
            this.m_ValueIO_ucTxtBox.IsRadius = true;
            this.m_ValueIO_ucTxtBox.IsShowClearBtn = false;
            this.m_ValueIO_ucTxtBox.IsShowKeyboard = false;
            this.m_ValueIO_ucTxtBox.IsShowRect = true;
            this.m_ValueIO_ucTxtBox.IsShowSearchBtn = true;
            this.m_ValueIO_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Text;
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
            this.m_ValueIO_ucTxtBox.txtInputClick += new System.EventHandler(this.m_ValueIO_ucTxtBox_Click);
            this.m_ValueIO_ucTxtBox.SearchClick += new System.EventHandler(this.m_ValueIO_ucTxtBox_SearchClick);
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
            this.m_AlarmIO_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.AllText;
            this.m_AlarmIO_ucTxtBox.IsFocusColor = true;
            this.m_AlarmIO_ucTxtBox.IsRadius = true;
            this.m_AlarmIO_ucTxtBox.IsShowClearBtn = false;
            this.m_AlarmIO_ucTxtBox.IsShowKeyboard = false;
            this.m_AlarmIO_ucTxtBox.IsShowRect = true;
            this.m_AlarmIO_ucTxtBox.IsShowSearchBtn = true;
            this.m_AlarmIO_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Text;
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
            this.m_AlarmIO_ucTxtBox.txtInputClick += new System.EventHandler(this.m_AlarmIO_ucTxtBox_Click);
            this.m_AlarmIO_ucTxtBox.SearchClick += new System.EventHandler(this.m_AlarmIO_ucTxtBox_SearchClick);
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
            // m_BulbWidth_Label
            // 
            this.m_BulbWidth_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BulbWidth_Label.Location = new System.Drawing.Point(5, 242);
            this.m_BulbWidth_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_BulbWidth_Label.Name = "m_BulbWidth_Label";
            this.m_BulbWidth_Label.Size = new System.Drawing.Size(94, 24);
            this.m_BulbWidth_Label.TabIndex = 74;
            this.m_BulbWidth_Label.Text = "bulbWidth";
            this.m_BulbWidth_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.m_Rotation_ucCombox.Location = new System.Drawing.Point(93, 354);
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
            this.m_Rotation_Label.Location = new System.Drawing.Point(5, 354);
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
            this.m_BorderMargin_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Integer;
            this.m_BorderMargin_ucTxtBox.IsNumCanInput = true;
            this.m_BorderMargin_ucTxtBox.IsRadius = false;
            this.m_BorderMargin_ucTxtBox.IsShowRect = false;
            this.m_BorderMargin_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Num;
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
            this.ucSplitLine_H4.Location = new System.Drawing.Point(5, 349);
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
            this.ucSplitLine_H5.Location = new System.Drawing.Point(5, 235);
            this.ucSplitLine_H5.Name = "ucSplitLine_H5";
            this.ucSplitLine_H5.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H5.TabIndex = 83;
            this.ucSplitLine_H5.TabStop = false;
            // 
            // m_BulbWidth_ucTxtBox
            // 
            this.m_BulbWidth_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BulbWidth_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_BulbWidth_ucTxtBox.BtnAddImage")));
            this.m_BulbWidth_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_BulbWidth_ucTxtBox.BtnMinusImage")));
            this.m_BulbWidth_ucTxtBox.ConerRadius = 24;
            this.m_BulbWidth_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_BulbWidth_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BulbWidth_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_BulbWidth_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Integer;
            this.m_BulbWidth_ucTxtBox.IsNumCanInput = true;
            this.m_BulbWidth_ucTxtBox.IsRadius = false;
            this.m_BulbWidth_ucTxtBox.IsShowRect = false;
            this.m_BulbWidth_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Num;
            this.m_BulbWidth_ucTxtBox.Location = new System.Drawing.Point(102, 243);
            this.m_BulbWidth_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BulbWidth_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_BulbWidth_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_BulbWidth_ucTxtBox.Name = "m_BulbWidth_ucTxtBox";
            this.m_BulbWidth_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_BulbWidth_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_BulbWidth_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BulbWidth_ucTxtBox.RectWidth = 1;
            this.m_BulbWidth_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_BulbWidth_ucTxtBox.TabIndex = 81;
            this.m_BulbWidth_ucTxtBox.NumChanged += new System.EventHandler(this.m_BulbWidth_ucTxtBox_NumChanged);
            // 
            // m_TubeWidth_Label
            // 
            this.m_TubeWidth_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_TubeWidth_Label.Location = new System.Drawing.Point(5, 268);
            this.m_TubeWidth_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_TubeWidth_Label.Name = "m_TubeWidth_Label";
            this.m_TubeWidth_Label.Size = new System.Drawing.Size(94, 24);
            this.m_TubeWidth_Label.TabIndex = 74;
            this.m_TubeWidth_Label.Text = "TubeWidth";
            this.m_TubeWidth_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_TubeWidth_ucTxtBox
            // 
            this.m_TubeWidth_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_TubeWidth_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_TubeWidth_ucTxtBox.BtnAddImage")));
            this.m_TubeWidth_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_TubeWidth_ucTxtBox.BtnMinusImage")));
            this.m_TubeWidth_ucTxtBox.ConerRadius = 24;
            this.m_TubeWidth_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_TubeWidth_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_TubeWidth_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_TubeWidth_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Integer;
            this.m_TubeWidth_ucTxtBox.IsNumCanInput = true;
            this.m_TubeWidth_ucTxtBox.IsRadius = false;
            this.m_TubeWidth_ucTxtBox.IsShowRect = false;
            this.m_TubeWidth_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Num;
            this.m_TubeWidth_ucTxtBox.Location = new System.Drawing.Point(102, 269);
            this.m_TubeWidth_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_TubeWidth_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_TubeWidth_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_TubeWidth_ucTxtBox.Name = "m_TubeWidth_ucTxtBox";
            this.m_TubeWidth_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_TubeWidth_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_TubeWidth_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_TubeWidth_ucTxtBox.RectWidth = 1;
            this.m_TubeWidth_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_TubeWidth_ucTxtBox.TabIndex = 81;
            this.m_TubeWidth_ucTxtBox.NumChanged += new System.EventHandler(this.m_TubeWidth_ucTxtBox_NumChanged);
            // 
            // m_PointerBackColor_ucBtn
            // 
            this.m_PointerBackColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_PointerBackColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_PointerBackColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PointerBackColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_PointerBackColor_ucBtn.BtnText = "+";
            this.m_PointerBackColor_ucBtn.ConerRadius = 5;
            this.m_PointerBackColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_PointerBackColor_ucBtn.EnabledMouseEffect = false;
            this.m_PointerBackColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_PointerBackColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_PointerBackColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_PointerBackColor_ucBtn.Image = null;
            this.m_PointerBackColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_PointerBackColor_ucBtn.ImageFontIcons = null;
            this.m_PointerBackColor_ucBtn.IsRadius = true;
            this.m_PointerBackColor_ucBtn.IsShowRect = true;
            this.m_PointerBackColor_ucBtn.IsShowTips = false;
            this.m_PointerBackColor_ucBtn.Location = new System.Drawing.Point(93, 128);
            this.m_PointerBackColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerBackColor_ucBtn.Name = "m_PointerBackColor_ucBtn";
            this.m_PointerBackColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_PointerBackColor_ucBtn.RectWidth = 1;
            this.m_PointerBackColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_PointerBackColor_ucBtn.TabIndex = 85;
            this.m_PointerBackColor_ucBtn.TabStop = false;
            this.m_PointerBackColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_PointerBackColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_PointerBackColor_ucBtn.TipsText = "";
            this.m_PointerBackColor_ucBtn.BtnClick += new System.EventHandler(this.m_PointerBackColor_ucBtn_BtnClick);
            // 
            // m_PointerBackColor_ucTxtBox
            // 
            this.m_PointerBackColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_PointerBackColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_PointerBackColor_ucTxtBox.ClearBtnImage = null;
            this.m_PointerBackColor_ucTxtBox.ConerRadius = 5;
            this.m_PointerBackColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_PointerBackColor_ucTxtBox.DecLength = 2;
            this.m_PointerBackColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_PointerBackColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_PointerBackColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerBackColor_ucTxtBox.InputText = "";
            this.m_PointerBackColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.AllText;
            this.m_PointerBackColor_ucTxtBox.IsFocusColor = true;
            this.m_PointerBackColor_ucTxtBox.IsRadius = true;
            this.m_PointerBackColor_ucTxtBox.IsShowClearBtn = false;
            this.m_PointerBackColor_ucTxtBox.IsShowKeyboard = false;
            this.m_PointerBackColor_ucTxtBox.IsShowRect = true;
            this.m_PointerBackColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_PointerBackColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Letter;
            this.m_PointerBackColor_ucTxtBox.KeybordBtnImage = null;
            this.m_PointerBackColor_ucTxtBox.Location = new System.Drawing.Point(134, 128);
            this.m_PointerBackColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerBackColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_PointerBackColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_PointerBackColor_ucTxtBox.Multiline = false;
            this.m_PointerBackColor_ucTxtBox.Name = "m_PointerBackColor_ucTxtBox";
            this.m_PointerBackColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_PointerBackColor_ucTxtBox.PasswordChar = '\0';
            this.m_PointerBackColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_PointerBackColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PointerBackColor_ucTxtBox.PromptText = "";
            this.m_PointerBackColor_ucTxtBox.ReadOnly = false;
            this.m_PointerBackColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_PointerBackColor_ucTxtBox.RectWidth = 1;
            this.m_PointerBackColor_ucTxtBox.RegexPattern = "";
            this.m_PointerBackColor_ucTxtBox.SearchBtnImage = null;
            this.m_PointerBackColor_ucTxtBox.Size = new System.Drawing.Size(86, 24);
            this.m_PointerBackColor_ucTxtBox.TabIndex = 84;
            this.m_PointerBackColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_PointerBackColor_ucTxtBox_txtInputTextChanged);
            this.m_PointerBackColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_PointerBackColor_ucTxtBox_txtInputMouseDoubleClick);
            this.m_PointerBackColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_PointerBackColor_ucTxtBox_txtInputMouseDown);
            // 
            // m_PointerBackColor_Label
            // 
            this.m_PointerBackColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerBackColor_Label.Location = new System.Drawing.Point(5, 127);
            this.m_PointerBackColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerBackColor_Label.Name = "m_PointerBackColor_Label";
            this.m_PointerBackColor_Label.Size = new System.Drawing.Size(104, 24);
            this.m_PointerBackColor_Label.TabIndex = 74;
            this.m_PointerBackColor_Label.Text = "PointerBackColor";
            this.m_PointerBackColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_PointerForeColor_Label
            // 
            this.m_PointerForeColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerForeColor_Label.Location = new System.Drawing.Point(5, 153);
            this.m_PointerForeColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerForeColor_Label.Name = "m_PointerForeColor_Label";
            this.m_PointerForeColor_Label.Size = new System.Drawing.Size(104, 24);
            this.m_PointerForeColor_Label.TabIndex = 74;
            this.m_PointerForeColor_Label.Text = "PointerForeColor";
            this.m_PointerForeColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_PointerForeColor_ucTxtBox
            // 
            this.m_PointerForeColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_PointerForeColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_PointerForeColor_ucTxtBox.ClearBtnImage = null;
            this.m_PointerForeColor_ucTxtBox.ConerRadius = 5;
            this.m_PointerForeColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_PointerForeColor_ucTxtBox.DecLength = 2;
            this.m_PointerForeColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_PointerForeColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_PointerForeColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerForeColor_ucTxtBox.InputText = "";
            this.m_PointerForeColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.AllText;
            this.m_PointerForeColor_ucTxtBox.IsFocusColor = true;
            this.m_PointerForeColor_ucTxtBox.IsRadius = true;
            this.m_PointerForeColor_ucTxtBox.IsShowClearBtn = false;
            this.m_PointerForeColor_ucTxtBox.IsShowKeyboard = false;
            this.m_PointerForeColor_ucTxtBox.IsShowRect = true;
            this.m_PointerForeColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_PointerForeColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Letter;
            this.m_PointerForeColor_ucTxtBox.KeybordBtnImage = null;
            this.m_PointerForeColor_ucTxtBox.Location = new System.Drawing.Point(134, 154);
            this.m_PointerForeColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerForeColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_PointerForeColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_PointerForeColor_ucTxtBox.Multiline = false;
            this.m_PointerForeColor_ucTxtBox.Name = "m_PointerForeColor_ucTxtBox";
            this.m_PointerForeColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_PointerForeColor_ucTxtBox.PasswordChar = '\0';
            this.m_PointerForeColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_PointerForeColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PointerForeColor_ucTxtBox.PromptText = "";
            this.m_PointerForeColor_ucTxtBox.ReadOnly = false;
            this.m_PointerForeColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_PointerForeColor_ucTxtBox.RectWidth = 1;
            this.m_PointerForeColor_ucTxtBox.RegexPattern = "";
            this.m_PointerForeColor_ucTxtBox.SearchBtnImage = null;
            this.m_PointerForeColor_ucTxtBox.Size = new System.Drawing.Size(86, 24);
            this.m_PointerForeColor_ucTxtBox.TabIndex = 84;
            this.m_PointerForeColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_PointerForeColor_ucTxtBox_txtInputTextChanged);
            this.m_PointerForeColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_PointerForeColor_ucTxtBox_txtInputMouseDoubleClick);
            this.m_PointerForeColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_PointerForeColor_ucTxtBox_txtInputMouseDown);
            // 
            // m_PointerForeColor_ucBtn
            // 
            this.m_PointerForeColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_PointerForeColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_PointerForeColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PointerForeColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_PointerForeColor_ucBtn.BtnText = "+";
            this.m_PointerForeColor_ucBtn.ConerRadius = 5;
            this.m_PointerForeColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_PointerForeColor_ucBtn.EnabledMouseEffect = false;
            this.m_PointerForeColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_PointerForeColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_PointerForeColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_PointerForeColor_ucBtn.Image = null;
            this.m_PointerForeColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_PointerForeColor_ucBtn.ImageFontIcons = null;
            this.m_PointerForeColor_ucBtn.IsRadius = true;
            this.m_PointerForeColor_ucBtn.IsShowRect = true;
            this.m_PointerForeColor_ucBtn.IsShowTips = false;
            this.m_PointerForeColor_ucBtn.Location = new System.Drawing.Point(93, 154);
            this.m_PointerForeColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerForeColor_ucBtn.Name = "m_PointerForeColor_ucBtn";
            this.m_PointerForeColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_PointerForeColor_ucBtn.RectWidth = 1;
            this.m_PointerForeColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_PointerForeColor_ucBtn.TabIndex = 85;
            this.m_PointerForeColor_ucBtn.TabStop = false;
            this.m_PointerForeColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_PointerForeColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_PointerForeColor_ucBtn.TipsText = "";
            this.m_PointerForeColor_ucBtn.BtnClick += new System.EventHandler(this.m_PointerForeColor_ucBtn_BtnClick);
            // 
            // m_ScaleTextAlign_Label
            // 
            this.m_ScaleTextAlign_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ScaleTextAlign_Label.Location = new System.Drawing.Point(5, 180);
            this.m_ScaleTextAlign_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_ScaleTextAlign_Label.Name = "m_ScaleTextAlign_Label";
            this.m_ScaleTextAlign_Label.Size = new System.Drawing.Size(94, 24);
            this.m_ScaleTextAlign_Label.TabIndex = 74;
            this.m_ScaleTextAlign_Label.Text = "ScaleTextAlign";
            this.m_ScaleTextAlign_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ScaleTextAlign_ucCombox
            // 
            this.m_ScaleTextAlign_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ScaleTextAlign_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_ScaleTextAlign_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_ScaleTextAlign_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_ScaleTextAlign_ucCombox.ConerRadius = 5;
            this.m_ScaleTextAlign_ucCombox.DropPanelHeight = 300;
            this.m_ScaleTextAlign_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_ScaleTextAlign_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ScaleTextAlign_ucCombox.IsRadius = true;
            this.m_ScaleTextAlign_ucCombox.IsShowRect = true;
            this.m_ScaleTextAlign_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ScaleTextAlign_ucCombox.ItemHeight = 40;
            this.m_ScaleTextAlign_ucCombox.ItemWidth = 100;
            this.m_ScaleTextAlign_ucCombox.Location = new System.Drawing.Point(93, 181);
            this.m_ScaleTextAlign_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_ScaleTextAlign_ucCombox.Name = "m_ScaleTextAlign_ucCombox";
            this.m_ScaleTextAlign_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_ScaleTextAlign_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ScaleTextAlign_ucCombox.PromptText = "";
            this.m_ScaleTextAlign_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ScaleTextAlign_ucCombox.RectWidth = 1;
            this.m_ScaleTextAlign_ucCombox.SelectedIndex = -1;
            this.m_ScaleTextAlign_ucCombox.SelectedValue = "";
            this.m_ScaleTextAlign_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ScaleTextAlign_ucCombox.Size = new System.Drawing.Size(127, 24);
            this.m_ScaleTextAlign_ucCombox.Source = null;
            this.m_ScaleTextAlign_ucCombox.TabIndex = 77;
            this.m_ScaleTextAlign_ucCombox.TextValue = null;
            this.m_ScaleTextAlign_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ScaleTextAlign_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_ScaleTextAlign_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_ScaleTextAlign_ucCombox_SelectedChangedEvent);
            // 
            // m_ScaleTextUnit_ucTxtBox
            // 
            this.m_ScaleTextUnit_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ScaleTextUnit_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_ScaleTextUnit_ucTxtBox.ClearBtnImage = null;
            this.m_ScaleTextUnit_ucTxtBox.ConerRadius = 5;
            this.m_ScaleTextUnit_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_ScaleTextUnit_ucTxtBox.DecLength = 2;
            this.m_ScaleTextUnit_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_ScaleTextUnit_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ScaleTextUnit_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ScaleTextUnit_ucTxtBox.InputText = "";
            this.m_ScaleTextUnit_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.AllText;
            this.m_ScaleTextUnit_ucTxtBox.IsFocusColor = true;
            this.m_ScaleTextUnit_ucTxtBox.IsRadius = true;
            this.m_ScaleTextUnit_ucTxtBox.IsShowClearBtn = false;
            this.m_ScaleTextUnit_ucTxtBox.IsShowKeyboard = false;
            this.m_ScaleTextUnit_ucTxtBox.IsShowRect = true;
            this.m_ScaleTextUnit_ucTxtBox.IsShowSearchBtn = false;
            this.m_ScaleTextUnit_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Letter;
            this.m_ScaleTextUnit_ucTxtBox.KeybordBtnImage = null;
            this.m_ScaleTextUnit_ucTxtBox.Location = new System.Drawing.Point(93, 207);
            this.m_ScaleTextUnit_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_ScaleTextUnit_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_ScaleTextUnit_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_ScaleTextUnit_ucTxtBox.Multiline = false;
            this.m_ScaleTextUnit_ucTxtBox.Name = "m_ScaleTextUnit_ucTxtBox";
            this.m_ScaleTextUnit_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_ScaleTextUnit_ucTxtBox.PasswordChar = '\0';
            this.m_ScaleTextUnit_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_ScaleTextUnit_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ScaleTextUnit_ucTxtBox.PromptText = "";
            this.m_ScaleTextUnit_ucTxtBox.ReadOnly = false;
            this.m_ScaleTextUnit_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ScaleTextUnit_ucTxtBox.RectWidth = 1;
            this.m_ScaleTextUnit_ucTxtBox.RegexPattern = "";
            this.m_ScaleTextUnit_ucTxtBox.SearchBtnImage = null;
            this.m_ScaleTextUnit_ucTxtBox.Size = new System.Drawing.Size(127, 24);
            this.m_ScaleTextUnit_ucTxtBox.TabIndex = 84;
            this.m_ScaleTextUnit_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_ScaleTextUnit_ucTxtBox_txtInputTextChanged);
            // 
            // m_ScaleTextUnit_Label
            // 
            this.m_ScaleTextUnit_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ScaleTextUnit_Label.Location = new System.Drawing.Point(5, 206);
            this.m_ScaleTextUnit_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_ScaleTextUnit_Label.Name = "m_ScaleTextUnit_Label";
            this.m_ScaleTextUnit_Label.Size = new System.Drawing.Size(94, 24);
            this.m_ScaleTextUnit_Label.TabIndex = 74;
            this.m_ScaleTextUnit_Label.Text = "ScaleTextUnit";
            this.m_ScaleTextUnit_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_MinValue_Label
            // 
            this.m_MinValue_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_MinValue_Label.Location = new System.Drawing.Point(5, 294);
            this.m_MinValue_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_MinValue_Label.Name = "m_MinValue_Label";
            this.m_MinValue_Label.Size = new System.Drawing.Size(94, 24);
            this.m_MinValue_Label.TabIndex = 74;
            this.m_MinValue_Label.Text = "MinValue";
            this.m_MinValue_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_MinValue_ucTxtBox
            // 
            this.m_MinValue_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_MinValue_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_MinValue_ucTxtBox.BtnAddImage")));
            this.m_MinValue_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_MinValue_ucTxtBox.BtnMinusImage")));
            this.m_MinValue_ucTxtBox.ConerRadius = 24;
            this.m_MinValue_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_MinValue_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_MinValue_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_MinValue_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Integer;
            this.m_MinValue_ucTxtBox.IsNumCanInput = true;
            this.m_MinValue_ucTxtBox.IsRadius = false;
            this.m_MinValue_ucTxtBox.IsShowRect = false;
            this.m_MinValue_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Num;
            this.m_MinValue_ucTxtBox.Location = new System.Drawing.Point(102, 295);
            this.m_MinValue_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_MinValue_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_MinValue_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_MinValue_ucTxtBox.Name = "m_MinValue_ucTxtBox";
            this.m_MinValue_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_MinValue_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_MinValue_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_MinValue_ucTxtBox.RectWidth = 1;
            this.m_MinValue_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_MinValue_ucTxtBox.TabIndex = 81;
            this.m_MinValue_ucTxtBox.NumChanged += new System.EventHandler(this.m_MinValue_ucTxtBox_NumChanged);
            // 
            // m_MaxValue_Label
            // 
            this.m_MaxValue_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_MaxValue_Label.Location = new System.Drawing.Point(5, 320);
            this.m_MaxValue_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_MaxValue_Label.Name = "m_MaxValue_Label";
            this.m_MaxValue_Label.Size = new System.Drawing.Size(94, 24);
            this.m_MaxValue_Label.TabIndex = 74;
            this.m_MaxValue_Label.Text = "MaxValue";
            this.m_MaxValue_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.m_MaxValue_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Integer;
            this.m_MaxValue_ucTxtBox.IsNumCanInput = true;
            this.m_MaxValue_ucTxtBox.IsRadius = false;
            this.m_MaxValue_ucTxtBox.IsShowRect = false;
            this.m_MaxValue_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Num;
            this.m_MaxValue_ucTxtBox.Location = new System.Drawing.Point(102, 321);
            this.m_MaxValue_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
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
            this.m_MaxValue_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_MaxValue_ucTxtBox.TabIndex = 81;
            this.m_MaxValue_ucTxtBox.NumChanged += new System.EventHandler(this.m_MaxValue_ucTxtBox_NumChanged);
            // 
            // Thermometer2Panel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(253, 430);
            this.Controls.Add(this.m_PointerForeColor_ucBtn);
            this.Controls.Add(this.m_PointerBackColor_ucBtn);
            this.Controls.Add(this.m_ScaleTextUnit_ucTxtBox);
            this.Controls.Add(this.m_PointerForeColor_ucTxtBox);
            this.Controls.Add(this.m_PointerBackColor_ucTxtBox);
            this.Controls.Add(this.ucSplitLine_H5);
            this.Controls.Add(this.ucSplitLine_H2);
            this.Controls.Add(this.ucSplitLine_H4);
            this.Controls.Add(this.ucSplitLine_H1);
            this.Controls.Add(this.m_MaxValue_ucTxtBox);
            this.Controls.Add(this.m_MinValue_ucTxtBox);
            this.Controls.Add(this.m_TubeWidth_ucTxtBox);
            this.Controls.Add(this.m_BulbWidth_ucTxtBox);
            this.Controls.Add(this.m_BorderMargin_ucTxtBox);
            this.Controls.Add(this.m_Rotation_ucCombox);
            this.Controls.Add(this.m_ScaleTextAlign_ucCombox);
            this.Controls.Add(this.m_BorderStyle_ucCombox);
            this.Controls.Add(this.m_AlarmIO_ucTxtBox);
            this.Controls.Add(this.m_ValueIO_ucTxtBox);
            this.Controls.Add(this.m_ValueIO_Label);
            this.Controls.Add(this.m_AlarmIO_Label);
            this.Controls.Add(this.m_BorderStyle_Label);
            this.Controls.Add(this.m_MaxValue_Label);
            this.Controls.Add(this.m_ScaleTextUnit_Label);
            this.Controls.Add(this.m_MinValue_Label);
            this.Controls.Add(this.m_ScaleTextAlign_Label);
            this.Controls.Add(this.m_TubeWidth_Label);
            this.Controls.Add(this.m_PointerForeColor_Label);
            this.Controls.Add(this.m_BorderMargin_Label);
            this.Controls.Add(this.m_PointerBackColor_Label);
            this.Controls.Add(this.m_BulbWidth_Label);
            this.Controls.Add(this.m_Rotation_Label);
            this.Name = "Thermometer2Panel";
            this.Text = "BottlePanel";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
