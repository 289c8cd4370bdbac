/*
 * Edits the properties of an LcdMatrix control held in the inherited m_userControl. SetControl
 * reads the control's current values into the editors. Most editors then write changes straight
 * back through their change or click handlers. The two IO name boxes are written only when
 * SetProperty is called. Cell color is a '|'-separated string, and the text box handlers replace
 * only its first segment.
 */
using SyvaNex.JLibrary;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// Every handler casts m_userControl to LcdMatrix, so this panel must only be bound to an
    /// LcdMatrix; any other control makes each handler throw InvalidCastException.
    /// </summary>
    public class LcdMatrixPanel : PropertyPanel, IPropertyPanel
    {
        #region<ININ>

        public LcdMatrixPanel()
        {
            // UserPaint, AllPaintingInWmPaint and OptimizedDoubleBuffer together give
            // double-buffered painting, and ResizeRedraw repaints the whole panel on resize; these
            // are set before the child controls are created.
            this.SetStyle(System.Windows.Forms.ControlStyles.UserPaint, true);
            this.SetStyle(System.Windows.Forms.ControlStyles.ResizeRedraw, true);
            this.SetStyle(System.Windows.Forms.ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(System.Windows.Forms.ControlStyles.OptimizedDoubleBuffer, true);

            InitializeComponent();
        }
        #endregion

        #region<IPropertyPanel>

        /// <summary>
        /// Each label text comes from LanguageHelper.GetString, given a Chinese and an English
        /// variant.
        /// </summary>
        public override void SetLanguage()
        {
            m_ValueIO_Label.Text = LanguageHelper.GetString("值IO", "ValueIO");
            m_AlarmIO_Label.Text = LanguageHelper.GetString("报警IO", "AlarmIO");
            m_BorderStyle_Label.Text = LanguageHelper.GetString("边样式", "BorderStyle");
            m_BorderMargin_Label.Text = LanguageHelper.GetString("边距", "BorderMargin");
            m_CellColor_Label.Text = LanguageHelper.GetString("单元色", "CellColor");
            m_MatrixColCount_Label.Text = LanguageHelper.GetString("列数", "MatrixColCount");
            m_MatrixRowCount_Label.Text = LanguageHelper.GetString("行数", "MatrixRowCount");
            m_ShowOffCells_Label.Text = LanguageHelper.GetString("显示闭单元", "ShowOffCells");
            m_Rotation_Label.Text = LanguageHelper.GetString("旋转角度", "Rotation");
        }
        /// <summary>
        /// Fills the editors from the control's current state; the combo box Source lists must be
        /// assigned before SelectedIndex so the index has items to point at.
        /// </summary>
        public override void SetControl()
        {
            m_ValueIO_ucTxtBox.InputText = ((LcdMatrix)m_userControl).GetValueIO();
            m_AlarmIO_ucTxtBox.InputText = ((LcdMatrix)m_userControl).GetAlarmIO();
            // The key of each entry equals its position, and SelectedIndex is set from the stored
            // style's integer value. Reordering or removing entries would shift the meaning, e.g.
            // stored style 7 selects index 7, "Sunken".
            List<KeyValuePair<string, string>> borderStyleList = new List<KeyValuePair<string, string>>();
            borderStyleList.Add(new KeyValuePair<string, string>(0.ToString(), "None"));
            borderStyleList.Add(new KeyValuePair<string, string>(1.ToString(), "Bump"));
            borderStyleList.Add(new KeyValuePair<string, string>(2.ToString(), "Etched"));
            borderStyleList.Add(new KeyValuePair<string, string>(3.ToString(), "Flat"));
            borderStyleList.Add(new KeyValuePair<string, string>(4.ToString(), "Raised"));
            borderStyleList.Add(new KeyValuePair<string, string>(5.ToString(), "RaisedInner"));
            borderStyleList.Add(new KeyValuePair<string, string>(6.ToString(), "RaisedOuter"));
            borderStyleList.Add(new KeyValuePair<string, string>(7.ToString(), "Sunken"));
            borderStyleList.Add(new KeyValuePair<string, string>(8.ToString(), "SunkenInner"));
            borderStyleList.Add(new KeyValuePair<string, string>(9.ToString(), "SunkenOuter"));
            borderStyleList.Add(new KeyValuePair<string, string>(10.ToString(), "RoundedSides"));
            m_BorderStyle_ucCombox.Source = borderStyleList;
            m_BorderStyle_ucCombox.SelectedIndex = Convert.ToInt32((object)((LcdMatrix)m_userControl).GetBorderStyle());
            // Only the first '|' segment is shown; if it does not parse, the button falls back to
            // DarkSlateGray, and the text box shows the button color re-encoded by ParseTool.
            string[] str = ((LcdMatrix)m_userControl).GetCellColor().Split('|');
            m_CellColor_ucBtn.FillColor = ParseTool.ParseColor(str[0], Color.DarkSlateGray.Name);
            m_CellColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_CellColor_ucBtn.FillColor);
            // The numeric boxes are limited by the designer to 0..1920, so a stored value outside
            // that range will not be shown as stored.
            m_BorderMargin_ucTxtBox.Num = (decimal)((LcdMatrix)m_userControl).GetBorderMargin();
            m_MatrixColCount_ucTxtBox.Num = (decimal)((LcdMatrix)m_userControl).GetMatrixColCount();
            m_MatrixRowCount_ucTxtBox.Num = (decimal)((LcdMatrix)m_userControl).GetMatrixRowCount();
            List<KeyValuePair<string, string>> objList = new List<KeyValuePair<string, string>>();
            // Index 0 stands for false and 1 for true, so the stored ShowOffCells value must
            // convert to 0 or 1.
            objList.Add(new KeyValuePair<string, string>(((int)0).ToString(), "false"));
            objList.Add(new KeyValuePair<string, string>(((int)1).ToString(), "true"));
            m_ShowOffCells_ucCombox.Source = objList;
            m_ShowOffCells_ucCombox.SelectedIndex = Convert.ToInt32(((LcdMatrix)m_userControl).GetShowOffCells());
            List<KeyValuePair<string, string>> objList1 = new List<KeyValuePair<string, string>>();
            // The labels name quarter turns; the handler stores the index, so rotation is saved as
            // "0".."3", not as degrees.
            objList1.Add(new KeyValuePair<string, string>(0.ToString(), "X000"));
            objList1.Add(new KeyValuePair<string, string>(1.ToString(), "X090"));
            objList1.Add(new KeyValuePair<string, string>(2.ToString(), "X180"));
            objList1.Add(new KeyValuePair<string, string>(3.ToString(), "X270"));
            m_Rotation_ucCombox.Source = objList1;
            m_Rotation_ucCombox.SelectedIndex = Convert.ToInt32((object)((LcdMatrix)m_userControl).GetRotation());
        }
        /// <summary>
        /// Builds the IO name autocomplete list on the first click only; once it holds names it is
        /// never rebuilt, so IO added later is not offered. With zero digital IO the list stays
        /// empty and is rebuilt on every click.
        /// </summary>
        private void m_ValueIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string ioName = string.Empty;
                AutoCompleteStringCollection autoSource = new AutoCompleteStringCollection();
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    ioName = JSeqCon.JDigital_Get_Name(i);
                    autoSource.Add(ioName);
                }
                m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource = autoSource;
            }
        }
        /// <summary>
        /// Same lazy fill as the value IO box, with a separate collection for the alarm box.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string ioName = string.Empty;
                AutoCompleteStringCollection autoSource = new AutoCompleteStringCollection();
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    ioName = JSeqCon.JDigital_Get_Name(i);
                    autoSource.Add(ioName);
                }
                m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource = autoSource;
            }
        }
        /// <summary>
        /// Only the two IO names are written here; the other properties were already pushed to the
        /// control by their change handlers.
        /// </summary>
        public override void SetProperty()
        {
            ((LcdMatrix)m_userControl).SetValueIO(m_ValueIO_ucTxtBox.InputText);
            ((LcdMatrix)m_userControl).SetAlarmIO(m_AlarmIO_ucTxtBox.InputText);
        }
        /// <summary>
        /// Opens the IO name picker with the edited control and this text box passed by reference,
        /// together with this panel.
        /// </summary>
        private void m_ValueIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList frmIONameList = new ToolForm_IONameList();
            frmIONameList.ShowDialog(ref m_userControl, ref m_ValueIO_ucTxtBox, this);
        }
        private void m_AlarmIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList frmIONameList = new ToolForm_IONameList();
            frmIONameList.ShowDialog(ref m_userControl, ref m_AlarmIO_ucTxtBox, this);
        }
        /// <summary>
        /// Stores the selected index as text; with nothing selected the index is -1 and "-1" is
        /// written.
        /// </summary>
        private void m_BorderStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((LcdMatrix)m_userControl).SetBorderStyle(m_BorderStyle_ucCombox.SelectedIndex.ToString());
        }
        /// <summary>
        /// The decimal is written as its string form, e.g. 12 becomes "12".
        /// </summary>
        private void m_BorderMargin_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((LcdMatrix)m_userControl).SetBorderMargin(m_BorderMargin_ucTxtBox.Num.ToString());
        }
        /// <summary>
        /// The color picker gets the full stored cell color string. On OK its result replaces the
        /// whole string, not only the first segment. On any other result nothing is written.
        /// </summary>
        private void m_CellColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList colorForm = new ToolForm_IOColorList();
            if (DialogResult.OK == colorForm.ShowDialog(ref m_userControl, (IONode)null, ((LcdMatrix)m_userControl).GetCellColor(), ref m_CellColor_ucTxtBox, this))
            {
                ((LcdMatrix)m_userControl).SetCellColor(colorForm.ColorResult());
            }
        }
        /// <summary>
        /// Only the text box text is set here; this method writes nothing to the LcdMatrix.
        /// </summary>
        private void m_CellColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog colorDialog = new ColorDialog();
                if (colorDialog.ShowDialog() == DialogResult.OK)
                {
                    m_CellColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorDialog.Color);
                }
            }
        }
        /// <summary>
        /// A single middle click resets the color to Lime. Any middle press then copies the text
        /// box into the first segment and repaints the control, e.g. stored "Red|Blue" becomes
        /// "Lime|Blue".
        /// </summary>
        private void m_CellColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_CellColor_ucTxtBox.InputText = (Color.Lime).Name;
                    m_CellColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_CellColor_ucTxtBox.InputText);
                }
                //color
                string tempColorStr = ((LcdMatrix)m_userControl).GetCellColor();
                // Splitting and re-joining on '|' keeps every segment after the first unchanged.
                string[] colorStr = tempColorStr.Split('|');
                colorStr[0] = m_CellColor_ucTxtBox.InputText;
                tempColorStr = String.Join("|", colorStr);
                ((LcdMatrix)m_userControl).SetCellColor(tempColorStr);
                ((LcdMatrix)m_userControl).Invalidate();
            }
        }
        /// <summary>
        /// ColorTranslator.FromHtml throws on text it cannot parse, such as a half-typed value. The
        /// empty catch then drops that keystroke, so the stored color changes only when the text
        /// parses.
        /// </summary>
        private void m_CellColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                // The button is recolored before the stored string is rebuilt, so the preview
                // always reflects the last parsable text.
                m_CellColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_CellColor_ucTxtBox.InputText);
                //color
                string tempColorStr = ((LcdMatrix)m_userControl).GetCellColor();
                string[] colorStr = tempColorStr.Split('|');
                colorStr[0] = m_CellColor_ucTxtBox.InputText;
                tempColorStr = String.Join("|", colorStr);
                ((LcdMatrix)m_userControl).SetCellColor(tempColorStr);
                ((LcdMatrix)m_userControl).Invalidate();
            }
            catch (Exception)
            { }
        }
        /// <summary>
        /// Stores the selected rotation index as text ("0".."3"), matching the order of the list
        /// built in SetControl.
        /// </summary>
        private void m_Rotation_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((LcdMatrix)m_userControl).SetRotation(m_Rotation_ucCombox.SelectedIndex.ToString());
        }
        /// <summary>
        /// Stores "0" for false or "1" for true, the index of the chosen entry.
        /// </summary>
        private void m_ShowOffCells_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((LcdMatrix)m_userControl).SetShowOffCells(m_ShowOffCells_ucCombox.SelectedIndex.ToString());
        }
        /// <summary>
        /// Like the border margin, the column count is written as the decimal's string form.
        /// </summary>
        private void m_MatrixColCount_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((LcdMatrix)m_userControl).SetMatrixColCount(m_MatrixColCount_ucTxtBox.Num.ToString());
        }
        private void m_MatrixRowCount_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((LcdMatrix)m_userControl).SetMatrixRowCount(m_MatrixRowCount_ucTxtBox.Num.ToString());
        }
        #endregion

        #region<succeeded in supporting>
        /// <summary>
        /// Builds the layout at fixed positions, with split lines between the IO, border, color and
        /// matrix-size groups. It also wires each editor's event to its handler above; dropping a
        /// "+=" line silently stops that property from being written. Combo boxes start with no
        /// Source and index -1 until SetControl fills them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LcdMatrixPanel));
            this.m_ValueIO_Label = new System.Windows.Forms.Label();
            m_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.m_ValueIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_AlarmIO_Label = new System.Windows.Forms.Label();
            this.m_AlarmIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_BorderStyle_Label = new System.Windows.Forms.Label();
            this.m_BorderStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_MatrixColCount_Label = new System.Windows.Forms.Label();
            this.m_Rotation_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_Rotation_Label = new System.Windows.Forms.Label();
            this.m_BorderMargin_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_BorderMargin_Label = new System.Windows.Forms.Label();
            this.ucSplitLine_H1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H2 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H4 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H5 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.m_MatrixColCount_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_MatrixRowCount_Label = new System.Windows.Forms.Label();
            this.m_MatrixRowCount_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_CellColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            m_CellColor_ucTxtBox = new UCTextBoxEx();
            m_CellColor_Label = new Label();
            m_ShowOffCells_Label = new Label();
            m_ShowOffCells_ucCombox = new UCCombox();
            this.SuspendLayout();
            // 
            // m_ValueIO_Label
            // 
            this.m_ValueIO_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ValueIO_Label.Location = new System.Drawing.Point(5, 9);
            this.m_ValueIO_Label.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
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
            this.m_ValueIO_ucTxtBox.InputType = (SyvaNex.Gui.ThirdParty.HZHControls.TextInputType)(TextInputType.IntOrDecNumber);
            this.m_ValueIO_ucTxtBox.IsFocusColor = true;
            this.m_ValueIO_ucTxtBox.IsRadius = true;
            this.m_ValueIO_ucTxtBox.IsShowClearBtn = false;
            this.m_ValueIO_ucTxtBox.IsShowKeyboard = false;
            this.m_ValueIO_ucTxtBox.IsShowRect = true;
            this.m_ValueIO_ucTxtBox.IsShowSearchBtn = true;
            this.m_ValueIO_ucTxtBox.KeyBoardType = (SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType)(SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.SystemKeyboard);
            this.m_ValueIO_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueIO_ucTxtBox.KeybordBtnImage")));
            this.m_ValueIO_ucTxtBox.Location = new System.Drawing.Point(61, 5);
            this.m_ValueIO_ucTxtBox.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.m_ValueIO_ucTxtBox.MaxValue = 1000000M;
            this.m_ValueIO_ucTxtBox.MinValue = -1000000M;
            this.m_ValueIO_ucTxtBox.Multiline = false;
            this.m_ValueIO_ucTxtBox.Name = "m_ValueIO_ucTxtBox";
            this.m_ValueIO_ucTxtBox.Padding = new System.Windows.Forms.Padding(5, 5, 5, 5);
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
            this.m_ValueIO_ucTxtBox.SearchClick += new System.EventHandler(this.m_ValueIO_ucTxtBox_SearchClick);
            this.m_ValueIO_ucTxtBox.txtInputClick += new System.EventHandler(this.m_ValueIO_ucTxtBox_Click);
            // 
            // m_AlarmIO_Label
            // 
            this.m_AlarmIO_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_AlarmIO_Label.Location = new System.Drawing.Point(5, 34);
            this.m_AlarmIO_Label.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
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
            this.m_AlarmIO_ucTxtBox.InputType = (SyvaNex.Gui.ThirdParty.HZHControls.TextInputType)(TextInputType.IntOrDecNumber);
            this.m_AlarmIO_ucTxtBox.IsFocusColor = true;
            this.m_AlarmIO_ucTxtBox.IsRadius = true;
            this.m_AlarmIO_ucTxtBox.IsShowClearBtn = false;
            this.m_AlarmIO_ucTxtBox.IsShowKeyboard = false;
            this.m_AlarmIO_ucTxtBox.IsShowRect = true;
            this.m_AlarmIO_ucTxtBox.IsShowSearchBtn = true;
            this.m_AlarmIO_ucTxtBox.KeyBoardType = (SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType)(KeyBoardType.SystemKeyboard);
            this.m_AlarmIO_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_AlarmIO_ucTxtBox.KeybordBtnImage")));
            this.m_AlarmIO_ucTxtBox.Location = new System.Drawing.Point(61, 34);
            this.m_AlarmIO_ucTxtBox.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.m_AlarmIO_ucTxtBox.MaxValue = 1000000M;
            this.m_AlarmIO_ucTxtBox.MinValue = -1000000M;
            this.m_AlarmIO_ucTxtBox.Multiline = false;
            this.m_AlarmIO_ucTxtBox.Name = "m_AlarmIO_ucTxtBox";
            this.m_AlarmIO_ucTxtBox.Padding = new System.Windows.Forms.Padding(5, 5, 5, 5);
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
            this.m_AlarmIO_ucTxtBox.SearchClick += new System.EventHandler(this.m_AlarmIO_ucTxtBox_SearchClick);
            this.m_AlarmIO_ucTxtBox.txtInputClick += new System.EventHandler(this.m_AlarmIO_ucTxtBox_Click);
            // 
            // m_BorderStyle_Label
            // 
            this.m_BorderStyle_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BorderStyle_Label.Location = new System.Drawing.Point(5, 69);
            this.m_BorderStyle_Label.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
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
            this.m_BorderStyle_ucCombox.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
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
            // m_MatrixColCount_Label
            // 
            this.m_MatrixColCount_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_MatrixColCount_Label.Location = new System.Drawing.Point(5, 186);
            this.m_MatrixColCount_Label.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.m_MatrixColCount_Label.Name = "m_MatrixColCount_Label";
            this.m_MatrixColCount_Label.Size = new System.Drawing.Size(94, 24);
            this.m_MatrixColCount_Label.TabIndex = 74;
            this.m_MatrixColCount_Label.Text = "MatrixColCount";
            this.m_MatrixColCount_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.m_Rotation_ucCombox.Location = new System.Drawing.Point(93, 245);
            this.m_Rotation_ucCombox.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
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
            this.m_Rotation_Label.Location = new System.Drawing.Point(5, 245);
            this.m_Rotation_Label.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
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
            this.m_BorderMargin_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.IntNumber;
            this.m_BorderMargin_ucTxtBox.IsNumCanInput = true;
            this.m_BorderMargin_ucTxtBox.IsRadius = false;
            this.m_BorderMargin_ucTxtBox.IsShowRect = false;
            this.m_BorderMargin_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.NumbericKeyboard;
            this.m_BorderMargin_ucTxtBox.Location = new System.Drawing.Point(102, 95);
            this.m_BorderMargin_ucTxtBox.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.m_BorderMargin_ucTxtBox.MaxValue = 1920M;
            this.m_BorderMargin_ucTxtBox.MinValue = 0M;
            this.m_BorderMargin_ucTxtBox.Name = "m_BorderMargin_ucTxtBox";
            this.m_BorderMargin_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_BorderMargin_ucTxtBox.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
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
            this.m_BorderMargin_Label.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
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
            this.ucSplitLine_H4.Location = new System.Drawing.Point(5, 240);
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
            this.ucSplitLine_H5.Location = new System.Drawing.Point(5, 182);
            this.ucSplitLine_H5.Name = "ucSplitLine_H5";
            this.ucSplitLine_H5.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H5.TabIndex = 83;
            this.ucSplitLine_H5.TabStop = false;
            // 
            // m_MatrixColCount_ucTxtBox
            // 
            this.m_MatrixColCount_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_MatrixColCount_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_MatrixColCount_ucTxtBox.BtnAddImage")));
            this.m_MatrixColCount_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_MatrixColCount_ucTxtBox.BtnMinusImage")));
            this.m_MatrixColCount_ucTxtBox.ConerRadius = 24;
            this.m_MatrixColCount_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_MatrixColCount_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_MatrixColCount_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_MatrixColCount_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.IntNumber;
            this.m_MatrixColCount_ucTxtBox.IsNumCanInput = true;
            this.m_MatrixColCount_ucTxtBox.IsRadius = false;
            this.m_MatrixColCount_ucTxtBox.IsShowRect = false;
            this.m_MatrixColCount_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.NumbericKeyboard;
            this.m_MatrixColCount_ucTxtBox.Location = new System.Drawing.Point(102, 187);
            this.m_MatrixColCount_ucTxtBox.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.m_MatrixColCount_ucTxtBox.MaxValue = 1920M;
            this.m_MatrixColCount_ucTxtBox.MinValue = 0M;
            this.m_MatrixColCount_ucTxtBox.Name = "m_MatrixColCount_ucTxtBox";
            this.m_MatrixColCount_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_MatrixColCount_ucTxtBox.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.m_MatrixColCount_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_MatrixColCount_ucTxtBox.RectWidth = 1;
            this.m_MatrixColCount_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_MatrixColCount_ucTxtBox.TabIndex = 81;
            this.m_MatrixColCount_ucTxtBox.NumChanged += new System.EventHandler(this.m_MatrixColCount_ucTxtBox_NumChanged);
            // 
            // m_MatrixRowCount_Label
            // 
            this.m_MatrixRowCount_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_MatrixRowCount_Label.Location = new System.Drawing.Point(5, 212);
            this.m_MatrixRowCount_Label.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.m_MatrixRowCount_Label.Name = "m_MatrixRowCount_Label";
            this.m_MatrixRowCount_Label.Size = new System.Drawing.Size(104, 24);
            this.m_MatrixRowCount_Label.TabIndex = 74;
            this.m_MatrixRowCount_Label.Text = "MatrixRowCount";
            this.m_MatrixRowCount_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_MatrixRowCount_ucTxtBox
            // 
            this.m_MatrixRowCount_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_MatrixRowCount_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_MatrixRowCount_ucTxtBox.BtnAddImage")));
            this.m_MatrixRowCount_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_MatrixRowCount_ucTxtBox.BtnMinusImage")));
            this.m_MatrixRowCount_ucTxtBox.ConerRadius = 24;
            this.m_MatrixRowCount_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_MatrixRowCount_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_MatrixRowCount_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_MatrixRowCount_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.IntNumber;
            this.m_MatrixRowCount_ucTxtBox.IsNumCanInput = true;
            this.m_MatrixRowCount_ucTxtBox.IsRadius = false;
            this.m_MatrixRowCount_ucTxtBox.IsShowRect = false;
            this.m_MatrixRowCount_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.NumbericKeyboard;
            this.m_MatrixRowCount_ucTxtBox.Location = new System.Drawing.Point(102, 213);
            this.m_MatrixRowCount_ucTxtBox.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.m_MatrixRowCount_ucTxtBox.MaxValue = 1920M;
            this.m_MatrixRowCount_ucTxtBox.MinValue = 0M;
            this.m_MatrixRowCount_ucTxtBox.Name = "m_MatrixRowCount_ucTxtBox";
            this.m_MatrixRowCount_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_MatrixRowCount_ucTxtBox.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.m_MatrixRowCount_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_MatrixRowCount_ucTxtBox.RectWidth = 1;
            this.m_MatrixRowCount_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_MatrixRowCount_ucTxtBox.TabIndex = 81;
            this.m_MatrixRowCount_ucTxtBox.NumChanged += new System.EventHandler(this.m_MatrixRowCount_ucTxtBox_NumChanged);
            // 
            // m_CellColor_ucBtn
            // 
            this.m_CellColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_CellColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_CellColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_CellColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_CellColor_ucBtn.BtnText = "+";
            this.m_CellColor_ucBtn.ConerRadius = 5;
            this.m_CellColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_CellColor_ucBtn.EnabledMouseEffect = false;
            this.m_CellColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_CellColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_CellColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_CellColor_ucBtn.Image = null;
            this.m_CellColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_CellColor_ucBtn.ImageFontIcons = null;
            this.m_CellColor_ucBtn.IsRadius = true;
            this.m_CellColor_ucBtn.IsShowRect = true;
            this.m_CellColor_ucBtn.IsShowTips = false;
            this.m_CellColor_ucBtn.Location = new System.Drawing.Point(93, 128);
            this.m_CellColor_ucBtn.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.m_CellColor_ucBtn.Name = "m_CellColor_ucBtn";
            this.m_CellColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_CellColor_ucBtn.RectWidth = 1;
            this.m_CellColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_CellColor_ucBtn.TabIndex = 85;
            this.m_CellColor_ucBtn.TabStop = false;
            this.m_CellColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_CellColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_CellColor_ucBtn.TipsText = "";
            this.m_CellColor_ucBtn.BtnClick += new System.EventHandler(this.m_CellColor_ucBtn_BtnClick);
            // 
            // m_CellColor_ucTxtBox
            // 
            this.m_CellColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_CellColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_CellColor_ucTxtBox.ClearBtnImage = null;
            this.m_CellColor_ucTxtBox.ConerRadius = 5;
            this.m_CellColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_CellColor_ucTxtBox.DecLength = 2;
            this.m_CellColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_CellColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_CellColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_CellColor_ucTxtBox.InputText = "";
            this.m_CellColor_ucTxtBox.InputType = (SyvaNex.Gui.ThirdParty.HZHControls.TextInputType)(TextInputType.IntOrDecNumber);
            this.m_CellColor_ucTxtBox.IsFocusColor = true;
            this.m_CellColor_ucTxtBox.IsRadius = true;
            this.m_CellColor_ucTxtBox.IsShowClearBtn = false;
            this.m_CellColor_ucTxtBox.IsShowKeyboard = false;
            this.m_CellColor_ucTxtBox.IsShowRect = true;
            this.m_CellColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_CellColor_ucTxtBox.KeyBoardType = (SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType)(KeyBoardType.UCKeyBorderAll_Num);
            this.m_CellColor_ucTxtBox.KeybordBtnImage = null;
            this.m_CellColor_ucTxtBox.Location = new System.Drawing.Point(134, 128);
            this.m_CellColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.m_CellColor_ucTxtBox.MaxValue = 1000000M;
            this.m_CellColor_ucTxtBox.MinValue = -1000000M;
            this.m_CellColor_ucTxtBox.Multiline = false;
            this.m_CellColor_ucTxtBox.Name = "m_CellColor_ucTxtBox";
            this.m_CellColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.m_CellColor_ucTxtBox.PasswordChar = '\0';
            this.m_CellColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_CellColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_CellColor_ucTxtBox.PromptText = "";
            this.m_CellColor_ucTxtBox.ReadOnly = false;
            this.m_CellColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_CellColor_ucTxtBox.RectWidth = 1;
            this.m_CellColor_ucTxtBox.RegexPattern = "";
            this.m_CellColor_ucTxtBox.SearchBtnImage = null;
            this.m_CellColor_ucTxtBox.Size = new System.Drawing.Size(86, 24);
            this.m_CellColor_ucTxtBox.TabIndex = 84;
            this.m_CellColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_CellColor_ucTxtBox_txtInputTextChanged);
            this.m_CellColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_CellColor_ucTxtBox_txtInputMouseDown);
            this.m_CellColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_CellColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_CellColor_Label
            // 
            this.m_CellColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_CellColor_Label.Location = new System.Drawing.Point(5, 127);
            this.m_CellColor_Label.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.m_CellColor_Label.Name = "m_CellColor_Label";
            this.m_CellColor_Label.Size = new System.Drawing.Size(104, 24);
            this.m_CellColor_Label.TabIndex = 74;
            this.m_CellColor_Label.Text = "CellColor";
            this.m_CellColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ShowOffCells_Label
            // 
            this.m_ShowOffCells_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ShowOffCells_Label.Location = new System.Drawing.Point(5, 153);
            this.m_ShowOffCells_Label.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.m_ShowOffCells_Label.Name = "m_ShowOffCells_Label";
            this.m_ShowOffCells_Label.Size = new System.Drawing.Size(94, 24);
            this.m_ShowOffCells_Label.TabIndex = 74;
            this.m_ShowOffCells_Label.Text = "ShowOffCells";
            this.m_ShowOffCells_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ShowOffCells_ucCombox
            // 
            this.m_ShowOffCells_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ShowOffCells_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_ShowOffCells_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_ShowOffCells_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_ShowOffCells_ucCombox.ConerRadius = 5;
            this.m_ShowOffCells_ucCombox.DropPanelHeight = 300;
            this.m_ShowOffCells_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_ShowOffCells_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ShowOffCells_ucCombox.IsRadius = true;
            this.m_ShowOffCells_ucCombox.IsShowRect = true;
            this.m_ShowOffCells_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ShowOffCells_ucCombox.ItemHeight = 40;
            this.m_ShowOffCells_ucCombox.ItemWidth = 100;
            this.m_ShowOffCells_ucCombox.Location = new System.Drawing.Point(93, 154);
            this.m_ShowOffCells_ucCombox.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.m_ShowOffCells_ucCombox.Name = "m_ShowOffCells_ucCombox";
            this.m_ShowOffCells_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_ShowOffCells_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ShowOffCells_ucCombox.PromptText = "";
            this.m_ShowOffCells_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ShowOffCells_ucCombox.RectWidth = 1;
            this.m_ShowOffCells_ucCombox.SelectedIndex = -1;
            this.m_ShowOffCells_ucCombox.SelectedValue = "";
            this.m_ShowOffCells_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ShowOffCells_ucCombox.Size = new System.Drawing.Size(127, 24);
            this.m_ShowOffCells_ucCombox.Source = null;
            this.m_ShowOffCells_ucCombox.TabIndex = 77;
            this.m_ShowOffCells_ucCombox.TextValue = null;
            this.m_ShowOffCells_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ShowOffCells_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_ShowOffCells_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_ShowOffCells_ucCombox_SelectedChangedEvent);
            // 
            // LcdMatrixPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(253, 430);
            this.Controls.Add(this.m_CellColor_ucBtn);
            this.Controls.Add(this.m_CellColor_ucTxtBox);
            this.Controls.Add(this.ucSplitLine_H5);
            this.Controls.Add(this.ucSplitLine_H2);
            this.Controls.Add(this.ucSplitLine_H4);
            this.Controls.Add(this.ucSplitLine_H1);
            this.Controls.Add(this.m_MatrixRowCount_ucTxtBox);
            this.Controls.Add(this.m_MatrixColCount_ucTxtBox);
            this.Controls.Add(this.m_BorderMargin_ucTxtBox);
            this.Controls.Add(this.m_Rotation_ucCombox);
            this.Controls.Add(this.m_ShowOffCells_ucCombox);
            this.Controls.Add(this.m_BorderStyle_ucCombox);
            this.Controls.Add(this.m_AlarmIO_ucTxtBox);
            this.Controls.Add(this.m_ValueIO_ucTxtBox);
            this.Controls.Add(this.m_ValueIO_Label);
            this.Controls.Add(this.m_AlarmIO_Label);
            this.Controls.Add(this.m_BorderStyle_Label);
            this.Controls.Add(this.m_ShowOffCells_Label);
            this.Controls.Add(this.m_MatrixRowCount_Label);
            this.Controls.Add(this.m_BorderMargin_Label);
            this.Controls.Add(this.m_CellColor_Label);
            this.Controls.Add(this.m_MatrixColCount_Label);
            this.Controls.Add(this.m_Rotation_Label);
            this.Name = "LcdMatrixPanel";
            this.Text = "BottlePanel";
            this.ResumeLayout(false);
        }
        #endregion

        #region<others>
        /// <summary>
        /// Releases the components container, which owns the tooltip, only when disposing is true,
        /// then lets the base class release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region<Control>
        private System.Windows.Forms.Label m_ValueIO_Label;
        /// <summary>
        /// Created on the components container, so Dispose releases it with the container.
        /// </summary>
        private System.Windows.Forms.ToolTip m_toolTip;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_ValueIO_ucTxtBox;
        private System.Windows.Forms.Label m_AlarmIO_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_AlarmIO_ucTxtBox;
        private System.Windows.Forms.Label m_BorderStyle_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_BorderStyle_ucCombox;
        private System.Windows.Forms.Label m_MatrixColCount_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_Rotation_ucCombox;
        private System.Windows.Forms.Label m_Rotation_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_BorderMargin_ucTxtBox;
        private System.Windows.Forms.Label m_BorderMargin_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H1;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H2;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H4;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H5;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_MatrixColCount_ucTxtBox;
        private System.Windows.Forms.Label m_MatrixRowCount_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_MatrixRowCount_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_CellColor_ucBtn;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_CellColor_ucTxtBox;
        private System.Windows.Forms.Label m_CellColor_Label;
        private System.Windows.Forms.Label m_ShowOffCells_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_ShowOffCells_ucCombox;
        #endregion

        #region<Parameter>
        /// <summary>
        /// Container for non-control components, created first in InitializeComponent so the
        /// tooltip can be added to it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        #endregion
    }
}
