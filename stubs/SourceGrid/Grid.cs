// Stand-in for SourceGrid's Grid (the SourceGrid/DevAge grid library is not served): a grid of
// cells painted on a scrollable control, with fixed header rows/columns, row and column spans,
// auto sizing, row selection and click events through CustomEvents. Only what the recipe page calls.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using SourceGrid.Cells;
using SourceGrid.Cells.Controllers;

namespace SourceGrid
{
    public enum GridSelectionMode { Cell, Row, Column }

    public enum FocusStyle { None, FocusWhenRequired }

    public struct Position
    {
        public static readonly Position Empty = new Position(-1, -1);

        public Position(int row, int column)
        {
            Row = row;
            Column = column;
        }

        public int Row { get; }
        public int Column { get; }

        public bool IsEmpty()
        {
            return Row < 0 || Column < 0;
        }
    }

    /// <summary>A cell together with its grid and position; the sender of CustomEvents.Click.</summary>
    public struct CellContext
    {
        public CellContext(Grid grid, Position position)
        {
            Grid = grid;
            Position = position;
        }

        public Grid Grid { get; }
        public Position Position { get; }
        public Cell Cell => Grid[Position.Row, Position.Column];
        public object Value => Cell?.Value;
    }

    public class Selection
    {
        private readonly Grid m_grid;
        private Position m_active = Position.Empty;

        internal Selection(Grid grid)
        {
            m_grid = grid;
        }

        public FocusStyle FocusStyle { get; set; } = FocusStyle.FocusWhenRequired;

        public Position ActivePosition
        {
            get { return m_active; }
            internal set { m_active = value; m_grid.Invalidate(); }
        }
    }

    public class ControllerContainer
    {
        internal readonly List<CustomEvents> Items = new List<CustomEvents>();

        public void AddController(CustomEvents controller)
        {
            Items.Add(controller);
        }
    }

    public class RowInfo
    {
        internal Grid Grid;
        private int m_height = 24;
        public int Height { get { return m_height; } set { m_height = value; Grid?.UpdateLayoutSize(); } }
    }

    public class ColumnInfo
    {
        internal Grid Grid;
        private int m_width = 80;
        public int Width { get { return m_width; } set { m_width = value; Grid?.UpdateLayoutSize(); } }
    }

    public class RowInfoCollection
    {
        private readonly Grid m_grid;
        internal readonly List<RowInfo> Items = new List<RowInfo>();

        internal RowInfoCollection(Grid grid) { m_grid = grid; }

        public int Count => Items.Count;
        public RowInfo this[int index] => Items[index];

        public void Insert(int index)
        {
            Items.Insert(index, new RowInfo { Grid = m_grid });
            m_grid.Cells.Insert(index, new List<Cell>(new Cell[m_grid.Columns.Count]));
            m_grid.UpdateLayoutSize();
        }

        public void Remove(int index)
        {
            Items.RemoveAt(index);
            m_grid.Cells.RemoveAt(index);
            m_grid.UpdateLayoutSize();
        }
    }

    public class ColumnInfoCollection
    {
        private readonly Grid m_grid;
        internal readonly List<ColumnInfo> Items = new List<ColumnInfo>();

        internal ColumnInfoCollection(Grid grid) { m_grid = grid; }

        public int Count => Items.Count;
        public ColumnInfo this[int index] => Items[index];

        public void Insert(int index)
        {
            Items.Insert(index, new ColumnInfo { Grid = m_grid });
            foreach (List<Cell> row in m_grid.Cells)
                row.Insert(index, null);
            m_grid.UpdateLayoutSize();
        }

        public void Remove(int index)
        {
            Items.RemoveAt(index);
            foreach (List<Cell> row in m_grid.Cells)
                row.RemoveAt(index);
            m_grid.UpdateLayoutSize();
        }
    }

    public class Grid : ScrollableControl
    {
        internal readonly List<List<Cell>> Cells = new List<List<Cell>>();

