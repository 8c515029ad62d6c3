/*
 * Reads an NPOI row cell as text, returning an empty string when the row or the cell at index does
 * not exist.
 */
using NPOI.SS.UserModel;
using BridaLio.Tools;

namespace Client.Helpers
{
    public static class RowExtension
    {
        public static string GetCellValue(this IRow row, int index)
        {
            if (row == null)
            {
                return string.Empty;
            }
            var cell = row.GetCell(index);
            if (cell == null)
            {
                return string.Empty;
            }
            return cell.ToString();
        }
    }
}
