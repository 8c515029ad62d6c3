using BridaLio.Ctrls;
using BridaLio.Tools;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Client.Helpers
{
    /// <summary>
    /// The operate column of the order and account lists: its buttons are built once per cell,
    /// and a click is hit-tested against them.
    /// </summary>
    public static class OperateCellHelper
    {
        /// <summary>
        /// Builds the cell's buttons when it has none yet.
        /// </summary>
        public static void SetButtons(DataGridView grid, int rowIndex, int columnIndex, Color textColor, params OperationType[] types)
        {
            DataGridViewOperateCell cell = grid.GetCellEx<DataGridViewOperateCell>(rowIndex, columnIndex);
            if (cell == null || (cell.Buttons != null && cell.Buttons.Any()))
                return;
            cell.Buttons = types.Select(x => new CellButton
            {
                ID = x, RowIndex = rowIndex, ColumnIndex = columnIndex, Width = 14 * x.GetDescription().Length, Height = 20,
                Text = x.GetDescription(), TextColor = textColor, BackgroundColor = Color.Transparent
            }).ToList();
            cell.ButtonPadding = 5;
        }

        /// <summary>
        /// The button under the mouse in the clicked cell, or null.
        /// </summary>
        public static OperationType? GetClicked(DataGridView grid, int rowIndex, int columnIndex)
        {
            DataGridViewOperateCell cell = grid.GetCellEx<DataGridViewOperateCell>(rowIndex, columnIndex);
            if (cell == null || cell.Buttons == null)
                return null;
            Point point = grid.PointToClient(Control.MousePosition);
            CellButton btn = cell.Buttons.FirstOrDefault(x => x.HitTest(rowIndex, columnIndex, point));
            return btn == null ? (OperationType?)null : (OperationType)btn.ID;
        }
    }
}
