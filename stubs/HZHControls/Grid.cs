// Stands in for the HZHControls control library: UCDataGridView with its rows, columns and events, the pagers and UCTransfer.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace SyvaNex.Gui.ThirdParty.HZHControls.Controls
{
    public class DataGridViewColumnEntity
    {
        public string HeadText { get; set; }
        public int Width { get; set; }
        public SizeType WidthType { get; set; }
        public string DataField { get; set; }
        public ContentAlignment TextAlign { get; set; } = ContentAlignment.MiddleCenter;
        public Func<object, string> Format { get; set; }
    }

    public class DataGridViewEventArgs : EventArgs
    {
        public int RowIndex { get; set; }
        public int CellIndex { get; set; } = -1;
    }

    public delegate void DataGridViewEventHandler(object sender, DataGridViewEventArgs e);
    public delegate void PageControlEventHandler(object currentSource);

    public interface IDataGridViewRow
    {
        event DataGridViewRowCustomEventHandler RowCustomEvent;
        event DataGridViewEventHandler CheckBoxChangeEvent;
        event DataGridViewEventHandler CellClick;
        event DataGridViewEventHandler SourceChanged;
        List<DataGridViewColumnEntity> Columns { get; set; }
        bool IsShowCheckBox { get; set; }
        object DataSource { get; set; }
        int RowIndex { get; set; }
        bool IsChecked { get; set; }
        int RowHeight { get; set; }
        Color RowBackColor { get; set; }
        Color RowForeColor { get; set; }
        Font RowFont { get; set; }
        ContentAlignment RowTextAlign { get; set; }
        void ReloadCells();
        void BindingCellData();
        void SetSelect(bool isSelected);
        Color GetCellBackColor(int cellIndex);
        Color GetCellForeColor(int cellIndex);
        string GetCellText(int cellIndex);
        void SetCellText(int cellIndex, string text);
        void SetCellBackColor(int cellIndex, Color color);
        void SetCellForeColor(int cellIndex, Color color);
    }

    /// <summary>One grid row, painted as a single control: a check mark (optional) then one cell per column.</summary>
    public class UCDataGridViewRow : UserControl, IDataGridViewRow
    {
        internal UCDataGridView Grid;
        private string[] texts = new string[0];
        private Color?[] backColors = new Color?[0], foreColors = new Color?[0];
        private bool isChecked;

        public UCDataGridViewRow()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            Dock = DockStyle.Top;
            BackColor = Color.White;
        }

        public event DataGridViewRowCustomEventHandler RowCustomEvent;
        public event DataGridViewEventHandler CheckBoxChangeEvent;
        public event DataGridViewEventHandler CellClick;
        public event DataGridViewEventHandler SourceChanged;

        public object DataSource { get; set; }
        public int RowIndex { get; set; }
        public bool IsChecked { get { return isChecked; } set { isChecked = value; Invalidate(); } }
        public List<DataGridViewColumnEntity> Columns { get; set; } = new List<DataGridViewColumnEntity>();
        public bool IsShowCheckBox { get; set; }
        public int RowHeight { get { return Height; } set { Height = value; } }
        public Color RowBackColor { get { return BackColor; } set { BackColor = value; } }
        public Color RowForeColor { get { return ForeColor; } set { ForeColor = value; } }
        public Font RowFont { get { return Font; } set { Font = value; } }
        public ContentAlignment RowTextAlign { get; set; } = ContentAlignment.MiddleCenter;

        internal void Bind(UCDataGridView grid, object data, int index)
        {
            Grid = grid; DataSource = data; RowIndex = index; isChecked = false;
            Height = grid.RowHeight;
            if (grid.RowFont != null) Font = grid.RowFont;
            Columns = grid.Columns ?? new List<DataGridViewColumnEntity>();
            IsShowCheckBox = grid.IsShowCheckBox;
            BindingCellData();
        }

        /// <summary>Reads each column's DataField from DataSource; cell colours stay while the columns do.</summary>
        public void BindingCellData()
        {
            texts = Columns.Select(c => CellValue(DataSource, c)).ToArray();
            if (backColors.Length != Columns.Count) { backColors = new Color?[Columns.Count]; foreColors = new Color?[Columns.Count]; }
            Invalidate();
        }

        public void ReloadCells() { BindingCellData(); }
        public void SetSelect(bool isSelected) { IsChecked = isSelected; }
        public Color GetCellBackColor(int cellIndex) { return cellIndex >= 0 && cellIndex < backColors.Length ? backColors[cellIndex] ?? BackColor : BackColor; }
        public Color GetCellForeColor(int cellIndex) { return cellIndex >= 0 && cellIndex < foreColors.Length ? foreColors[cellIndex] ?? ForeColor : ForeColor; }

        private static string CellValue(object data, DataGridViewColumnEntity col)
        {
            object v = null;
            if (data is DataRow dr) v = dr.Table.Columns.Contains(col.DataField ?? "") ? dr[col.DataField] : null;
            else if (data != null && col.DataField != null)
            {
                var p = data.GetType().GetProperty(col.DataField);
                if (p != null) v = p.GetValue(data, null);
                else { var f = data.GetType().GetField(col.DataField); if (f != null) v = f.GetValue(data); }
            }
            if (col.Format != null) return col.Format(v);
            return v == null || v is DBNull ? "" : v.ToString();
        }

        public string GetCellText(int cellIndex) { return cellIndex >= 0 && cellIndex < texts.Length ? texts[cellIndex] : ""; }
        public void SetCellText(int cellIndex, string text) { if (cellIndex >= 0 && cellIndex < texts.Length) { texts[cellIndex] = text; Invalidate(); } }
        public void SetCellBackColor(int cellIndex, Color color) { if (cellIndex >= 0 && cellIndex < backColors.Length) { backColors[cellIndex] = color; Invalidate(); } }
        public void SetCellForeColor(int cellIndex, Color color) { if (cellIndex >= 0 && cellIndex < foreColors.Length) { foreColors[cellIndex] = color; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Grid == null) return;
            var g = e.Graphics;
            var bounds = Grid.CellBounds(Width, Height);
            if (Grid.IsShowCheckBox)
            {
                var box = new Rectangle(15, (Height - 16) / 2, 16, 16);
                using (var p = new Pen(CheckPaint.Accent)) g.DrawRectangle(p, box);
                if (isChecked) using (var b = new SolidBrush(CheckPaint.Accent)) g.FillRectangle(b, box.X + 3, box.Y + 3, 11, 11);
            }
            else if (isChecked)
                using (var b = new SolidBrush(Color.FromArgb(255, 238, 235))) g.FillRectangle(b, ClientRectangle);
            var cols = Grid.Columns;
            for (int i = 0; i < bounds.Length && i < texts.Length; i++)
            {
                if (backColors[i].HasValue) using (var b = new SolidBrush(backColors[i].Value)) g.FillRectangle(b, bounds[i]);
                TextRenderer.DrawText(g, texts[i], Font, bounds[i], foreColors[i] ?? ForeColor, UCDataGridView.Flags(cols[i].TextAlign));
            }
            using (var p = new Pen(Color.FromArgb(238, 238, 238))) g.DrawLine(p, 0, Height - 1, Width, Height - 1);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            Grid?.RowClicked(this, e.Location);
        }
    }

    /// <summary>A grid: a header from Columns and one row per DataSource item, filled at once; a click raises ItemClick with the row.</summary>
    [DefaultEvent("ItemClick")]
    public class UCDataGridView : UserControl
    {
        private readonly Panel head, body;
        private List<DataGridViewColumnEntity> columns = new List<DataGridViewColumnEntity>();
        private object dataSource;
        private int headHeight = 40, rowHeight = 40;
        private bool isShowHead = true;
        private Font headFont = new Font("Arial", 12F);
        private Color headTextColor = Color.Black;

        public event DataGridViewEventHandler ItemClick;

        public UCDataGridView()
        {
            BackColor = Color.White;
            Size = new Size(600, 400);
            head = new Panel { Dock = DockStyle.Top, Height = headHeight, BackColor = Color.FromArgb(245, 245, 245) };
            body = new Panel { Dock = DockStyle.Fill, AutoScroll = true };
            head.Paint += PaintHead;
            head.Resize += (s, e) => head.Invalidate();
            Controls.Add(body); Controls.Add(head);
        }

        public List<DataGridViewColumnEntity> Columns { get { return columns; } set { columns = value ?? new List<DataGridViewColumnEntity>(); head.Invalidate(); } }
        public List<IDataGridViewRow> Rows { get; } = new List<IDataGridViewRow>();
        public Type RowType { get; set; } = typeof(UCDataGridViewRow);
        public bool IsShowCheckBox { get; set; }
        public bool IsShowHead { get { return isShowHead; } set { isShowHead = value; head.Visible = value; } }
        public Font HeadFont { get { return headFont; } set { headFont = value; head.Invalidate(); } }
        public int HeadHeight { get { return headHeight; } set { headHeight = value; head.Height = value; } }
        public int HeadPadingLeft { get; set; }
        public Color HeadTextColor { get { return headTextColor; } set { headTextColor = value; head.Invalidate(); } }
        public int RowHeight { get { return rowHeight; } set { rowHeight = Math.Max(1, value); } }
        public Font RowFont { get; set; }

        /// <summary>The number of rows that fit in the visible area.</summary>
        public int ShowCount { get { return Math.Max(1, (Height - (isShowHead ? headHeight : 0)) / rowHeight); } }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; ReloadSource(); }
        }

        private void ReloadSource()
        {
            body.SuspendLayout();
            // Row controls are reused in order, as the library does, so a rebound row keeps its cell colours.
            var old = Rows.OfType<UCDataGridViewRow>().ToList();
            body.Controls.Clear();
            Rows.Clear();
            IEnumerable items = dataSource is DataTable dt ? dt.Rows : dataSource as IEnumerable;
            if (items != null && !(dataSource is string))
            {
                int i = 0;
                foreach (var item in items)
                {
                    var row = i < old.Count ? old[i] : (Activator.CreateInstance(RowType ?? typeof(UCDataGridViewRow)) as UCDataGridViewRow) ?? new UCDataGridViewRow();
                    row.Bind(this, item, i++);
                    Rows.Add(row);
                }
                // Docked to the top in reverse, so the first row stands at the top.
                for (int k = Rows.Count - 1; k >= 0; k--) body.Controls.Add((Control)Rows[k]);
            }
            foreach (var c in old.Skip(Rows.Count)) c.Dispose();
            body.ResumeLayout(true);
        }

        internal Rectangle[] CellBounds(int width, int height)
        {
            int left = (IsShowCheckBox ? 46 : 0) + HeadPadingLeft;
            int avail = Math.Max(0, width - left);
            int fixedW = columns.Where(c => c.WidthType == SizeType.Absolute).Sum(c => c.Width);
            int pctSum = columns.Where(c => c.WidthType == SizeType.Percent).Sum(c => c.Width);
            int autoCount = columns.Count(c => c.WidthType == SizeType.AutoSize);
            int rest = Math.Max(0, avail - fixedW);
            int pctW = autoCount > 0 ? rest * Math.Min(100, pctSum) / 100 : rest;
            int autoW = autoCount > 0 ? Math.Max(0, rest - pctW) / autoCount : 0;
            var r = new Rectangle[columns.Count];
            int x = left;
            for (int i = 0; i < columns.Count; i++)
            {
                var c = columns[i];
                int w = c.WidthType == SizeType.Absolute ? c.Width : c.WidthType == SizeType.Percent ? (pctSum > 0 ? pctW * c.Width / pctSum : 0) : autoW;
                r[i] = new Rectangle(x, 0, w, height);
                x += w;
            }
            return r;
        }

        internal static TextFormatFlags Flags(ContentAlignment a)
        {
            var f = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine;
            string s = a.ToString();
            if (s.EndsWith("Left")) f |= TextFormatFlags.Left;
            else if (s.EndsWith("Right")) f |= TextFormatFlags.Right;
            else f |= TextFormatFlags.HorizontalCenter;
            return f;
        }

        private void PaintHead(object sender, PaintEventArgs e)
        {
            var b = CellBounds(head.Width, head.Height);
            for (int i = 0; i < b.Length; i++)
                TextRenderer.DrawText(e.Graphics, columns[i].HeadText ?? "", headFont, b[i], headTextColor, Flags(columns[i].TextAlign));
            e.Graphics.DrawLine(Pens.Gainsboro, 0, head.Height - 1, head.Width, head.Height - 1);
        }

        internal void RowClicked(UCDataGridViewRow row, Point p)
        {
            if (IsShowCheckBox) row.IsChecked = !row.IsChecked;
            else
            {
                foreach (var r in Rows) if (r != row && r.IsChecked) r.IsChecked = false;
                row.IsChecked = true;
            }
            int cell = Array.FindIndex(CellBounds(row.Width, row.Height), r => r.Contains(p));
            ItemClick?.Invoke(row, new DataGridViewEventArgs { RowIndex = row.RowIndex, CellIndex = cell });
        }
    }

    /// <summary>Paging over DataSource: each page change, and a new DataSource or PageSize, raises ShowSourceChanged with the current slice.</summary>
    public class UCPagerControlBase : UserControl
    {
        private List<object> dataSource = new List<object>();
        private int pageSize = 10, startIndex;

        public virtual event PageControlEventHandler ShowSourceChanged;

        public virtual List<object> DataSource
        {
            get { return dataSource; }
            set { dataSource = value ?? new List<object>(); startIndex = 0; ReloadPage(); ShowSourceChanged?.Invoke(GetCurrentSource()); }
        }

        public virtual int PageSize { get { return pageSize; } set { pageSize = Math.Max(1, value); ReloadPage(); ShowSourceChanged?.Invoke(GetCurrentSource()); } }
        public virtual int StartIndex { get { return startIndex; } set { startIndex = Math.Max(0, value); ReloadPage(); } }
        public PageModel PageModel { get; set; } = PageModel.Soure;
        public virtual int PageIndex { get { return startIndex / pageSize + 1; } set { StartIndex = (Math.Max(1, value) - 1) * pageSize; } }
        public virtual int PageCount { get { return Math.Max(1, (dataSource.Count + pageSize - 1) / pageSize); } set { } }

        public virtual void FirstPage() { Go(0); }
        public virtual void PreviousPage() { Go(startIndex - pageSize); }
        public virtual void NextPage() { Go(startIndex + pageSize); }
        public virtual void EndPage() { Go((PageCount - 1) * pageSize); }

        private void Go(int start)
        {
            start = Math.Max(0, Math.Min(start, (PageCount - 1) * pageSize));
            startIndex = start;
            ReloadPage();
            ShowSourceChanged?.Invoke(GetCurrentSource());
        }

        public virtual List<object> GetCurrentSource()
        {
            return dataSource.Skip(startIndex).Take(pageSize).ToList();
        }

        protected virtual void ReloadPage() { }
    }

    /// <summary>A pager with first / previous / next / last buttons and the page number.</summary>
    public class UCPagerControl : UCPagerControlBase
    {
        private readonly Label lblPage;

        public UCPagerControl()
        {
            Size = new Size(568, 41);
            var flow = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.LeftToRight, Padding = new Padding(4) };
            lblPage = new Label { AutoSize = false, Size = new Size(90, 28), TextAlign = ContentAlignment.MiddleCenter };
            flow.Controls.Add(Btn("|<", FirstPage)); flow.Controls.Add(Btn("<", PreviousPage));
            flow.Controls.Add(lblPage);
            flow.Controls.Add(Btn(">", NextPage)); flow.Controls.Add(Btn(">|", EndPage));
            Controls.Add(flow);
            ReloadPage();
        }

        internal static UCBtnExt Btn(string text, Action a)
        {
            var b = new UCBtnExt { BtnText = text, Size = new Size(44, 28), FillColor = Color.White, IsShowRect = true, RectColor = Color.Gainsboro, BtnForeColor = Color.FromArgb(102, 102, 102), Margin = new Padding(3, 0, 3, 0) };
            b.BtnClick += (s, e) => a();
            return b;
        }

        protected override void ReloadPage() { if (lblPage != null) lblPage.Text = PageIndex + " / " + PageCount; }
    }

    /// <summary>A pager like UCPagerControl with a page-number box to jump to.</summary>
    public class UCPagerControl2 : UCPagerControl
    {
    }

    /// <summary>Two grids with move buttons between them: checked rows move from one side to the other.</summary>
    public class UCTransfer : UserControl
    {
        private readonly UCDataGridView left = new UCDataGridView { IsShowCheckBox = true, Dock = DockStyle.Fill };
        private readonly UCDataGridView right = new UCDataGridView { IsShowCheckBox = true, Dock = DockStyle.Fill };
        private object[] leftData = new object[0], rightData = new object[0];

        public UCTransfer()
        {
            Size = new Size(591, 461);
            var table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 3, RowCount = 1 };
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 60));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50));
            table.RowStyles.Add(new RowStyle(SizeType.Percent, 100));
            var mid = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, Padding = new Padding(6, 150, 0, 0) };
            mid.Controls.Add(UCPagerControl.Btn(">", () => Move(left, ref leftData, ref rightData)));
            mid.Controls.Add(UCPagerControl.Btn("<", () => Move(right, ref rightData, ref leftData)));
            table.Controls.Add(left, 0, 0); table.Controls.Add(mid, 1, 0); table.Controls.Add(right, 2, 0);
            Controls.Add(table);
        }

        private void Move(UCDataGridView from, ref object[] src, ref object[] dst)
        {
            var moving = from.Rows.Where(r => r.IsChecked).Select(r => r.DataSource).ToList();
            if (moving.Count == 0) return;
            src = src.Where(o => !moving.Contains(o)).ToArray();
            dst = dst.Concat(moving).ToArray();
            left.DataSource = leftData.ToList(); right.DataSource = rightData.ToList();
        }

        public DataGridViewColumnEntity[] LeftColumns { get { return left.Columns.ToArray(); } set { left.Columns = value?.ToList(); } }
        public DataGridViewColumnEntity[] RightColumns { get { return right.Columns.ToArray(); } set { right.Columns = value?.ToList(); } }
        public object[] LeftDataSource { get { return leftData; } set { leftData = value ?? new object[0]; left.DataSource = leftData.ToList(); } }
        public object[] RightDataSource { get { return rightData; } set { rightData = value ?? new object[0]; right.DataSource = rightData.ToList(); } }
    }
}
