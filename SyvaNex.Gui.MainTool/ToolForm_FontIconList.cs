/*
 * Edits a list of font icons held as text records separated by '|', each with up to four
 * comma-separated fields: icon name, size, color and alignment. ShowDialog splits the string into
 * grid rows, DataGridView_Update writes a row's non-empty fields and restyles it, and DoEnter
 * joins the rows back into the same format, filling defaults for empty cells, and stores it for
 * FontIconResult. While the dialog is open, double-clicks open a shared icon picker or a color
 * dialog, middle clicks set preset colors, and the Add and Delete buttons change the rows. Typed
 * colors are checked: CellValidating saves the old value and CellEndEdit puts it back if the new
 * text does not parse.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
using System.Collections.Generic;
using System.Linq;

namespace SyvaNex.Gui.MainTool
{
    public class ToolForm_FontIconList : FrmWithOKCancel1
    {
        /// <summary>
        /// Reset to "" by each ShowDialog and filled only by DoEnter, so after a cancel it reads as
        /// empty.
        /// </summary>
        public string m_fontIconResult = "";
        private object m_userControl;
        private UCTextBoxEx m_ucTxtBox;
        /// <summary>
        /// Column-2 value captured in CellValidating before an edit is committed, restored by
        /// CellEndEdit when the edited text is not a valid color.
        /// </summary>
        private object m_colorCellOldValue;
        /// <summary>
        /// Static, so one picker is shared by every instance of this form; it is created on the
        /// first left double-click on the name column.
        /// </summary>
        public static FrmSelectImage gs_FontIconListDlg;

        private System.ComponentModel.IContainer components = null;
        private DataGridView m_dataGridView;
        private UCBtnImg m_Add_ucBtn;
        private UCBtnImg m_Delete_ucBtn;
        private DataGridViewTextBoxColumn IOName;
        private DataGridViewTextBoxColumn Color;
        private DataGridViewTextBoxColumn RGB;
        private DataGridViewComboBoxColumn IconAlign;

        #region 构造函数
        /// <summary>
        /// InitializeComponent has to run before SetSkin and SetIcon, because SetIcon sets images
        /// on buttons that InitializeComponent creates.
        /// </summary>
        public ToolForm_FontIconList()
        {
            this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
            InitializeComponent();
            ControlHelper.SetSkin(this);

            SetIcon();
        }
        #endregion 构造函数

        /// <summary>
        /// Indexes 0 to 3 follow the designer's column order IOName, Color, RGB, IconAlign, so the
        /// column named Color holds the size and RGB holds the color.
        /// </summary>
        public void SetLanguage()
        {
            this.Title = LanguageHelper.GetString("字体图标列表", "Font Icon List");
            m_dataGridView.Columns[0].HeaderText = LanguageHelper.GetString("图标名称", "IconName");
            m_dataGridView.Columns[1].HeaderText = LanguageHelper.GetString("图标大小", "IconSize");
            m_dataGridView.Columns[2].HeaderText = LanguageHelper.GetString("图标颜色", "ForeColor");
            m_dataGridView.Columns[3].HeaderText = LanguageHelper.GetString("图标对齐", "IconAlign");
        }

        /// <summary>
        /// Replaces the designer images with 32-pixel font glyphs in the shared icon color.
        /// </summary>
        public void SetIcon()
        {
            m_Add_ucBtn.Image = FontImages.GetImage(FontIcons.A_fa_plus, 32, SystemPara.m_FontIconColor);
            m_Delete_ucBtn.Image = FontImages.GetImage(FontIcons.A_fa_minus, 32, SystemPara.m_FontIconColor);
        }

        #region UI
        /// <summary>
        /// Precondition: ioValues has at least three entries, since ioValues[2] is read without a
        /// length check; every caller here passes three or four.
        /// </summary>
        private void DataGridView_Update(int rowIndx, string[] ioValues)
        {
            // An empty string means "leave this cell as it is", so a caller such as the color
            // dialog passes {"", "", color, ""} to change only column 2.
            if (ioValues.Count() > 0 && ioValues[0] != "")
            {   // 图标名称
                m_dataGridView.Rows[rowIndx].Cells[0].Value = ioValues[0];
            }
            if (ioValues.Count() > 1 && ioValues[1] != "")
            {   // 图标大小
                m_dataGridView.Rows[rowIndx].Cells[1].Value = ioValues[1];
            }
            if (ioValues.Count() > 2 && ioValues[2] != "")
            {   // 图标颜色
                m_dataGridView.Rows[rowIndx].Cells[2].Value = ioValues[2];
            }
            if (ioValues.Count() > 3 && ioValues[3] != "")
            {   // 图标对齐
                DataGridViewComboBoxCell ioBoolCell = m_dataGridView.Rows[rowIndx].Cells[3] as DataGridViewComboBoxCell;
                if (ioBoolCell != null)
                {
                    ioBoolCell.Value = ioValues[3];
                }
            }

            #region 设置单元格的颜色属性
            {
                m_dataGridView.Rows[rowIndx].Cells[0].Style.BackColor = System.Drawing.Color.White;
                m_dataGridView.Rows[rowIndx].Cells[0].Style.SelectionBackColor = System.Drawing.Color.White;
                m_dataGridView.Rows[rowIndx].Cells[0].Style.ForeColor = System.Drawing.Color.Black;
                m_dataGridView.Rows[rowIndx].Cells[0].Style.SelectionForeColor = System.Drawing.Color.Black;
                m_dataGridView.Rows[rowIndx].Cells[0].ReadOnly = true;

                m_dataGridView.Rows[rowIndx].Cells[1].Style.BackColor = System.Drawing.Color.White;
                m_dataGridView.Rows[rowIndx].Cells[1].Style.SelectionBackColor = System.Drawing.Color.White;
                m_dataGridView.Rows[rowIndx].Cells[1].Style.ForeColor = System.Drawing.Color.Black;
                m_dataGridView.Rows[rowIndx].Cells[1].Style.SelectionForeColor = System.Drawing.Color.Black;
                m_dataGridView.Rows[rowIndx].Cells[1].ReadOnly = false;

                // Styling uses the passed-in ioValues[2], not the cell's stored value;
                // "Transparent" shows as white text on white.
                if (ioValues[2] == "Transparent")
                {
                    Color ioColor = System.Drawing.ColorTranslator.FromHtml(ioValues[2]);
                    m_dataGridView.Rows[rowIndx].Cells[2].Style.BackColor = System.Drawing.Color.White;
                    m_dataGridView.Rows[rowIndx].Cells[2].Style.SelectionBackColor = System.Drawing.Color.White;
                    m_dataGridView.Rows[rowIndx].Cells[2].Style.ForeColor = System.Drawing.Color.White;
                    m_dataGridView.Rows[rowIndx].Cells[2].Style.SelectionForeColor = System.Drawing.Color.White;
                }
                else
                {
                    // Back and fore colors are set to the same value, so the color text is hidden
                    // and the cell shows as a swatch; "#FF0000" gives a red cell. A string that
                    // does not parse leaves Color.Empty, so the cell falls back to the column's
                    // default style.
                    Color ioColor = System.Drawing.Color.Empty;
                    try { ioColor = System.Drawing.ColorTranslator.FromHtml(ioValues[2]); } catch { }
                    m_dataGridView.Rows[rowIndx].Cells[2].Style.BackColor = ioColor;
                    m_dataGridView.Rows[rowIndx].Cells[2].Style.SelectionBackColor = ioColor;
                    m_dataGridView.Rows[rowIndx].Cells[2].Style.ForeColor = ioColor;
                    m_dataGridView.Rows[rowIndx].Cells[2].Style.SelectionForeColor = ioColor;
                }
                m_dataGridView.Rows[rowIndx].Cells[2].ReadOnly = false;

                m_dataGridView.Rows[rowIndx].Cells[3].Style.BackColor = System.Drawing.Color.White;
                m_dataGridView.Rows[rowIndx].Cells[3].Style.SelectionBackColor = System.Drawing.Color.White;
                m_dataGridView.Rows[rowIndx].Cells[3].Style.ForeColor = System.Drawing.Color.Black;
                m_dataGridView.Rows[rowIndx].Cells[3].Style.SelectionForeColor = System.Drawing.Color.Black;
                m_dataGridView.Rows[rowIndx].Cells[3].ReadOnly = false;
            }
            #endregion 设置单元格的颜色属性
        }

        /// <summary>
        /// Returns Cancel without showing the form only when no rows were added; an empty input
        /// string still yields one record, and so one blank row.
        /// </summary>
        public DialogResult ShowDialog(string fontIconList, IWin32Window winOwner)
        {
            m_fontIconResult = "";

            this.SetLanguage();
            // The form is reused across calls, so rows from the previous call are cleared first.
            if (m_dataGridView.Rows.Count > 0) { m_dataGridView.Rows.Clear(); }

            string[] FontIconRecordList = fontIconList.Split('|');
            foreach (string input in FontIconRecordList)
            {
                List<string> valueList = input.Split(',').ToList();
                // Pads short records to four fields so Rows.Add fills every column and
                // DataGridView_Update can index safely; "A_fa_plus,32" becomes ["A_fa_plus", "32",
                // "", ""].
                while (valueList.Count < 4) { valueList.Add(""); }
                m_dataGridView.Rows.Add(valueList.ToArray());
                
                // AllowUserToAddRows is false, so there is no placeholder row and Count - 1 is the
                // row just added.
                DataGridView_Update(m_dataGridView.Rows.Count - 1, valueList.ToArray());    // 数据列表收集
            }
            if (m_dataGridView.Rows.Count > 0)
            {
                m_dataGridView.ClearSelection();
                return base.ShowDialog(winOwner);
            }
            else { return DialogResult.Cancel; }
        }

        /// <summary>
        /// Middle-button shortcuts on the color column only: the first press sets Transparent, and
        /// the second press of a double click sets #F0F0F0.
        /// </summary>
        private void DataGridView_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0) return;
            if (e.ColumnIndex != 2) return;
            if (e.Button != MouseButtons.Middle) return;
            if (e.Clicks == 1)
            {   // Transparent
                // Only three entries are passed, so the alignment check in DataGridView_Update is
                // skipped and that cell stays unchanged.
                string[] ioValues = new[] { "", "", "Transparent" };
                this.DataGridView_Update(e.RowIndex, ioValues);
            }
            else if (e.Clicks == 2)
            {   // White
                string[] ioValues = new[] { "", "", "#F0F0F0" };
                this.DataGridView_Update(e.RowIndex, ioValues);
            }
        }

        /// <summary>
        /// EndEdit commits any edit in progress before a dialog opens, so the pending text cannot
        /// later overwrite the value picked in the dialog.
        /// </summary>
        private void DataGridView_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0) return;

            if (e.Button == MouseButtons.Left)
            {   // Left Button
                m_dataGridView.EndEdit();

                if (e.ColumnIndex == 0)
                {   // 图标名称
                    if (gs_FontIconListDlg == null) { gs_FontIconListDlg = new FrmSelectImage(); }
                    if (DialogResult.OK == gs_FontIconListDlg.ShowDialog(this) && (gs_FontIconListDlg.SelectText != null || gs_FontIconListDlg.SelectText != ""))
                    {
                        m_dataGridView.EndEdit();   // 数据出发
                        // Alignment is passed as "", so the row keeps its current alignment while
                        // name, size and color come from the picker.
                        string[] ioValues = new[] { gs_FontIconListDlg.SelectText, gs_FontIconListDlg.SelectSize.ToString(), ParseTool.GetParseColorStr(gs_FontIconListDlg.SelectForeColor), "" };
                        DataGridView_Update(e.RowIndex, ioValues);
                    }
                }
                else if (e.ColumnIndex == 2)
                {   // 颜色
                    ColorDialog colorDlg = new ColorDialog();
                    if (colorDlg.ShowDialog() == DialogResult.OK)
                    {
                        m_dataGridView.EndEdit();   // 数据出发
                        string[] ioValues = new[] { "", "", ParseTool.GetParseColorStr(colorDlg.Color), "" };
                        DataGridView_Update(e.RowIndex, ioValues);
                    }
                }
            }
        }

        private void DataGridView_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // Runs before the edited value is committed, so the cell still holds the value from
            // before the edit.
            if (e.RowIndex >= 0 && e.ColumnIndex == 2) { m_colorCellOldValue = m_dataGridView.Rows[e.RowIndex].Cells[2].Value; }
        }

        private void DataGridView_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;

            if (e.ColumnIndex == 2)
            {   // 颜色
                // Reads the edited text and skips the update when ColorTranslator cannot parse it,
                // so the cell keeps its previous styling; CellEndEdit puts back its value.
                string colorName = m_dataGridView.CurrentCell.EditedFormattedValue.ToString();
                try { System.Drawing.ColorTranslator.FromHtml(colorName); } catch { return; }
                string[] ioValues = new[] { "", "", colorName, "" };
                DataGridView_Update(e.RowIndex, ioValues);
            }
        }

        private void DataGridView_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Runs once the edited text is stored in the cell (Mono stores it after CellValidated):
            // text that ColorTranslator cannot parse is replaced by the value from before the edit.
            if (e.RowIndex < 0 || e.ColumnIndex != 2) return;
            try { System.Drawing.ColorTranslator.FromHtml(Convert.ToString(m_dataGridView.Rows[e.RowIndex].Cells[2].Value)); } catch { m_dataGridView.Rows[e.RowIndex].Cells[2].Value = m_colorCellOldValue; }
        }
        #endregion UI

        #region 数据处理
        /// <summary>
        /// Commits any open edit, then writes each row as "name,size,color,align"; a null cell
        /// becomes A_fa_arrow_up, 24, Black or MiddleCenter. Rows are joined by '|', so a row
        /// ("A_fa_plus", "32", "#FF0000", "TopLeft") becomes "A_fa_plus,32,#FF0000,TopLeft", which
        /// is the format ShowDialog reads.
        /// </summary>
        protected override void DoEnter()
        {
            m_dataGridView.EndEdit();   // 数据出发

            List<string> valueList = new List<string>();
            for (int i = 0; i < m_dataGridView.Rows.Count; i++)
            {
                string rowValue = "";
                if (m_dataGridView.Rows[i].Cells[0].Value != null) { rowValue += m_dataGridView.Rows[i].Cells[0].Value.ToString(); rowValue += ","; }
                else { rowValue += "A_fa_arrow_up,"; }

                if (m_dataGridView.Rows[i].Cells[1].Value != null) { rowValue += m_dataGridView.Rows[i].Cells[1].Value.ToString(); rowValue += ","; }
                else { rowValue += "24,"; }

                if (m_dataGridView.Rows[i].Cells[2].Value != null) { rowValue += m_dataGridView.Rows[i].Cells[2].Value.ToString(); rowValue += ","; }
                else { rowValue += "Black,"; }

                DataGridViewComboBoxCell ioBoolCell = m_dataGridView.Rows[i].Cells[3] as DataGridViewComboBoxCell;
                if (ioBoolCell != null && ioBoolCell.Value != null) { rowValue += ioBoolCell.Value.ToString(); }
                else { rowValue += "MiddleCenter"; }

                valueList.Add(rowValue);
            }
            m_fontIconResult = string.Join("|", valueList);

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// m_fontIconResult was reset in ShowDialog and is not set here, so a cancel leaves it "".
        /// </summary>
        protected override void DoEsc()
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        #endregion 数据处理

        /// <summary>
        /// Adds a row of four empty strings; DataGridView_Update then changes no values and only
        /// applies the cell styles and read-only flags.
        /// </summary>
        private void m_Add_ucBtn_BtnClick(object sender, EventArgs e)
        {
            string[] ioValues = new[] { "", "", "", "" };
            this.m_dataGridView.Rows.Add(ioValues);
            DataGridView_Update(m_dataGridView.Rows.Count - 1, ioValues);    // 数据列表收集
        }

        /// <summary>
        /// The grid disallows deleting rows by keyboard, so this button is the only way to remove a
        /// row; it removes the current row only.
        /// </summary>
        private void m_Delete_ucBtn_BtnClick(object sender, EventArgs e)
        {
            if (m_dataGridView.CurrentRow == null) return;
            int indx = m_dataGridView.CurrentRow.Index;
            if (indx < 0) return;
            DataGridViewRow selectRow = m_dataGridView.Rows[indx];
            m_dataGridView.Rows.Remove(selectRow);
        }
        public string FontIconResult() { return m_fontIconResult; }

        #region 窗体设计
        /// <summary>
        /// Disposes the designer container, then lets the base form release its own resources.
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
        /// Builds four columns: icon name, limited to 32 characters; size; color, limited to 9
        /// characters such as "#AARRGGBB"; and a combo of the nine ContentAlignment names, which
        /// includes the MiddleCenter default from DoEnter. It also wires the five grid handlers and
        /// the two button clicks.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ToolForm_FontIconList));
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            this.m_dataGridView = new DataGridView();
            this.m_Add_ucBtn = new UCBtnImg();
            this.m_Delete_ucBtn = new UCBtnImg();
            this.IOName = new DataGridViewTextBoxColumn();
            this.Color = new DataGridViewTextBoxColumn();
            this.RGB = new DataGridViewTextBoxColumn();
            this.IconAlign = new DataGridViewComboBoxColumn();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_dataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.m_Add_ucBtn);
            this.panel3.Controls.Add(this.m_Delete_ucBtn);
            this.panel3.Controls.Add(this.m_dataGridView);
            this.panel3.Location = new Point(0, 68);
            this.panel3.Size = new Size(517, 424);
            // 
            // m_dataGridView
            // 
            this.m_dataGridView.AllowUserToAddRows = false;
            this.m_dataGridView.AllowUserToDeleteRows = false;
            this.m_dataGridView.AllowUserToResizeColumns = false;
            this.m_dataGridView.AllowUserToResizeRows = false;
            this.m_dataGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this.m_dataGridView.BackgroundColor = System.Drawing.Color.White;
            this.m_dataGridView.BorderStyle = BorderStyle.None;
            this.m_dataGridView.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.m_dataGridView.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            this.m_dataGridView.ColumnHeadersHeight = 30;
            this.m_dataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.m_dataGridView.Columns.AddRange(new DataGridViewColumn[] {
            this.IOName,
            this.Color,
            this.RGB,
            this.IconAlign});
            this.m_dataGridView.Dock = DockStyle.Top;
            this.m_dataGridView.Location = new Point(0, 0);
            this.m_dataGridView.Margin = new Padding(3, 4, 3, 4);
            this.m_dataGridView.MultiSelect = false;
            this.m_dataGridView.Name = "m_dataGridView";
            this.m_dataGridView.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            this.m_dataGridView.RowHeadersWidth = 30;
            this.m_dataGridView.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle1.BackColor = SystemColors.Window;
            dataGridViewCellStyle1.Font = new Font("微软雅黑", 9F);
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            this.m_dataGridView.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.m_dataGridView.RowTemplate.DefaultCellStyle.BackColor = SystemColors.Window;
            this.m_dataGridView.RowTemplate.DefaultCellStyle.Font = new Font("微软雅黑", 9F);
            this.m_dataGridView.RowTemplate.DefaultCellStyle.ForeColor = SystemColors.WindowText;
            this.m_dataGridView.RowTemplate.Height = 30;
            this.m_dataGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.m_dataGridView.Size = new Size(517, 370);
            this.m_dataGridView.TabIndex = 3;
            this.m_dataGridView.CellMouseDoubleClick += new DataGridViewCellMouseEventHandler(this.DataGridView_CellMouseDoubleClick);
            this.m_dataGridView.CellMouseDown += new DataGridViewCellMouseEventHandler(this.DataGridView_CellMouseDown);
            this.m_dataGridView.CellValidated += new DataGridViewCellEventHandler(this.DataGridView_CellValidated);
            this.m_dataGridView.CellValidating += new DataGridViewCellValidatingEventHandler(this.DataGridView_CellValidating);
            this.m_dataGridView.CellEndEdit += new DataGridViewCellEventHandler(this.DataGridView_CellEndEdit);
            // 
            // m_Add_ucBtn
            // 
            this.m_Add_ucBtn.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.m_Add_ucBtn.BackColor = System.Drawing.Color.Transparent;
            this.m_Add_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_Add_ucBtn.BtnFont = new Font("微软雅黑", 10F);
            this.m_Add_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.m_Add_ucBtn.BtnText = "";
            this.m_Add_ucBtn.ConerRadius = 5;
            this.m_Add_ucBtn.Cursor = Cursors.Hand;
            this.m_Add_ucBtn.EnabledMouseEffect = true;
            this.m_Add_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_Add_ucBtn.Font = new Font("微软雅黑", 15F);
            this.m_Add_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_Add_ucBtn.Image = (Image)resources.GetObject("m_Add_ucBtn.Image");
            this.m_Add_ucBtn.ImageAlign = ContentAlignment.MiddleCenter;
            this.m_Add_ucBtn.ImageFontIcons = resources.GetObject("m_Add_ucBtn.ImageFontIcons");
            this.m_Add_ucBtn.IsRadius = true;
            this.m_Add_ucBtn.IsShowRect = true;
            this.m_Add_ucBtn.IsShowTips = false;
            this.m_Add_ucBtn.Location = new Point(10, 369);
            this.m_Add_ucBtn.Margin = new Padding(1, 2, 1, 2);
            this.m_Add_ucBtn.Name = "m_Add_ucBtn";
            this.m_Add_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_Add_ucBtn.RectWidth = 1;
            this.m_Add_ucBtn.Size = new Size(50, 50);
            this.m_Add_ucBtn.TabIndex = 24;
            this.m_Add_ucBtn.TabStop = false;
            this.m_Add_ucBtn.TextAlign = ContentAlignment.BottomCenter;
            this.m_Add_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.m_Add_ucBtn.TipsText = "";
            this.m_Add_ucBtn.BtnClick += new EventHandler(this.m_Add_ucBtn_BtnClick);
            // 
            // m_Delete_ucBtn
            // 
            this.m_Delete_ucBtn.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.m_Delete_ucBtn.BackColor = System.Drawing.Color.Transparent;
            this.m_Delete_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_Delete_ucBtn.BtnFont = new Font("微软雅黑", 10F);
            this.m_Delete_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.m_Delete_ucBtn.BtnText = "";
            this.m_Delete_ucBtn.ConerRadius = 5;
            this.m_Delete_ucBtn.Cursor = Cursors.Hand;
            this.m_Delete_ucBtn.EnabledMouseEffect = true;
            this.m_Delete_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_Delete_ucBtn.Font = new Font("微软雅黑", 15F);
            this.m_Delete_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_Delete_ucBtn.Image = (Image)resources.GetObject("m_Delete_ucBtn.Image");
            this.m_Delete_ucBtn.ImageAlign = ContentAlignment.MiddleCenter;
            this.m_Delete_ucBtn.ImageFontIcons = resources.GetObject("m_Delete_ucBtn.ImageFontIcons");
            this.m_Delete_ucBtn.IsRadius = true;
            this.m_Delete_ucBtn.IsShowRect = true;
            this.m_Delete_ucBtn.IsShowTips = false;
            this.m_Delete_ucBtn.Location = new Point(62, 369);
            this.m_Delete_ucBtn.Margin = new Padding(1, 2, 1, 2);
            this.m_Delete_ucBtn.Name = "m_Delete_ucBtn";
            this.m_Delete_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_Delete_ucBtn.RectWidth = 1;
            this.m_Delete_ucBtn.Size = new Size(50, 50);
            this.m_Delete_ucBtn.TabIndex = 25;
            this.m_Delete_ucBtn.TabStop = false;
            this.m_Delete_ucBtn.TextAlign = ContentAlignment.MiddleCenter;
            this.m_Delete_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.m_Delete_ucBtn.TipsText = "";
            this.m_Delete_ucBtn.BtnClick += new EventHandler(this.m_Delete_ucBtn_BtnClick);
            // 
            // IOName
            // 
            this.IOName.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new Font("微软雅黑", 12F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            this.IOName.DefaultCellStyle = dataGridViewCellStyle2;
            this.IOName.HeaderText = "IconName";
            this.IOName.MaxInputLength = 32;
            this.IOName.MinimumWidth = 200;
            this.IOName.Name = "IOName";
            this.IOName.Resizable = DataGridViewTriState.False;
            this.IOName.SortMode = DataGridViewColumnSortMode.Programmatic;
            this.IOName.Width = 200;
            // 
            // Color
            // 
            this.Color.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle3.Font = new Font("微软雅黑", 12F);
            this.Color.DefaultCellStyle = dataGridViewCellStyle3;
            this.Color.HeaderText = "IconSize";
            this.Color.MinimumWidth = 80;
            this.Color.Name = "Color";
            this.Color.Resizable = DataGridViewTriState.False;
            this.Color.SortMode = DataGridViewColumnSortMode.Programmatic;
            this.Color.Width = 80;
            // 
            // RGB
            // 
            this.RGB.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new Font("微软雅黑", 12F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            this.RGB.DefaultCellStyle = dataGridViewCellStyle4;
            this.RGB.HeaderText = "ForeColor";
            this.RGB.MaxInputLength = 9;
            this.RGB.MinimumWidth = 80;
            this.RGB.Name = "RGB";
            this.RGB.Resizable = DataGridViewTriState.False;
            this.RGB.SortMode = DataGridViewColumnSortMode.Programmatic;
            this.RGB.Width = 80;
            // 
            // IconAlign
            // 
            this.IconAlign.HeaderText = "IconAlign";
            this.IconAlign.Items.AddRange(new object[] {
            "TopLeft",
            "TopCenter",
            "TopRight",
            "MiddleLeft",
            "MiddleCenter",
            "MiddleRight",
            "BottomLeft",
            "BottomCenter",
            "BottomRight"});
            this.IconAlign.MinimumWidth = 120;
            this.IconAlign.Name = "IconAlign";
            this.IconAlign.Resizable = DataGridViewTriState.True;
            this.IconAlign.SortMode = DataGridViewColumnSortMode.Automatic;
            this.IconAlign.Width = 120;
            // 
            // ToolForm_FontIconList
            // 
            this.AutoScaleDimensions = new SizeF(7F, 17F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(517, 555);
            this.Font = new Font("微软雅黑", 9F);
            this.IsShowCloseBtn = true;
            this.IsSkipTitleClick = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ToolForm_FontIconList";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "FontIconListPanel";
            this.Title = "Font Icon List";
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_dataGridView)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion 窗体设计
    }
}
