using System.Windows.Forms;

namespace BridaLio.Ctrls
{
    public static class DataGridViewExtension
    {
        /// <summary>
        /// 获取单元格，索引越界或类型不符时返回null
        /// </summary>
        public static T GetCellEx<T>(this DataGridView grid, int rowIndex, int columnIndex) where T : DataGridViewCell
        {
            if (rowIndex < 0 || rowIndex >= grid.Rows.Count || columnIndex < 0 || columnIndex >= grid.Columns.Count) return null;
            return grid.Rows[rowIndex].Cells[columnIndex] as T;
        }

        /// <summary>
        /// 获取行绑定的数据
        /// </summary>
        public static T GetRowData<T>(this DataGridView grid, int rowIndex) where T : class
        {
            if (rowIndex < 0 || rowIndex >= grid.Rows.Count) return null;
            return grid.Rows[rowIndex].DataBoundItem as T;
        }
    }
}
