/*
 * Exports a DataGridView to a legacy .xls workbook with NPOI and saves it where the user chooses.
 * ExportExcel builds the whole sheet in memory first: a title row merged across all columns, a
 * grey header row, then one row per grid row with every value written as text. Only then does it
 * ask for a file name. It calls CheckFiles, which probes the target through kernel32's _lopen, so
 * a file held open by another process is reported instead of overwritten.
 */
using System;
using System.Runtime.InteropServices;
using NPOI.HSSF.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.UserModel;
using NPOI.SS.UserModel;
using HorizontalAlignment = NPOI.SS.UserModel.HorizontalAlignment;
using System.Windows.Forms;
using System.IO;

namespace Client.Helpers
{
    public class ExcelHelpers
    {
        //文件打开标志
        public const int OF_READWRITE = 2;

        /// <summary>
        /// Combined with OF_READWRITE in CheckFiles, so the probe requests read-write access while
        /// denying nothing to others. It fails only when another process's sharing rules forbid
        /// that access.
        /// </summary>
        public const int OF_SHARE_DENY_NONE = 0x40;

        /// <summary>
        /// The failure value _lopen returns, compared against the probe handle.
        /// </summary>
        public static readonly IntPtr HFILE_ERROR = new IntPtr(-1);

        /// <summary>
        /// 测试文件是否被占用
        /// </summary>
        /// <param name="lpPathName">文件名</param>
        /// <param name="iReadWrite">文件打开标志</param>
        /// <returns></returns>
        [DllImport("kernel32.dll")]
        public static extern IntPtr _lopen(string lpPathName, int iReadWrite);

        /// <summary>
        /// 关闭文件
        /// </summary>
        /// <param name="hObject">对象句柄</param>
        /// <returns></returns>
        [DllImport("kernel32.dll")]
        public static extern bool CloseHandle(IntPtr hObject);

        public static void ExportExcel(string fileName, DataGridView dgv, string fontname, short fontsize, string title)
        {
            // An empty grid returns before any workbook or dialog is created.
            if (dgv.Rows.Count == 0)
            {
                MessageBox.Show("没有可以导出的数据!");
                return;
            }
            IWorkbook workbook = new HSSFWorkbook();

            ISheet sheet = workbook.CreateSheet("Weight");

            IRow excelRow = null;
            ICell cell = null;

            // One font and centred style are shared by the title and data cells. The header style
            // reuses the same font and adds a grey solid fill.
            ICellStyle style = workbook.CreateCellStyle();
            IFont font = workbook.CreateFont();
            font.FontName = fontname;
            font.FontHeightInPoints = fontsize;
            style.SetFont(font);
            style.Alignment = HorizontalAlignment.Center;

            ICellStyle headstyle = workbook.CreateCellStyle();
            headstyle.SetFont(font);
            headstyle.Alignment = HorizontalAlignment.Center;
            headstyle.FillPattern = FillPattern.SolidForeground;
            headstyle.FillForegroundColor = IndexedColors.Grey25Percent.Index;

            excelRow = sheet.CreateRow(0);
            excelRow.CreateCell(0).SetCellValue(title);
            // Merges row 0 from the first to the last column so the title spans the table. With
            // three columns, for example, the range is A1:C1.
            sheet.AddMergedRegion(new CellRangeAddress(0, 0, 0, dgv.Columns.Count - 1));
            
            excelRow.GetCell(0).CellStyle = style;

            excelRow = sheet.CreateRow(1);
            for (int j = 0; j < dgv.Columns.Count; j++)
            {
                cell = excelRow.CreateCell(j);
                cell.SetCellValue(dgv.Columns[j].HeaderText);
                cell.CellStyle = headstyle;
            }

            // Rows 0 and 1 hold the title and the headers, so data starts at index 2.
            int rowIndex = 2;
            foreach (DataGridViewRow row in dgv.Rows)
            {
                excelRow = sheet.CreateRow(rowIndex);
                for (int i = 0; i < dgv.Columns.Count; i++)
                {
                    cell = excelRow.CreateCell(i);
                    string temp = "";
                    // Null values become empty strings, so every cell is a string cell and the
                    // width step below sees a length of 0.
                    if (row.Cells[i].Value != null)
                        temp = row.Cells[i].Value.ToString();
                    else
                        temp = "";
                    cell.SetCellValue(temp);
                    cell.CellStyle = style;
                    // Width is in 1/256ths of a character, so a 5-character value gives (5 + 15) *
                    // 256 = 5120, or 20 characters, up to the 255 characters a sheet allows. Each
                    // row overwrites it, so the last row decides the final width.
                    sheet.SetColumnWidth(i, Math.Min(temp.Length + 15, 255) * 256);
                }
                rowIndex++;
            }

            string Name = "";
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.DefaultExt = "xls";
            saveFileDialog1.Filter = "Excel文件|*.xls";
            saveFileDialog1.FileName = fileName;
            // The workbook is already built when the dialog opens, so cancelling discards it and
            // nothing is written.
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                Name = saveFileDialog1.FileName;
                // CheckFiles returns false when the chosen file exists but can't be opened for
                // read-write. The user is asked to close it, and nothing is saved.
                if (!CheckFiles(Name))
                {
                    MessageBox.Show("文件被站用，请关闭文件 " + Name);
                    workbook = null;
                }
                else
                {
                    // FileMode.Create replaces any existing file with that name.
                    using (FileStream Files = new FileStream(Name, FileMode.Create))
                    {
                        workbook.Write(Files);
                    }
                    workbook = null;
                    MessageBox.Show(Name + " 保存成功", "提示", MessageBoxButtons.OK);
                }
            }
            else
            {
                workbook = null;
            }
        }

        /// <summary>
        /// Builds a grey solid-fill style, the same as the header style in ExportExcel but without
        /// its font and alignment.
        /// </summary>
        private static ICellStyle GetHeadStyle(IWorkbook workbook)
        {
            ICellStyle style = workbook.CreateCellStyle();
            style.FillPattern = FillPattern.SolidForeground;
            style.FillForegroundColor = IndexedColors.Grey25Percent.Index;
            return style;
        }

        #region 检查文件是否被占用

        /// <summary>
        /// 检查文件是否被占用
        /// </summary>
        /// <param name="fileName">文件名</param>
        /// <returns>true:可以写入(未被占用);false:被占用</returns>
        public static bool CheckFiles(string fileName)
        {
            //文件不存在
            if (!File.Exists(fileName))
            {
                // A file that doesn't exist can't be held by another process, so it counts as
                // writable.
                return true;
            }
            // Opens the file for read-write with no sharing restriction. Another process holding
            // it exclusively makes this return HFILE_ERROR.
            IntPtr vHandle = _lopen(fileName, OF_READWRITE | OF_SHARE_DENY_NONE);
            //文件被占用
            if (vHandle == HFILE_ERROR)
            {
                return false;
            }
            // The probe handle is closed at once so the check itself doesn't keep the file open
            // before the write.
            CloseHandle(vHandle);
            return true;
        }
        #endregion
    }
}
