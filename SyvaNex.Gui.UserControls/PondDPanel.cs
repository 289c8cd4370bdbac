/*
 * Edits a PondD from a side panel. SetControl copies the control's IO tags, wall width, MaxValue,
 * both colors and the four signal flags into the panel's inputs, and SetProperty later writes the
 * IO tags and flags back. Colors, wall width and MaxValue are not part of SetProperty; their input
 * events push each change to the control at once through its Set methods, which repaint it. Every
 * handler casts the inherited m_userControl to PondD, so the panel must be bound to a PondD before
 * any of them runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SyvaNex.JLibrary;
using SyvaNex.Gui.MainTool;

namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// 水池属性面板
    /// </summary>
    public class PondDPanel : PropertyPanel, IPropertyPanel
    {
        /// <summary>
        /// Turns on double-buffered user painting before InitializeComponent creates and wires the
        /// child inputs.
        /// </summary>
        public PondDPanel()
        {
            this.SetStyle(
            ControlStyles.UserPaint
            | ControlStyles.ResizeRedraw
            | ControlStyles.AllPaintingInWmPaint
            | ControlStyles.OptimizedDoubleBuffer,
            true);
            InitializeComponent();
        }

        #region 功能属性

        #region 语言
        /// <summary>
        /// Each label gets LanguageHelper.GetString's result for its pair of texts; label1 is not
        /// included and keeps its designer text.
        /// </summary>
        public override void SetLanguage()
        {
            m_IOHH_Label.Text = LanguageHelper.GetString("IO HH:", "IO HH:");
            m_IOH_Label.Text = LanguageHelper.GetString("IO H:", "IO H:");
            m_IOL_Label.Text = LanguageHelper.GetString("IO L:", "IO L:");
            m_IOLL_Label.Text = LanguageHelper.GetString("IO LL:", "IO LL:");
            m_LiquidColor_Label.Text = LanguageHelper.GetString("液体颜色:", "Liquid Color:");
            m_WallColor_Label.Text = LanguageHelper.GetString("壁颜色:", "Wall Color:");
            m_WallWidth_Label.Text = LanguageHelper.GetString("壁厚度:", "Wall Width:");
            m_MaxValue_Label.Text = LanguageHelper.GetString("最大值:", "Max Value:");
        }
        #endregion
        #region 控件赋值
        /// <summary>
        /// Reads every value through the PondD getters. For each color only the first '|'-separated
        /// item is parsed, with a default color text handed to ParseColor. The text box then shows
        /// GetParseColorStr of the button's color rather than the raw stored item, and any later
        /// items appear in neither.
        /// </summary>
        public override void SetControl()
        {
            m_IOHH_ucTxtBox.InputText = ((PondD)m_userControl).GetValueIO_HH();
            m_IOH_ucTxtBox.InputText = ((PondD)m_userControl).GetValueIO_H();
            m_IOL_ucTxtBox.InputText = ((PondD)m_userControl).GetValueIO_L();
            m_IOLL_ucTxtBox.InputText = ((PondD)m_userControl).GetValueIO_LL();
            m_WallWidth_ucTxtBox.Num = ((PondD)m_userControl).GetWallWidth();
            m_MaxValue_ucTxtBox.Num = ((PondD)m_userControl).GetMaxValue();
            string str_LiquidColor = ((PondD)m_userControl).GetLiquidColor();
            string[] items_LiquidColor = str_LiquidColor.Split(new char[] { '|' });
            m_LiquidColor_ucBtn.FillColor = ParseTool.ParseColor(items_LiquidColor[0], "#03A9F3");
            m_LiquidColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_LiquidColor_ucBtn.FillColor);
            string str_WallColor = ((PondD)m_userControl).GetWallColor();
            string[] items_WallColor = str_WallColor.Split(new char[] { '|' });
            m_WallColor_ucBtn.FillColor = ParseTool.ParseColor(items_WallColor[0], "#C0C0C0");
            m_WallColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_WallColor_ucBtn.FillColor);
            m_HH_ucChkBox.Checked = ((PondD)m_userControl).GetSignal_HH();
            m_H_ucChkBox.Checked = ((PondD)m_userControl).GetSignal_H();
            m_L_ucChkBox.Checked = ((PondD)m_userControl).GetSignal_L();
            m_LL_ucChkBox.Checked = ((PondD)m_userControl).GetSignal_LL();
        }

        /// <summary>
        /// Builds the autocomplete list only while it is empty, adding each digital name from index
        /// 0 up to JSeqCon's count, which is re-read on every loop pass. Afterwards the list is
        /// kept, so names added later are not offered. The H, L and LL handlers below do the same
        /// for their own boxes.
        /// </summary>
        private void m_ValueIO_HH_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (m_IOHH_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string strName = string.Empty;

                AutoCompleteStringCollection acsc = new AutoCompleteStringCollection();

                for (int Num = 0; Num < JSeqCon.JSystem_Get_Digital_Count(); Num++)
                {
                    strName = JSeqCon.JDigital_Get_Name(Num);

                    acsc.Add(strName);
                }

                m_IOHH_ucTxtBox.txtInput.AutoCompleteCustomSource = acsc;
            }
        }
        private void m_ValueIO_H_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (m_IOH_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string strName = string.Empty;

                AutoCompleteStringCollection acsc = new AutoCompleteStringCollection();

                for (int Num = 0; Num < JSeqCon.JSystem_Get_Digital_Count(); Num++)
                {
                    strName = JSeqCon.JDigital_Get_Name(Num);

                    acsc.Add(strName);
                }

                m_IOH_ucTxtBox.txtInput.AutoCompleteCustomSource = acsc;
            }
        }
        private void m_ValueIO_L_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (m_IOL_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string strName = string.Empty;

                AutoCompleteStringCollection acsc = new AutoCompleteStringCollection();

                for (int Num = 0; Num < JSeqCon.JSystem_Get_Digital_Count(); Num++)
                {
                    strName = JSeqCon.JDigital_Get_Name(Num);

                    acsc.Add(strName);
                }

                m_IOL_ucTxtBox.txtInput.AutoCompleteCustomSource = acsc;
            }
        }
        private void m_ValueIO_LL_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (m_IOLL_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string strName = string.Empty;

                AutoCompleteStringCollection acsc = new AutoCompleteStringCollection();

                for (int Num = 0; Num < JSeqCon.JSystem_Get_Digital_Count(); Num++)
                {
                    strName = JSeqCon.JDigital_Get_Name(Num);

                    acsc.Add(strName);
                }

                m_IOLL_ucTxtBox.txtInput.AutoCompleteCustomSource = acsc;
            }
        }
        #endregion
        #region 控件胎动
        /// <summary>
        /// Writes only the four IO tags and the four flags; the flags travel as bool.ToString text,
        /// "True" or "False", and are parsed back by Convert.ToBoolean in the Set methods.
        /// </summary>
        public override void SetProperty()
        {
            ((PondD)m_userControl).SetValueIO_HH(m_IOHH_ucTxtBox.InputText);
            ((PondD)m_userControl).SetValueIO_H(m_IOH_ucTxtBox.InputText);
            ((PondD)m_userControl).SetValueIO_L(m_IOL_ucTxtBox.InputText);
            ((PondD)m_userControl).SetValueIO_LL(m_IOLL_ucTxtBox.InputText);
            ((PondD)m_userControl).SetSignal_HH(m_HH_ucChkBox.Checked.ToString());
            ((PondD)m_userControl).SetSignal_H(m_H_ucChkBox.Checked.ToString());
            ((PondD)m_userControl).SetSignal_L(m_L_ucChkBox.Checked.ToString());
            ((PondD)m_userControl).SetSignal_LL(m_LL_ucChkBox.Checked.ToString());
        }
        /// <summary>
        /// Opens the IO name list modally, passing the panel's control and text box fields by
        /// reference so the dialog may reassign them.
        /// </summary>
        private void m_ValueIO_HH_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList frm_IoList = new ToolForm_IONameList();
            frm_IoList.ShowDialog(ref m_userControl, ref m_IOHH_ucTxtBox, this);
        }
        private void m_ValueIO_H_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList frm_IoList = new ToolForm_IONameList();
            frm_IoList.ShowDialog(ref m_userControl, ref m_IOH_ucTxtBox, this);
        }
        private void m_ValueIO_L_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList frm_IoList = new ToolForm_IONameList();
            frm_IoList.ShowDialog(ref m_userControl, ref m_IOL_ucTxtBox, this);
        }
        private void m_ValueIO_LL_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList frm_IoList = new ToolForm_IONameList();
            frm_IoList.ShowDialog(ref m_userControl, ref m_IOLL_ucTxtBox, this);
        }
        /// <summary>
        /// Opens the color list dialog with no IONode and the current stored string; on OK the
        /// dialog's result replaces the whole string, whereas the text box handlers change only
        /// item 0.
        /// </summary>
        private void m_LiquidColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList frm_IOColorList = new ToolForm_IOColorList();
            if (DialogResult.OK == frm_IOColorList.ShowDialog(ref m_userControl, (IONode)null, ((PondD)m_userControl).GetLiquidColor(), ref m_LiquidColor_ucTxtBox, this))
            {
                ((PondD)m_userControl).SetLiquidColor(frm_IOColorList.ColorResult());
            }
        }
        /// <summary>
        /// Only updates the text box; this handler does not call SetLiquidColor itself.
        /// </summary>
        private void m_LiquidColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // 打开颜色选择对话框
                ColorDialog frm_ColorDialog = new ColorDialog();
                if (frm_ColorDialog.ShowDialog() == DialogResult.OK)
                {
                    // 用户从颜色对话框中选择了颜色
                    m_LiquidColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(frm_ColorDialog.Color);
                }
            }
        }
        /// <summary>
        /// A middle click replaces item 0 of the stored string with the text box value and keeps
        /// the rest, e.g. "#FF0000|x" becomes "#03A9F3|x" after a single click. Only when Clicks is
        /// 1 is the text first reset to the default; a repeated middle click writes whatever text
        /// is shown.
        /// </summary>
        private void m_LiquidColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_LiquidColor_ucTxtBox.InputText = "#03A9F3";
                    m_LiquidColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_LiquidColor_ucTxtBox.InputText);
                }
                // 获取当前颜色绑定属性存储
                string param_LiquidColor = ((PondD)m_userControl).GetLiquidColor();
                string[] items_LiquidColor = param_LiquidColor.Split(new char[] { '|' });
                items_LiquidColor[0] = m_LiquidColor_ucTxtBox.InputText;
                param_LiquidColor = string.Join("|", items_LiquidColor);
                ((PondD)m_userControl).SetLiquidColor(param_LiquidColor);
                ((PondD)m_userControl).Invalidate();
            }
        }
        /// <summary>
        /// Every text change goes through ColorTranslator.FromHtml first; text it rejects makes it
        /// throw, the empty catch skips the rest, and both the button and the stored color stay as
        /// they were until the text parses.
        /// </summary>
        private void m_LiquidColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_LiquidColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_LiquidColor_ucTxtBox.InputText);
                // 获取当前颜色绑定属性存储
                string param_LiquidColor = ((PondD)m_userControl).GetLiquidColor();
                string[] items_LiquidColor = param_LiquidColor.Split(new char[] { '|' });
                items_LiquidColor[0] = m_LiquidColor_ucTxtBox.InputText;
                param_LiquidColor = string.Join("|", items_LiquidColor);
                ((PondD)m_userControl).SetLiquidColor(param_LiquidColor);
                ((PondD)m_userControl).Invalidate();
            }
            catch { }

        }
        /// <summary>
        /// Same flow as the liquid color button, applied to the wall color string.
        /// </summary>
        private void m_WallColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList frm_IOColorList = new ToolForm_IOColorList();
            if (DialogResult.OK == frm_IOColorList.ShowDialog(ref m_userControl, (IONode)null, ((PondD)m_userControl).GetWallColor(), ref m_WallColor_ucTxtBox, this))
            {
                ((PondD)m_userControl).SetWallColor(frm_IOColorList.ColorResult());
            }
        }
        private void m_WallColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // 打开颜色选择对话框
                ColorDialog frm_ColorDialog = new ColorDialog();
                if (frm_ColorDialog.ShowDialog() == DialogResult.OK)
                {
                    // 用户从颜色对话框中选择了颜色
                    m_WallColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(frm_ColorDialog.Color);
                }
            }
        }
        /// <summary>
        /// Mirrors the liquid handler with "#C0C0C0" as the reset text.
        /// </summary>
        private void m_WallColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_WallColor_ucTxtBox.InputText = "#C0C0C0";
                    m_WallColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_WallColor_ucTxtBox.InputText);
                }
                // 获取当前颜色绑定属性存储
                string param_WallColor = ((PondD)m_userControl).GetWallColor();
                string[] items_WallColor = param_WallColor.Split(new char[] { '|' });
                items_WallColor[0] = m_WallColor_ucTxtBox.InputText;
                param_WallColor = string.Join("|", items_WallColor);
                ((PondD)m_userControl).SetWallColor(param_WallColor);
                ((PondD)m_userControl).Invalidate();
            }
        }
        /// <summary>
        /// As with the liquid color, rejected text leaves the button and the stored wall color
        /// unchanged.
        /// </summary>
        private void m_WallColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_WallColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_WallColor_ucTxtBox.InputText);
                // 获取当前颜色绑定属性存储
                string param_WallColor = ((PondD)m_userControl).GetWallColor();
                string[] items_WallColor = param_WallColor.Split(new char[] { '|' });
                items_WallColor[0] = m_WallColor_ucTxtBox.InputText;
                param_WallColor = string.Join("|", items_WallColor);
                ((PondD)m_userControl).SetWallColor(param_WallColor);
                ((PondD)m_userControl).Invalidate();
            }
            catch { }
        }
        /// <summary>
        /// Num is passed as text and parsed back by SetWallWidth, e.g. 4 becomes "4" and then 4;
        /// the designer limits this box to 0..1920 in steps of 1.
        /// </summary>
        private void m_WallWidth_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((PondD)m_userControl).SetWallWidth(m_WallWidth_ucTxtBox.Num.ToString());
        }
        /// <summary>
        /// Same path for MaxValue, which only changes the percentage text drawn on the control.
        /// </summary>
        private void m_MaxValue_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((PondD)m_userControl).SetMaxValue(m_MaxValue_ucTxtBox.Num.ToString());
        }
        #endregion

        #endregion

        #region 自动生成代码
        /// <summary>
        /// Disposes the designer container, which owns the tooltip, then lets the base class
        /// release the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Creates the inputs in four groups: the IO tag boxes with search buttons, the color
        /// button and text box pairs, the two number boxes limited to 0..1920, and a row of signal
        /// check boxes under the hint label. Each IO box wires SearchClick to the name list and
        /// txtInputClick to the autocomplete loader; each color text box wires double-click,
        /// mouse-down and text-change handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PondDPanel));
            this.mm_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.m_LiquidColor_Label = new System.Windows.Forms.Label();
            this.m_WallWidth_Label = new System.Windows.Forms.Label();
            this.m_LiquidColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_LiquidColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_WallWidth_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_MaxValue_Label = new System.Windows.Forms.Label();
            this.m_MaxValue_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_WallColor_Label = new System.Windows.Forms.Label();
            this.m_WallColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_WallColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_IOLL_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_IOL_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_IOH_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_IOHH_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_IOHH_Label = new System.Windows.Forms.Label();
            this.m_IOH_Label = new System.Windows.Forms.Label();
            this.m_IOL_Label = new System.Windows.Forms.Label();
            this.m_IOLL_Label = new System.Windows.Forms.Label();
            this.m_LL_ucChkBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox();
            this.m_L_ucChkBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox();
            this.m_H_ucChkBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox();
            this.m_HH_ucChkBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // m_LiquidColor_Label
            // 
            this.m_LiquidColor_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_LiquidColor_Label.Location = new System.Drawing.Point(4, 132);
            this.m_LiquidColor_Label.Name = "m_LiquidColor_Label";
            this.m_LiquidColor_Label.Size = new System.Drawing.Size(88, 24);
            this.m_LiquidColor_Label.TabIndex = 74;
            this.m_LiquidColor_Label.Text = "Liquid Color:";
            this.m_LiquidColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_WallWidth_Label
            // 
            this.m_WallWidth_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_WallWidth_Label.Location = new System.Drawing.Point(7, 190);
            this.m_WallWidth_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_WallWidth_Label.Name = "m_WallWidth_Label";
            this.m_WallWidth_Label.Size = new System.Drawing.Size(102, 20);
            this.m_WallWidth_Label.TabIndex = 72;
            this.m_WallWidth_Label.Text = "Wall Width:";
            this.m_WallWidth_Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_LiquidColor_ucBtn
            // 
            this.m_LiquidColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_LiquidColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_LiquidColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_LiquidColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_LiquidColor_ucBtn.BtnText = "+";
            this.m_LiquidColor_ucBtn.ConerRadius = 5;
            this.m_LiquidColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_LiquidColor_ucBtn.EnabledMouseEffect = false;
            this.m_LiquidColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_LiquidColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_LiquidColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_LiquidColor_ucBtn.Image = null;
            this.m_LiquidColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_LiquidColor_ucBtn.ImageFontIcons = null;
            this.m_LiquidColor_ucBtn.IsRadius = true;
            this.m_LiquidColor_ucBtn.IsShowRect = true;
            this.m_LiquidColor_ucBtn.IsShowTips = false;
            this.m_LiquidColor_ucBtn.Location = new System.Drawing.Point(93, 131);
            this.m_LiquidColor_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_LiquidColor_ucBtn.Name = "m_LiquidColor_ucBtn";
            this.m_LiquidColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_LiquidColor_ucBtn.RectWidth = 1;
            this.m_LiquidColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_LiquidColor_ucBtn.TabIndex = 76;
            this.m_LiquidColor_ucBtn.TabStop = false;
            this.m_LiquidColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_LiquidColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_LiquidColor_ucBtn.TipsText = "";
            this.m_LiquidColor_ucBtn.BtnClick += new System.EventHandler(this.m_LiquidColor_ucBtn_BtnClick);
            // 
            // m_LiquidColor_ucTxtBox
            // 
            this.m_LiquidColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.m_LiquidColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_LiquidColor_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_LiquidColor_ucTxtBox.ClearBtnImage")));
            this.m_LiquidColor_ucTxtBox.ConerRadius = 5;
            this.m_LiquidColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_LiquidColor_ucTxtBox.DecLength = 2;
            this.m_LiquidColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_LiquidColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_LiquidColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_LiquidColor_ucTxtBox.InputText = "";
            this.m_LiquidColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_LiquidColor_ucTxtBox.IsFocusColor = true;
            this.m_LiquidColor_ucTxtBox.IsRadius = true;
            this.m_LiquidColor_ucTxtBox.IsShowClearBtn = false;
            this.m_LiquidColor_ucTxtBox.IsShowKeyboard = false;
            this.m_LiquidColor_ucTxtBox.IsShowRect = true;
            this.m_LiquidColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_LiquidColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.DoubleKey;
            this.m_LiquidColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_LiquidColor_ucTxtBox.KeybordBtnImage")));
            this.m_LiquidColor_ucTxtBox.Location = new System.Drawing.Point(134, 131);
            this.m_LiquidColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_LiquidColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_LiquidColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_LiquidColor_ucTxtBox.Multiline = false;
            this.m_LiquidColor_ucTxtBox.Name = "m_LiquidColor_ucTxtBox";
            this.m_LiquidColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_LiquidColor_ucTxtBox.PasswordChar = '\0';
            this.m_LiquidColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_LiquidColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_LiquidColor_ucTxtBox.PromptText = "";
            this.m_LiquidColor_ucTxtBox.ReadOnly = false;
            this.m_LiquidColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_LiquidColor_ucTxtBox.RectWidth = 1;
            this.m_LiquidColor_ucTxtBox.RegexPattern = "";
            this.m_LiquidColor_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_LiquidColor_ucTxtBox.SearchBtnImage")));
            this.m_LiquidColor_ucTxtBox.Size = new System.Drawing.Size(97, 24);
            this.m_LiquidColor_ucTxtBox.TabIndex = 75;
            this.m_LiquidColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_LiquidColor_ucTxtBox_txtInputMouseDoubleClick);
            this.m_LiquidColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_LiquidColor_ucTxtBox_txtInputMouseDown);
            this.m_LiquidColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_LiquidColor_ucTxtBox_txtInputTextChanged);
            // 
            // m_WallWidth_ucTxtBox
            // 
            this.m_WallWidth_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.m_WallWidth_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_WallWidth_ucTxtBox.BtnAddImage")));
            this.m_WallWidth_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_WallWidth_ucTxtBox.BtnMinusImage")));
            this.m_WallWidth_ucTxtBox.ConerRadius = 24;
            this.m_WallWidth_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_WallWidth_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_WallWidth_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_WallWidth_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.OnlyNum;
            this.m_WallWidth_ucTxtBox.IsNumCanInput = true;
            this.m_WallWidth_ucTxtBox.IsRadius = false;
            this.m_WallWidth_ucTxtBox.IsShowRect = false;
            this.m_WallWidth_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Num;
            this.m_WallWidth_ucTxtBox.Location = new System.Drawing.Point(111, 190);
            this.m_WallWidth_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_WallWidth_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_WallWidth_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_WallWidth_ucTxtBox.Name = "m_WallWidth_ucTxtBox";
            this.m_WallWidth_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_WallWidth_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_WallWidth_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_WallWidth_ucTxtBox.RectWidth = 1;
            this.m_WallWidth_ucTxtBox.Size = new System.Drawing.Size(120, 25);
            this.m_WallWidth_ucTxtBox.TabIndex = 73;
            this.m_WallWidth_ucTxtBox.NumChanged += new System.EventHandler(this.m_WallWidth_ucTxtBox_NumChanged);
            // 
            // m_MaxValue_Label
            // 
            this.m_MaxValue_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_MaxValue_Label.Location = new System.Drawing.Point(7, 220);
            this.m_MaxValue_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_MaxValue_Label.Name = "m_MaxValue_Label";
            this.m_MaxValue_Label.Size = new System.Drawing.Size(102, 20);
            this.m_MaxValue_Label.TabIndex = 72;
            this.m_MaxValue_Label.Text = "Max Value:";
            this.m_MaxValue_Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_MaxValue_ucTxtBox
            // 
            this.m_MaxValue_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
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
            this.m_MaxValue_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.OnlyNum;
            this.m_MaxValue_ucTxtBox.IsNumCanInput = true;
            this.m_MaxValue_ucTxtBox.IsRadius = false;
            this.m_MaxValue_ucTxtBox.IsShowRect = false;
            this.m_MaxValue_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Num;
            this.m_MaxValue_ucTxtBox.Location = new System.Drawing.Point(111, 220);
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
            // m_WallColor_Label
            // 
            this.m_WallColor_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_WallColor_Label.Location = new System.Drawing.Point(4, 160);
            this.m_WallColor_Label.Name = "m_WallColor_Label";
            this.m_WallColor_Label.Size = new System.Drawing.Size(88, 24);
            this.m_WallColor_Label.TabIndex = 74;
            this.m_WallColor_Label.Text = "Wall Color:";
            this.m_WallColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_WallColor_ucTxtBox
            // 
            this.m_WallColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.m_WallColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_WallColor_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_WallColor_ucTxtBox.ClearBtnImage")));
            this.m_WallColor_ucTxtBox.ConerRadius = 5;
            this.m_WallColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_WallColor_ucTxtBox.DecLength = 2;
            this.m_WallColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_WallColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_WallColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_WallColor_ucTxtBox.InputText = "";
            this.m_WallColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_WallColor_ucTxtBox.IsFocusColor = true;
            this.m_WallColor_ucTxtBox.IsRadius = true;
            this.m_WallColor_ucTxtBox.IsShowClearBtn = false;
            this.m_WallColor_ucTxtBox.IsShowKeyboard = false;
            this.m_WallColor_ucTxtBox.IsShowRect = true;
            this.m_WallColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_WallColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.DoubleKey;
            this.m_WallColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_WallColor_ucTxtBox.KeybordBtnImage")));
            this.m_WallColor_ucTxtBox.Location = new System.Drawing.Point(134, 159);
            this.m_WallColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_WallColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_WallColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_WallColor_ucTxtBox.Multiline = false;
            this.m_WallColor_ucTxtBox.Name = "m_WallColor_ucTxtBox";
            this.m_WallColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_WallColor_ucTxtBox.PasswordChar = '\0';
            this.m_WallColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_WallColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_WallColor_ucTxtBox.PromptText = "";
            this.m_WallColor_ucTxtBox.ReadOnly = false;
            this.m_WallColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_WallColor_ucTxtBox.RectWidth = 1;
            this.m_WallColor_ucTxtBox.RegexPattern = "";
            this.m_WallColor_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_WallColor_ucTxtBox.SearchBtnImage")));
            this.m_WallColor_ucTxtBox.Size = new System.Drawing.Size(97, 24);
            this.m_WallColor_ucTxtBox.TabIndex = 75;
            this.m_WallColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_WallColor_ucTxtBox_txtInputMouseDoubleClick);
            this.m_WallColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_WallColor_ucTxtBox_txtInputMouseDown);
            this.m_WallColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_WallColor_ucTxtBox_txtInputTextChanged);
            // 
            // m_WallColor_ucBtn
            // 
            this.m_WallColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_WallColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_WallColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_WallColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_WallColor_ucBtn.BtnText = "+";
            this.m_WallColor_ucBtn.ConerRadius = 5;
            this.m_WallColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_WallColor_ucBtn.EnabledMouseEffect = false;
            this.m_WallColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_WallColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_WallColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_WallColor_ucBtn.Image = null;
            this.m_WallColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_WallColor_ucBtn.ImageFontIcons = null;
            this.m_WallColor_ucBtn.IsRadius = true;
            this.m_WallColor_ucBtn.IsShowRect = true;
            this.m_WallColor_ucBtn.IsShowTips = false;
            this.m_WallColor_ucBtn.Location = new System.Drawing.Point(93, 159);
            this.m_WallColor_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_WallColor_ucBtn.Name = "m_WallColor_ucBtn";
            this.m_WallColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_WallColor_ucBtn.RectWidth = 1;
            this.m_WallColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_WallColor_ucBtn.TabIndex = 76;
            this.m_WallColor_ucBtn.TabStop = false;
            this.m_WallColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_WallColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_WallColor_ucBtn.TipsText = "";
            this.m_WallColor_ucBtn.BtnClick += new System.EventHandler(this.m_WallColor_ucBtn_BtnClick);
            // 
            // m_IOLL_ucTxtBox
            // 
            this.m_IOLL_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.m_IOLL_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_IOLL_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOLL_ucTxtBox.ClearBtnImage")));
            this.m_IOLL_ucTxtBox.ConerRadius = 5;
            this.m_IOLL_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_IOLL_ucTxtBox.DecLength = 2;
            this.m_IOLL_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_IOLL_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_IOLL_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_IOLL_ucTxtBox.InputText = "";
            this.m_IOLL_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_IOLL_ucTxtBox.IsFocusColor = true;
            this.m_IOLL_ucTxtBox.IsRadius = true;
            this.m_IOLL_ucTxtBox.IsShowClearBtn = false;
            this.m_IOLL_ucTxtBox.IsShowKeyboard = false;
            this.m_IOLL_ucTxtBox.IsShowRect = true;
            this.m_IOLL_ucTxtBox.IsShowSearchBtn = true;
            this.m_IOLL_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Key;
            this.m_IOLL_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOLL_ucTxtBox.KeybordBtnImage")));
            this.m_IOLL_ucTxtBox.Location = new System.Drawing.Point(57, 101);
            this.m_IOLL_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_IOLL_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_IOLL_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_IOLL_ucTxtBox.Multiline = false;
            this.m_IOLL_ucTxtBox.Name = "m_IOLL_ucTxtBox";
            this.m_IOLL_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_IOLL_ucTxtBox.PasswordChar = '\0';
            this.m_IOLL_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_IOLL_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_IOLL_ucTxtBox.PromptText = "";
            this.m_IOLL_ucTxtBox.ReadOnly = false;
            this.m_IOLL_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_IOLL_ucTxtBox.RectWidth = 1;
            this.m_IOLL_ucTxtBox.RegexPattern = "";
            this.m_IOLL_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOLL_ucTxtBox.SearchBtnImage")));
            this.m_IOLL_ucTxtBox.Size = new System.Drawing.Size(174, 26);
            this.m_IOLL_ucTxtBox.TabIndex = 81;
            this.m_IOLL_ucTxtBox.SearchClick += new System.EventHandler(this.m_ValueIO_LL_ucTxtBox_SearchClick);
            this.m_IOLL_ucTxtBox.txtInputClick += new System.EventHandler(this.m_ValueIO_LL_ucTxtBox_Click);
            // 
            // m_IOL_ucTxtBox
            // 
            this.m_IOL_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.m_IOL_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_IOL_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOL_ucTxtBox.ClearBtnImage")));
            this.m_IOL_ucTxtBox.ConerRadius = 5;
            this.m_IOL_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_IOL_ucTxtBox.DecLength = 2;
            this.m_IOL_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_IOL_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_IOL_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_IOL_ucTxtBox.InputText = "";
            this.m_IOL_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_IOL_ucTxtBox.IsFocusColor = true;
            this.m_IOL_ucTxtBox.IsRadius = true;
            this.m_IOL_ucTxtBox.IsShowClearBtn = false;
            this.m_IOL_ucTxtBox.IsShowKeyboard = false;
            this.m_IOL_ucTxtBox.IsShowRect = true;
            this.m_IOL_ucTxtBox.IsShowSearchBtn = true;
            this.m_IOL_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Key;
            this.m_IOL_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOL_ucTxtBox.KeybordBtnImage")));
            this.m_IOL_ucTxtBox.Location = new System.Drawing.Point(57, 71);
            this.m_IOL_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_IOL_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_IOL_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_IOL_ucTxtBox.Multiline = false;
            this.m_IOL_ucTxtBox.Name = "m_IOL_ucTxtBox";
            this.m_IOL_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_IOL_ucTxtBox.PasswordChar = '\0';
            this.m_IOL_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_IOL_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_IOL_ucTxtBox.PromptText = "";
            this.m_IOL_ucTxtBox.ReadOnly = false;
            this.m_IOL_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_IOL_ucTxtBox.RectWidth = 1;
            this.m_IOL_ucTxtBox.RegexPattern = "";
            this.m_IOL_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOL_ucTxtBox.SearchBtnImage")));
            this.m_IOL_ucTxtBox.Size = new System.Drawing.Size(174, 26);
            this.m_IOL_ucTxtBox.TabIndex = 82;
            this.m_IOL_ucTxtBox.SearchClick += new System.EventHandler(this.m_ValueIO_L_ucTxtBox_SearchClick);
            this.m_IOL_ucTxtBox.txtInputClick += new System.EventHandler(this.m_ValueIO_L_ucTxtBox_Click);
            // 
            // m_IOH_ucTxtBox
            // 
            this.m_IOH_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.m_IOH_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_IOH_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOH_ucTxtBox.ClearBtnImage")));
            this.m_IOH_ucTxtBox.ConerRadius = 5;
            this.m_IOH_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_IOH_ucTxtBox.DecLength = 2;
            this.m_IOH_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_IOH_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_IOH_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_IOH_ucTxtBox.InputText = "";
            this.m_IOH_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_IOH_ucTxtBox.IsFocusColor = true;
            this.m_IOH_ucTxtBox.IsRadius = true;
            this.m_IOH_ucTxtBox.IsShowClearBtn = false;
            this.m_IOH_ucTxtBox.IsShowKeyboard = false;
            this.m_IOH_ucTxtBox.IsShowRect = true;
            this.m_IOH_ucTxtBox.IsShowSearchBtn = true;
            this.m_IOH_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Key;
            this.m_IOH_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOH_ucTxtBox.KeybordBtnImage")));
            this.m_IOH_ucTxtBox.Location = new System.Drawing.Point(57, 41);
            this.m_IOH_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_IOH_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_IOH_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_IOH_ucTxtBox.Multiline = false;
            this.m_IOH_ucTxtBox.Name = "m_IOH_ucTxtBox";
            this.m_IOH_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_IOH_ucTxtBox.PasswordChar = '\0';
            this.m_IOH_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_IOH_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_IOH_ucTxtBox.PromptText = "";
            this.m_IOH_ucTxtBox.ReadOnly = false;
            this.m_IOH_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_IOH_ucTxtBox.RectWidth = 1;
            this.m_IOH_ucTxtBox.RegexPattern = "";
            this.m_IOH_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOH_ucTxtBox.SearchBtnImage")));
            this.m_IOH_ucTxtBox.Size = new System.Drawing.Size(174, 26);
            this.m_IOH_ucTxtBox.TabIndex = 83;
            this.m_IOH_ucTxtBox.SearchClick += new System.EventHandler(this.m_ValueIO_H_ucTxtBox_SearchClick);
            this.m_IOH_ucTxtBox.txtInputClick += new System.EventHandler(this.m_ValueIO_H_ucTxtBox_Click);
            // 
            // m_IOHH_ucTxtBox
            // 
            this.m_IOHH_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.m_IOHH_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_IOHH_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOHH_ucTxtBox.ClearBtnImage")));
            this.m_IOHH_ucTxtBox.ConerRadius = 5;
            this.m_IOHH_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_IOHH_ucTxtBox.DecLength = 2;
            this.m_IOHH_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_IOHH_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_IOHH_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_IOHH_ucTxtBox.InputText = "";
            this.m_IOHH_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_IOHH_ucTxtBox.IsFocusColor = true;
            this.m_IOHH_ucTxtBox.IsRadius = true;
            this.m_IOHH_ucTxtBox.IsShowClearBtn = false;
            this.m_IOHH_ucTxtBox.IsShowKeyboard = false;
            this.m_IOHH_ucTxtBox.IsShowRect = true;
            this.m_IOHH_ucTxtBox.IsShowSearchBtn = true;
            this.m_IOHH_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Key;
            this.m_IOHH_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOHH_ucTxtBox.KeybordBtnImage")));
            this.m_IOHH_ucTxtBox.Location = new System.Drawing.Point(57, 11);
            this.m_IOHH_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_IOHH_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_IOHH_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_IOHH_ucTxtBox.Multiline = false;
            this.m_IOHH_ucTxtBox.Name = "m_IOHH_ucTxtBox";
            this.m_IOHH_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_IOHH_ucTxtBox.PasswordChar = '\0';
            this.m_IOHH_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_IOHH_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_IOHH_ucTxtBox.PromptText = "";
            this.m_IOHH_ucTxtBox.ReadOnly = false;
            this.m_IOHH_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_IOHH_ucTxtBox.RectWidth = 1;
            this.m_IOHH_ucTxtBox.RegexPattern = "";
            this.m_IOHH_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOHH_ucTxtBox.SearchBtnImage")));
            this.m_IOHH_ucTxtBox.Size = new System.Drawing.Size(174, 26);
            this.m_IOHH_ucTxtBox.TabIndex = 84;
            this.m_IOHH_ucTxtBox.SearchClick += new System.EventHandler(this.m_ValueIO_HH_ucTxtBox_SearchClick);
            this.m_IOHH_ucTxtBox.txtInputClick += new System.EventHandler(this.m_ValueIO_HH_ucTxtBox_Click);
            // 
            // m_IOHH_Label
            // 
            this.m_IOHH_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_IOHH_Label.Location = new System.Drawing.Point(4, 11);
            this.m_IOHH_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_IOHH_Label.Name = "m_IOHH_Label";
            this.m_IOHH_Label.Size = new System.Drawing.Size(48, 26);
            this.m_IOHH_Label.TabIndex = 77;
            this.m_IOHH_Label.Text = "IO HH:";
            this.m_IOHH_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_IOH_Label
            // 
            this.m_IOH_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_IOH_Label.Location = new System.Drawing.Point(4, 41);
            this.m_IOH_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_IOH_Label.Name = "m_IOH_Label";
            this.m_IOH_Label.Size = new System.Drawing.Size(48, 26);
            this.m_IOH_Label.TabIndex = 78;
            this.m_IOH_Label.Text = "IO H:";
            this.m_IOH_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_IOL_Label
            // 
            this.m_IOL_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_IOL_Label.Location = new System.Drawing.Point(4, 71);
            this.m_IOL_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_IOL_Label.Name = "m_IOL_Label";
            this.m_IOL_Label.Size = new System.Drawing.Size(48, 26);
            this.m_IOL_Label.TabIndex = 79;
            this.m_IOL_Label.Text = "IO L:";
            this.m_IOL_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_IOLL_Label
            // 
            this.m_IOLL_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_IOLL_Label.Location = new System.Drawing.Point(4, 101);
            this.m_IOLL_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_IOLL_Label.Name = "m_IOLL_Label";
            this.m_IOLL_Label.Size = new System.Drawing.Size(48, 26);
            this.m_IOLL_Label.TabIndex = 80;
            this.m_IOLL_Label.Text = "IO LL:";
            this.m_IOLL_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_LL_ucChkBox
            // 
            this.m_LL_ucChkBox.BackColor = System.Drawing.Color.Transparent;
            this.m_LL_ucChkBox.Checked = false;
            this.m_LL_ucChkBox.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_LL_ucChkBox.ImageDisableChecked = null;
            this.m_LL_ucChkBox.ImageDisableUncheck = null;
            this.m_LL_ucChkBox.ImageEnableChecked = null;
            this.m_LL_ucChkBox.ImageEnableUncheck = null;
            this.m_LL_ucChkBox.Location = new System.Drawing.Point(166, 273);
            this.m_LL_ucChkBox.Name = "m_LL_ucChkBox";
            this.m_LL_ucChkBox.Padding = new System.Windows.Forms.Padding(1);
            this.m_LL_ucChkBox.Size = new System.Drawing.Size(50, 20);
            this.m_LL_ucChkBox.TabIndex = 86;
            this.m_LL_ucChkBox.TextValue = "LL";
            // 
            // m_L_ucChkBox
            // 
            this.m_L_ucChkBox.BackColor = System.Drawing.Color.Transparent;
            this.m_L_ucChkBox.Checked = false;
            this.m_L_ucChkBox.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_L_ucChkBox.ImageDisableChecked = null;
            this.m_L_ucChkBox.ImageDisableUncheck = null;
            this.m_L_ucChkBox.ImageEnableChecked = null;
            this.m_L_ucChkBox.ImageEnableUncheck = null;
            this.m_L_ucChkBox.Location = new System.Drawing.Point(121, 273);
            this.m_L_ucChkBox.Name = "m_L_ucChkBox";
            this.m_L_ucChkBox.Padding = new System.Windows.Forms.Padding(1);
            this.m_L_ucChkBox.Size = new System.Drawing.Size(39, 20);
            this.m_L_ucChkBox.TabIndex = 87;
            this.m_L_ucChkBox.TextValue = "L";
            // 
            // m_H_ucChkBox
            // 
            this.m_H_ucChkBox.BackColor = System.Drawing.Color.Transparent;
            this.m_H_ucChkBox.Checked = false;
            this.m_H_ucChkBox.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_H_ucChkBox.ImageDisableChecked = null;
            this.m_H_ucChkBox.ImageDisableUncheck = null;
            this.m_H_ucChkBox.ImageEnableChecked = null;
            this.m_H_ucChkBox.ImageEnableUncheck = null;
            this.m_H_ucChkBox.Location = new System.Drawing.Point(71, 273);
            this.m_H_ucChkBox.Name = "m_H_ucChkBox";
            this.m_H_ucChkBox.Padding = new System.Windows.Forms.Padding(1);
            this.m_H_ucChkBox.Size = new System.Drawing.Size(40, 20);
            this.m_H_ucChkBox.TabIndex = 88;
            this.m_H_ucChkBox.TextValue = "H";
            // 
            // m_HH_ucChkBox
            // 
            this.m_HH_ucChkBox.BackColor = System.Drawing.Color.Transparent;
            this.m_HH_ucChkBox.Checked = false;
            this.m_HH_ucChkBox.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_HH_ucChkBox.ImageDisableChecked = null;
            this.m_HH_ucChkBox.ImageDisableUncheck = null;
            this.m_HH_ucChkBox.ImageEnableChecked = null;
            this.m_HH_ucChkBox.ImageEnableUncheck = null;
            this.m_HH_ucChkBox.Location = new System.Drawing.Point(11, 273);
            this.m_HH_ucChkBox.Name = "m_HH_ucChkBox";
            this.m_HH_ucChkBox.Padding = new System.Windows.Forms.Padding(1);
            this.m_HH_ucChkBox.Size = new System.Drawing.Size(54, 20);
            this.m_HH_ucChkBox.TabIndex = 89;
            this.m_HH_ucChkBox.TextValue = "HH";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label1.Location = new System.Drawing.Point(4, 250);
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(233, 20);
            this.label1.TabIndex = 85;
            this.label1.Text = "未选(0无液 , 1有液) ; 选中(0有液 , 1无液)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PondDPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(242, 430);
            this.Controls.Add(this.m_LL_ucChkBox);
            this.Controls.Add(this.m_L_ucChkBox);
            this.Controls.Add(this.m_H_ucChkBox);
            this.Controls.Add(this.m_HH_ucChkBox);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.m_IOLL_ucTxtBox);
            this.Controls.Add(this.m_IOL_ucTxtBox);
            this.Controls.Add(this.m_IOH_ucTxtBox);
            this.Controls.Add(this.m_IOHH_ucTxtBox);
            this.Controls.Add(this.m_IOHH_Label);
            this.Controls.Add(this.m_IOH_Label);
            this.Controls.Add(this.m_IOL_Label);
            this.Controls.Add(this.m_IOLL_Label);
            this.Controls.Add(this.m_WallColor_ucBtn);
            this.Controls.Add(this.m_WallColor_ucTxtBox);
            this.Controls.Add(this.m_LiquidColor_ucBtn);
            this.Controls.Add(this.m_WallColor_Label);
            this.Controls.Add(this.m_LiquidColor_ucTxtBox);
            this.Controls.Add(this.m_LiquidColor_Label);
            this.Controls.Add(this.m_MaxValue_ucTxtBox);
            this.Controls.Add(this.m_WallWidth_ucTxtBox);
            this.Controls.Add(this.m_MaxValue_Label);
            this.Controls.Add(this.m_WallWidth_Label);
            this.Name = "PondDPanel";
            this.Text = "IoButtonPanel";
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Owns the tooltip and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolTip mm_toolTip;
        /// <summary>
        /// Shows the current liquid color as its fill and opens the color list when clicked.
        /// </summary>
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_LiquidColor_ucBtn;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_LiquidColor_ucTxtBox;
        private System.Windows.Forms.Label m_LiquidColor_Label;
        private System.Windows.Forms.Label m_WallWidth_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_WallWidth_ucTxtBox;
        private System.Windows.Forms.Label m_MaxValue_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_MaxValue_ucTxtBox;
        private System.Windows.Forms.Label m_WallColor_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_WallColor_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_WallColor_ucBtn;
        /// <summary>
        /// IO tag box for LL; the L, H and HH boxes below match it, stacked 30 px apart starting
        /// from HH at y 11.
        /// </summary>
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_IOLL_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_IOL_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_IOH_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_IOHH_ucTxtBox;
        private System.Windows.Forms.Label m_IOHH_Label;
        private System.Windows.Forms.Label m_IOH_Label;
        private System.Windows.Forms.Label m_IOL_Label;
        private System.Windows.Forms.Label m_IOLL_Label;
        /// <summary>
        /// Signal flag check boxes, copied from and to PondD by SetControl and SetProperty.
        /// </summary>
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox m_LL_ucChkBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox m_L_ucChkBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox m_H_ucChkBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox m_HH_ucChkBox;
        /// <summary>
        /// Hint text for the check boxes, describing a checked box as swapping which input level
        /// means liquid present.
        /// </summary>
        private System.Windows.Forms.Label label1;

        #endregion

        #region 列表框事件

        #endregion      
    }
}
