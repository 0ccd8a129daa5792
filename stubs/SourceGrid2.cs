// Stand-in for the SourceGrid2 grid library, which no package registry serves: only the members
// this project calls. GridVirtual paints every cell of its rows and columns, the text of each being
// the cell's GetValue at that Position, header cells shaded, with scroll bars when the table is
// larger than the control; the first FixedColumns columns stay in place when it scrolls sideways,
// and the first FixedRows rows when it scrolls down.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace SourceGrid2
{
    public struct Position
    {
        public Position(int row, int column)
        {
            Row = row;
            Column = column;
        }

        public int Row { get; }
        public int Column { get; }
    }

    public class GridVirtual : ScrollableControl
    {
        private const int CellWidth = 120;
        private const int CellHeight = 20;

        private readonly Dictionary<Position, Cells.ICellVirtual> cells = new Dictionary<Position, Cells.ICellVirtual>();
        private int rowsCount;
        private int columnsCount;

        public GridVirtual()
        {
            AutoScroll = true;
            DoubleBuffered = true;
            BackColor = SystemColors.Window;
        }

        public int RowsCount
        {
            get { return rowsCount; }
            set { rowsCount = value; UpdateScrollSize(); }
        }

        public int ColumnsCount
        {
            get { return columnsCount; }
            set { columnsCount = value; UpdateScrollSize(); }
        }

        public int FixedColumns { get; set; }

        public int FixedRows { get; set; }

        /// <summary>Returns the cell set at this position, or null.</summary>
        public virtual Cells.ICellVirtual GetCell(int row, int column)
        {
            Cells.ICellVirtual cell;
            cells.TryGetValue(new Position(row, column), out cell);
            return cell;
        }

        public virtual void SetCell(int row, int column, Cells.ICellVirtual cell)
        {
            cells[new Position(row, column)] = cell;
            Invalidate();
        }

        private void UpdateScrollSize()
        {
            // Mono sets a shown scroll bar's Maximum to its extent less 1, and may show both bars while the
            // grid is first laid out at 1 x 1. An extent of 0 would leave a Maximum of -1, outside which
            // Mono's later Value = 0 throws from Show; so each extent is at least 1, rows or columns or none.
            AutoScrollMinSize = new Size(Math.Max(1, columnsCount * CellWidth), Math.Max(1, rowsCount * CellHeight));
            Invalidate();
        }

        protected override void OnScroll(ScrollEventArgs se)
        {
            base.OnScroll(se);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Point offset = AutoScrollPosition;
            int firstRow = Math.Max(FixedRows, -offset.Y / CellHeight);
            int lastRow = Math.Min(rowsCount, firstRow + ClientSize.Height / CellHeight + 2);
            int firstColumn = Math.Max(FixedColumns, -offset.X / CellWidth);
            int lastColumn = Math.Min(columnsCount, firstColumn + ClientSize.Width / CellWidth + 2);
            for (int row = firstRow; row < lastRow; row++)
                PaintRow(e.Graphics, row, row * CellHeight + offset.Y, firstColumn, lastColumn);
            // Fixed rows are painted last, over the rows scrolled beneath them.
            for (int row = 0; row < Math.Min(FixedRows, rowsCount); row++)
                PaintRow(e.Graphics, row, row * CellHeight, firstColumn, lastColumn);
        }

        private void PaintRow(Graphics graphics, int row, int y, int firstColumn, int lastColumn)
        {
            for (int column = firstColumn; column < lastColumn; column++)
                PaintCell(graphics, row, column, column * CellWidth + AutoScrollPosition.X, y);
            // Fixed columns are painted last, over the columns scrolled beneath them.
            for (int column = 0; column < Math.Min(FixedColumns, columnsCount); column++)
                PaintCell(graphics, row, column, column * CellWidth, y);
        }

        private void PaintCell(Graphics graphics, int row, int column, int x, int y)
        {
            Rectangle bounds = new Rectangle(x, y, CellWidth, CellHeight);
            Cells.ICellVirtual cell = GetCell(row, column);
            graphics.FillRectangle(cell is Cells.Real.Header ? SystemBrushes.Control : SystemBrushes.Window, bounds);
            graphics.DrawRectangle(SystemPens.ControlDark, x, y, CellWidth - 1, CellHeight - 1);
            if (cell != null)
            {
                TextRenderer.DrawText(graphics, Convert.ToString(cell.GetValue(new Position(row, column))), Font, bounds,
                    SystemColors.ControlText, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
        }
    }
}

namespace SourceGrid2.Cells
{
    public interface ICellVirtual
    {
        object GetValue(Position position);
    }
}

namespace SourceGrid2.Cells.Virtual
{
    /// <summary>A cell that computes its value from the position; one instance may serve many positions.</summary>
    public abstract class CellVirtual : ICellVirtual
    {
        /// <summary>The grid reaches the cell through its GetCell, so binding keeps nothing here.</summary>
        public void BindToGrid(GridVirtual grid)
        {
        }

        public abstract object GetValue(Position position);

        public abstract void SetValue(Position position, object value);
    }
}

namespace SourceGrid2.Cells.Real
{
    /// <summary>A header cell holding its own caption; the grid paints it shaded.</summary>
    public class Header : ICellVirtual
    {
        private readonly string caption;

        public Header() : this(null)
        {
        }

        protected Header(string caption)
        {
            this.caption = caption;
        }

        public object GetValue(Position position)
        {
            return caption;
        }
    }

    public class ColumnHeader : Header
    {
        public ColumnHeader(string caption) : base(caption)
        {
        }
    }

    public class RowHeader : Header
    {
        public RowHeader(string caption) : base(caption)
        {
        }
    }
}