        public Grid()
        {
            Rows = new RowInfoCollection(this);
            Columns = new ColumnInfoCollection(this);
            Selection = new Selection(this);
            Controller = new ControllerContainer();
            AutoScroll = true;
            BackColor = Color.White;
            DoubleBuffered = true;
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.Selectable, true);
        }

        public RowInfoCollection Rows { get; }
        public ColumnInfoCollection Columns { get; }
        public Selection Selection { get; }
        public ControllerContainer Controller { get; }
        public GridSelectionMode SelectionMode { get; set; } = GridSelectionMode.Cell;
        public int FixedRows { get; set; }
        public int FixedColumns { get; set; }
        public int RowsCount => Rows.Count;

        public int ColumnsCount
        {
            get { return Columns.Count; }
            set
            {
                while (Columns.Count < value) Columns.Insert(Columns.Count);
                while (Columns.Count > value) Columns.Remove(Columns.Count - 1);
            }
        }

        /// <summary>The cell placed at row, column; null where none was placed.</summary>
        public Cell this[int row, int column]
        {
            get { return Cells[row][column]; }
            set
            {
                if (value != null) value.Grid = this;
                Cells[row][column] = value;
                Invalidate();
            }
        }

        public bool Focus(bool selectActiveCell)
        {
            return Focus();
        }

        /// <summary>Fits every column to its widest and every row to its tallest single-span cell.</summary>
        public void AutoSizeCells()
        {
            // Measured on a bitmap: CreateGraphics would create the window before its parent has one.
            using (Bitmap b = new Bitmap(1, 1))
            using (Graphics g = Graphics.FromImage(b))
            {
                for (int c = 0; c < Columns.Count; c++)
                {
                    int w = 0;
                    for (int r = 0; r < Rows.Count; r++)
                    {
                        Cell cell = Cells[r][c];
                        if (cell != null && cell.ColumnSpan == 1)
                            w = Math.Max(w, (int)Math.Ceiling(Measure(g, cell).Width) + 8);
                    }
                    if (w > 0) Columns.Items[c].Width = w;
                }
                for (int r = 0; r < Rows.Count; r++)
                {
                    int h = 0;
                    foreach (Cell cell in Cells[r])
                    {
                        if (cell != null && cell.RowSpan == 1)
                            h = Math.Max(h, (int)Math.Ceiling(Measure(g, cell).Height) + 6);
                    }
                    if (h > 0) Rows.Items[r].Height = h;
                }
            }
            UpdateLayoutSize();
        }

        private SizeF Measure(Graphics g, Cell cell)
        {
            return g.MeasureString(Convert.ToString(cell.Value), cell.View.Font ?? Font);
        }

        internal void UpdateLayoutSize()
        {
            int w = 0, h = 0;
            foreach (ColumnInfo c in Columns.Items) w += c.Width;
            foreach (RowInfo r in Rows.Items) h += r.Height;
            AutoScrollMinSize = new Size(w, h);
            Invalidate();
        }

        /// <summary>Client rectangle of the cell at row, column including its spans; fixed rows
        /// and columns do not scroll.</summary>
        private Rectangle CellBounds(int row, int column, Cell cell)
        {
            int x = 0, y = 0, w = 0, h = 0;
            for (int c = 0; c < column; c++) x += Columns.Items[c].Width;
            for (int r = 0; r < row; r++) y += Rows.Items[r].Height;
            for (int c = column; c < Math.Min(Columns.Count, column + cell.ColumnSpan); c++) w += Columns.Items[c].Width;
            for (int r = row; r < Math.Min(Rows.Count, row + cell.RowSpan); r++) h += Rows.Items[r].Height;
            if (column >= FixedColumns) x += AutoScrollPosition.X;
            if (row >= FixedRows) y += AutoScrollPosition.Y;
            return new Rectangle(x, y, w, h);
        }

