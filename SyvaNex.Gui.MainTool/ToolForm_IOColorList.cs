/*
 * Lets the user edit an ordered list of colours, passed in and returned as one '|'-separated
 * string, in a three-column grid of item label, colour swatch and editable colour text. ShowDialog
 * fills one row per colour, or one per enum text of a digital IO point, and then opens the form
 * modally. Every row change, whether from loading, a mouse shortcut, the colour picker, typed text
 * or the add button, goes through DataGridView_Update, which repaints the swatch and keeps the
 * row's last valid colour text. DoEnter joins the text column back into the result string and
 * pushes the first colour to the caller's text box.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.JLibrary;
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;


namespace SyvaNex.Gui.MainTool
{
    public class ToolForm_IOColorList : FrmWithOKCancel1
    {
        /// <summary>
        /// Rebuilt by DoEnter on OK; ShowDialog resets it to empty, so it stays empty after a
        /// cancel.
        /// </summary>
        public string m_colorResult;
        /// <summary>
        /// Must be an IControlBase when OK is pressed, because DoEnter casts it so it can be
        /// invalidated.
        /// </summary>
        private object m_userControl;
        /// <summary>
        /// Receives the first colour of the list when OK is pressed.
        /// </summary>
        private UCTextBoxEx m_ucTxtBox;

        private System.ComponentModel.IContainer components;
        private DataGridView m_dataGridView;
        /// <summary>
        /// Columns by index: 0 is this label column, 1 the swatch (Color), 2 the colour text (RGB).
        /// </summary>
        private DataGridViewTextBoxColumn IOName;
        private DataGridViewTextBoxColumn Color;
        private DataGridViewTextBoxColumn RGB;
        private UCBtnImg m_Add_ucBtn;
        private UCBtnImg m_Delete_ucBtn;

        public ToolForm_IOColorList()
        {
            // These flags make the form paint in one double-buffered pass and repaint fully on
            // resize.
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);

            InitializeComponent();
            ControlHelper.SetSkin(this);
            // Runs after InitializeComponent, because the buttons it sets images on are created
            // there; it replaces their designer images.
            SetIcon();
        }

        /// <summary>
        /// Called on each ShowDialog, so a language change takes effect the next time the dialog
        /// opens.
        /// </summary>
        public void SetLanguage()
        {
            this.Title = LanguageHelper.GetString("IO颜色列表", "IO Color List");

            this.m_dataGridView.Columns[0].HeaderText = LanguageHelper.GetString("项", "Item");
            this.m_dataGridView.Columns[1].HeaderText = LanguageHelper.GetString("颜色", "Color");
            this.m_dataGridView.Columns[2].HeaderText = LanguageHelper.GetString("ARBG", "ARGB");
        }

        public void SetIcon()
        {
            // add
            this.m_Add_ucBtn.Image = FontImages.GetImage(FontIcons.A_fa_plus, 32, SystemPara.m_FontIconColor);
            this.m_Delete_ucBtn.Image = FontImages.GetImage(FontIcons.A_fa_minus, 32, SystemPara.m_FontIconColor);
        }

        /// <summary>
        /// An empty entry in ioValues leaves that cell's value unchanged, so callers can pass just
        /// the colour, for example { "", "", "#F0F0F0" }.
        /// </summary>
        private void DataGridView_Update(int rowIndx, string[] ioValues)
        {
            if (ioValues[0] != "")
            {
                this.m_dataGridView.Rows[rowIndx].Cells[0].Value = ioValues[0];
            }
            if (ioValues[1] != "")
            {
                this.m_dataGridView.Rows[rowIndx].Cells[1].Value = ioValues[1];
            }
            if (ioValues[2] != "")
            {
                this.m_dataGridView.Rows[rowIndx].Cells[2].Value = ioValues[2];
            }

            // The label column is forced to black on white, even when selected, and made
            // read-only.
            this.m_dataGridView.Rows[rowIndx].Cells[0].Style.BackColor = System.Drawing.Color.White;
            this.m_dataGridView.Rows[rowIndx].Cells[0].Style.SelectionBackColor = System.Drawing.Color.White;
            this.m_dataGridView.Rows[rowIndx].Cells[0].Style.ForeColor = System.Drawing.Color.Black;
            this.m_dataGridView.Rows[rowIndx].Cells[0].Style.SelectionForeColor = System.Drawing.Color.Black;
            this.m_dataGridView.Rows[rowIndx].Cells[0].ReadOnly = true;

            if (ioValues[2] == "Transparent")
            {
                ColorTranslator.FromHtml(ioValues[2]);
                // Transparent has no visible swatch, so the cell is painted plain white.
                this.m_dataGridView.Rows[rowIndx].Cells[1].Style.BackColor = System.Drawing.Color.White;
                this.m_dataGridView.Rows[rowIndx].Cells[1].Style.SelectionBackColor = System.Drawing.Color.White;
                this.m_dataGridView.Rows[rowIndx].Cells[1].Style.ForeColor = System.Drawing.Color.White;
                this.m_dataGridView.Rows[rowIndx].Cells[1].Style.SelectionForeColor = System.Drawing.Color.White;
            }
            else
            {
                // FromHtml throws on text it cannot parse, such as a list saved after a typo; the
                // swatch is then left empty.
                System.Drawing.Color setColor = System.Drawing.Color.Empty;
                try { setColor = ColorTranslator.FromHtml(ioValues[2]); } catch { }
                // Back and fore colours are the same, so any text in the swatch cell cannot be
                // seen.
                this.m_dataGridView.Rows[rowIndx].Cells[1].Style.BackColor = setColor;
                this.m_dataGridView.Rows[rowIndx].Cells[1].Style.SelectionBackColor = setColor;
                this.m_dataGridView.Rows[rowIndx].Cells[1].Style.ForeColor = setColor;
                this.m_dataGridView.Rows[rowIndx].Cells[1].Style.SelectionForeColor = setColor;
            }
            // The tag holds the colour text last applied; CellEndEdit restores it when typed text
            // will not parse.
            this.m_dataGridView.Rows[rowIndx].Cells[2].Tag = ioValues[2];
            this.m_dataGridView.Rows[rowIndx].Cells[1].ReadOnly = true;

            this.m_dataGridView.Rows[rowIndx].Cells[2].ReadOnly = false;
        }

        /// <summary>
        /// Returns Cancel without showing the form when no row could be built, for example when
        /// ioNode is null and userControl is not an IControlBase.
        /// </summary>
        public DialogResult ShowDialog(ref object userControl, IONode ioNode, string colorList, ref UCTextBoxEx textBox, IWin32Window winOwner)
        {
            m_userControl = userControl;
            m_ucTxtBox = textBox;
            m_colorResult = "";

            SetLanguage();

            // Clear
            if (this.m_dataGridView.Rows.Count > 0) { this.m_dataGridView.Rows.Clear(); }

            if (ioNode != null)
            {
                if (ioNode.io_type == IO_TYPE.DIGITAL)
                {
                    var ioStr = new System.Collections.Generic.List<string>();
                    int idx = JSeqCon.JDigital_Get_Enum_Point(ioNode.io_point);
                    JSeqCon.JEnum_Get_SData_All(idx, ref ioStr);

                    if (idx >= 0)
                    {
                        string[] ioStrs = ioStr.ToArray();
                        string[] colorStrs = colorList.Split('|');
                        // Enum entry 0 is skipped, and row i takes colour i-1; when the list is
                        // shorter, the last colour repeats. With four enum texts and "A|B", rows 1
                        // to 3 get A, B and B.
                        for (int i = 1; i < ioStrs.Count(); i++)
                        {
                            string[] ioValues = { ioStrs[i], "", i <= colorStrs.Count() ? colorStrs[i - 1] : colorStrs.Last() };
                            this.m_dataGridView.Rows.Add(ioValues);
                            DataGridView_Update(m_dataGridView.Rows.Count - 1, ioValues);
                        }
                    }
                    else
                    {
                        string[] colorStrs = colorList.Split('|');
                        for (int i = 0; i < colorStrs.Count(); i++)
                        {
                            string[] ioValues = { (i + 1).ToString(), "", colorStrs[i] };
                            this.m_dataGridView.Rows.Add(ioValues);
                            DataGridView_Update(m_dataGridView.Rows.Count - 1, ioValues);
                        }
                    }
                }
                else
                {
                    string[] colorStrs = colorList.Split('|');
                    for (int i = 0; i < colorStrs.Count(); i++)
                    {
                        string[] ioValues = { (i + 1).ToString(), "", colorStrs[i] };
                        this.m_dataGridView.Rows.Add(ioValues);
                        DataGridView_Update(m_dataGridView.Rows.Count - 1, ioValues);
                    }
                }
            }
            else if (m_userControl is IControlBase userCtrlBase)
            {
                string[] colorStrs = colorList.Split('|');
                for (int i = 0; i < colorStrs.Count(); i++)
                {
                    string[] ioValues = { (i + 1).ToString(), "", colorStrs[i] };
                    this.m_dataGridView.Rows.Add(ioValues);
                    DataGridView_Update(m_dataGridView.Rows.Count - 1, ioValues);
                }
            }
            if (this.m_dataGridView.Rows.Count > 0)
            {
                // Leaves no row highlighted at first, so the swatch of the first row is not hidden
                // by the selection.
                this.m_dataGridView.ClearSelection();
                return this.ShowDialog(winOwner);
            }
            else
            { 
                return DialogResult.Cancel; 
            }
        }

        private void DataGridView_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Shortcuts work only on the colour text column: a middle single click sets
            // Transparent and a middle double click sets #F0F0F0.
            if (e.RowIndex < 0 || e.ColumnIndex != 2) { return; }

            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    string[] ioValues = { "", "", "Transparent" };
                    DataGridView_Update(e.RowIndex, ioValues);
                }
                else if (e.Clicks == 2)
                {
                    string[] ioValues = { "", "", "#F0F0F0" };
                    DataGridView_Update(e.RowIndex, ioValues);
                }
            }
        }

        /// <summary>
        /// A left double click on any cell of a row opens the colour picker for that row.
        /// </summary>
        private void DataGridView_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0) { return; }

            if (e.Button == MouseButtons.Left)
            {
                // Commits any edit in progress before the modal picker opens, so the picked colour
                // is not overwritten by it afterwards.
                m_dataGridView.EndEdit();

                ColorDialog col = new ColorDialog();

                if (col.ShowDialog() == DialogResult.OK)
                {
                    m_dataGridView.EndEdit();
                    string[] ioValues = { "", "", ParseTool.GetParseColorStr(col.Color) };
                    DataGridView_Update(e.RowIndex, ioValues);
                }
            }
        }

        private void DataGridView_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex != 2) { return; }

            // Reads the text as typed rather than the stored value; it is applied only if FromHtml
            // parses it, and otherwise CellEndEdit puts back the tag.
            var cellColor = this.m_dataGridView.CurrentCell.EditedFormattedValue.ToString();
            try
            {
                ColorTranslator.FromHtml(cellColor);
                string[] ioValues = { "", "", cellColor };
                DataGridView_Update(e.RowIndex, ioValues);
            }
            catch { }
        }

        private void DataGridView_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Runs once the edited text is stored in the cell (Mono stores it after CellValidated):
            // text that ColorTranslator cannot parse is replaced by the last colour the row showed.
            if (e.RowIndex < 0 || e.ColumnIndex != 2) { return; }
            try
            {
                ColorTranslator.FromHtml(Convert.ToString(this.m_dataGridView.Rows[e.RowIndex].Cells[2].Value));
            }
            catch
            {
                this.m_dataGridView.Rows[e.RowIndex].Cells[2].Value = this.m_dataGridView.Rows[e.RowIndex].Cells[2].Tag;
            }
        }

        protected override void DoEnter()
        {
            // Collects the colour text of every row, in grid order.
            var tempList = new System.Collections.Generic.List<string>();
            for (int i = 0; i < this.m_dataGridView.Rows.Count; i++)
            {
                tempList.Add(this.m_dataGridView.Rows[i].Cells[2].Value.ToString());
            }

            // Trailing repeats are trimmed, because ShowDialog pads a short list with its last
            // colour. ["#FF0000", "#00FF00", "#00FF00"] becomes "#FF0000|#00FF00".
            while (tempList.Count > 1 && tempList.Last() == tempList[tempList.Count - 2])
            { tempList.RemoveAt(tempList.Count - 1); }

            m_colorResult = string.Join("|", tempList);
            // Safe to call First here because the delete button never removes the last row and
            // ShowDialog does not open an empty grid.
            m_ucTxtBox.InputText = tempList.First();
            ((IControlBase)m_userControl).Invalidate();

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Closes without touching m_colorResult, the text box or the user control.
        /// </summary>
        protected override void DoEsc()
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// The new row has an empty label and a silver colour; it goes through DataGridView_Update
        /// so that its swatch and tag are set.
        /// </summary>
        private void m_Add_ucBtn_BtnClick(object sender, EventArgs e)
        {
            var ioValues = new string[] { "", "", "#C0C0C0" };
            this.m_dataGridView.Rows.Add(ioValues);
            DataGridView_Update(m_dataGridView.Rows.Count - 1, ioValues);
        }

        private void m_Delete_ucBtn_BtnClick(object sender, EventArgs e)
        {
            // With MultiSelect off and full-row selection, CurrentRow is the single selected row.
            // Nothing is removed when no row is current or only one row remains.
            if (this.m_dataGridView.CurrentRow == null) { return; }
            if (this.m_dataGridView.Rows.Count <= 1) { return; }

            var selRow = this.m_dataGridView.CurrentRow.Index;
            if (selRow < 0) { return; }

            DataGridViewRow row = this.m_dataGridView.Rows[selRow];
            // Only this button and the add button change the row count, since the grid itself lets
            // users neither add nor delete rows.
            this.m_dataGridView.Rows.Remove(row);
        }

        /// <summary>
        /// Empty unless the last dialog was closed with OK.
        /// </summary>
        public string ColorResult()
        {
            return m_colorResult;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid uses single, full-row selection, and the colour text column accepts up to nine
        /// characters. The four cell events wired here carry every edit back into
        /// DataGridView_Update.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ToolForm_IOColorList));
            this.m_dataGridView = new DataGridView();
            this.IOName = new DataGridViewTextBoxColumn();
            this.Color = new DataGridViewTextBoxColumn();
            this.RGB = new DataGridViewTextBoxColumn();
            this.m_Add_ucBtn = new UCBtnImg();
            this.m_Delete_ucBtn = new UCBtnImg();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_dataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.m_Add_ucBtn);
            this.panel3.Controls.Add(this.m_Delete_ucBtn);
            this.panel3.Controls.Add(this.m_dataGridView);
            this.panel3.Size = new Size(335, 431);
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
            this.RGB});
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
            this.m_dataGridView.Size = new Size(335, 370);
            this.m_dataGridView.TabIndex = 3;
            this.m_dataGridView.CellMouseDoubleClick += new DataGridViewCellMouseEventHandler(this.DataGridView_CellMouseDoubleClick);
            this.m_dataGridView.CellMouseDown += new DataGridViewCellMouseEventHandler(this.DataGridView_CellMouseDown);
            this.m_dataGridView.CellValidated += new DataGridViewCellEventHandler(this.DataGridView_CellValidated);
            this.m_dataGridView.CellEndEdit += new DataGridViewCellEventHandler(this.DataGridView_CellEndEdit);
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
            this.IOName.HeaderText = "Item";
            this.IOName.MaxInputLength = 32;
            this.IOName.MinimumWidth = 110;
            this.IOName.Name = "IOName";
            this.IOName.Resizable = DataGridViewTriState.False;
            this.IOName.SortMode = DataGridViewColumnSortMode.Programmatic;
            this.IOName.Width = 140;
            // 
            // Color
            // 
            this.Color.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle3.Font = new Font("微软雅黑", 12F);
            this.Color.DefaultCellStyle = dataGridViewCellStyle3;
            this.Color.HeaderText = "Color";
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
            this.RGB.HeaderText = "ARGB";
            this.RGB.MaxInputLength = 9;
            this.RGB.MinimumWidth = 80;
            this.RGB.Name = "RGB";
            this.RGB.Resizable = DataGridViewTriState.False;
            this.RGB.SortMode = DataGridViewColumnSortMode.Programmatic;
            this.RGB.Width = 80;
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
            this.m_Add_ucBtn.Location = new Point(10, 376);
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
            this.m_Delete_ucBtn.Location = new Point(62, 376);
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
            // ToolForm_IOColorList
            // 
            this.AutoScaleDimensions = new SizeF(7F, 17F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(335, 555);
            this.Font = new Font("微软雅黑", 9F);
            this.IsShowCloseBtn = true;
            this.IsSkipTitleClick = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ToolForm_IOColorList";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "ColorListPanel";
            this.Title = "IO Color List";
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_dataGridView)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
