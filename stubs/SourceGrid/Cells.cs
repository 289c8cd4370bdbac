// Stand-in for SourceGrid's cell, cell view, controller and editor types and DevAge.Drawing's
// ContentAlignment (the SourceGrid/DevAge libraries are not served): only what the recipe page calls.
using System;
using System.Drawing;

namespace DevAge.Drawing
{
    public enum ContentAlignment
    {
        TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight
    }
}

namespace SourceGrid.Cells.Views
{
    /// <summary>How a cell is painted: font, colours and text alignment.</summary>
    public class Cell
    {
        public Font Font { get; set; }
        public DevAge.Drawing.ContentAlignment TextAlignment { get; set; } = DevAge.Drawing.ContentAlignment.MiddleLeft;
        public Color BackColor { get; set; } = Color.White;
        public Color ForeColor { get; set; } = Color.Black;
    }
}

namespace SourceGrid.Cells.Editors
{
    /// <summary>Editing in place is not used: the page edits through its own dialogs and sets Value.</summary>
    public abstract class EditorBase
    {
    }
}

namespace SourceGrid.Cells.Controllers
{
    /// <summary>Raises Click with the clicked cell's CellContext (boxed) as sender.</summary>
    public class CustomEvents
    {
        public event EventHandler Click;

        internal void OnClick(SourceGrid.CellContext context, EventArgs e)
        {
            Click?.Invoke(context, e);
        }
    }
}

namespace SourceGrid.Cells
{
    /// <summary>One cell: its value, its view and how many rows/columns it covers.</summary>
    public class Cell
    {
        private object m_value;
        private int m_rowSpan = 1;
        private int m_columnSpan = 1;
        internal Grid Grid;

        public Cell(object value)
        {
            m_value = value;
            View = new Views.Cell();
        }

        public Views.Cell View { get; set; }

        public object Value
        {
            get { return m_value; }
            set { m_value = value; Grid?.Invalidate(); }
        }

        public int RowSpan
        {
            get { return m_rowSpan; }
            set { m_rowSpan = Math.Max(1, value); Grid?.Invalidate(); }
        }

        public int ColumnSpan
        {
            get { return m_columnSpan; }
            set { m_columnSpan = Math.Max(1, value); Grid?.Invalidate(); }
        }
    }
}