        /// <summary>Paint layer: scrolled cells first, then fixed rows, fixed columns, the fixed corner.</summary>
        private int Layer(int row, int column)
        {
            return (row < FixedRows ? 1 : 0) + (column < FixedColumns ? 2 : 0);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            Position active = Selection.ActivePosition;
            int fixedWidth = 0, fixedHeight = 0;
            for (int c = 0; c < Math.Min(FixedColumns, Columns.Count); c++) fixedWidth += Columns.Items[c].Width;
            for (int r = 0; r < Math.Min(FixedRows, Rows.Count); r++) fixedHeight += Rows.Items[r].Height;
            for (int layer = 0; layer < 4; layer++)
            {
                // Scrolled cells never show under the fixed rows/columns painted over them.
                int left = (layer & 2) == 0 ? fixedWidth : 0, top = (layer & 1) == 0 ? fixedHeight : 0;
                g.SetClip(Rectangle.FromLTRB(left, top, Math.Max(left, ClientSize.Width), Math.Max(top, ClientSize.Height)));
                for (int r = 0; r < Rows.Count; r++)
                {
                    for (int c = 0; c < Columns.Count; c++)
                    {
                        Cell cell = Cells[r][c];
                        if (cell == null || Layer(r, c) != layer) continue;
                        Rectangle rc = CellBounds(r, c, cell);
                        if (!rc.IntersectsWith(e.ClipRectangle)) continue;
                        if (layer > 0)
                        {
                            using (SolidBrush under = new SolidBrush(BackColor))
                                g.FillRectangle(under, rc);
                        }
                        PaintCell(g, cell, rc, IsSelected(active, r, c));
                    }
                }
            }
        }

        private bool IsSelected(Position active, int row, int column)
        {
            if (active.IsEmpty() || row < FixedRows || column < FixedColumns) return false;
            switch (SelectionMode)
            {
                case GridSelectionMode.Row: return row == active.Row;
                case GridSelectionMode.Column: return column == active.Column;
                default: return row == active.Row && column == active.Column;
            }
        }

        private void PaintCell(Graphics g, Cell cell, Rectangle rc, bool selected)
        {
            using (SolidBrush back = new SolidBrush(cell.View.BackColor))
                g.FillRectangle(back, rc);
            if (selected)
            {
                using (SolidBrush sel = new SolidBrush(Color.FromArgb(60, SystemColors.Highlight)))
                    g.FillRectangle(sel, rc);
            }
            g.DrawRectangle(Pens.LightGray, rc.X, rc.Y, rc.Width - 1, rc.Height - 1);
            using (StringFormat sf = Format(cell.View.TextAlignment))
            using (SolidBrush fore = new SolidBrush(cell.View.ForeColor))
            {
                Rectangle text = Rectangle.Inflate(rc, -3, -1);
                g.DrawString(Convert.ToString(cell.Value), cell.View.Font ?? Font, fore, text, sf);
            }
        }

        private static StringFormat Format(DevAge.Drawing.ContentAlignment alignment)
        {
            StringFormat sf = new StringFormat();
            int a = (int)alignment;
            sf.Alignment = (StringAlignment)(a % 3);
            sf.LineAlignment = (StringAlignment)(a / 3);
            return sf;
        }

        /// <summary>The position of the cell (its top-left origin) painted under a client point.</summary>
        internal Position PositionAtPoint(Point p)
        {
            for (int layer = 3; layer >= 0; layer--)
            {
                for (int r = 0; r < Rows.Count; r++)
                {
                    for (int c = 0; c < Columns.Count; c++)
                    {
                        Cell cell = Cells[r][c];
                        if (cell != null && Layer(r, c) == layer && CellBounds(r, c, cell).Contains(p))
                            return new Position(r, c);
                    }
                }
            }
            return Position.Empty;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            Position p = PositionAtPoint(e.Location);
            if (!p.IsEmpty()) Selection.ActivePosition = p;
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            Position p = PositionAtPoint(e.Location);
            if (p.IsEmpty()) return;
            CellContext context = new CellContext(this, p);
            foreach (CustomEvents controller in Controller.Items.ToArray())
                controller.OnClick(context, EventArgs.Empty);
        }

        protected override void OnScroll(ScrollEventArgs se)
        {
            base.OnScroll(se);
            Invalidate();
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            Invalidate();
        }
    }
}
