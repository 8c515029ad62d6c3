using System.Drawing;

namespace BridaLio.Ctrls
{
    /// <summary>
    /// 表格操作列中的按钮（由 DataGridViewOperateCell 绘制）。ID 为空的是文字标签，不是操作
    /// </summary>
    public class CellButton
    {
        public object ID { get; set; }
        public int RowIndex { get; set; }
        public int ColumnIndex { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public string Text { get; set; }
        public Color TextColor { get; set; }
        public Color BackgroundColor { get; set; }
        public Font Font { get; set; }

        /// <summary>
        /// 最近一次绘制的位置（表格坐标）
        /// </summary>
        internal Rectangle Bounds { get; set; }

        /// <summary>
        /// 表格坐标 point 是否落在该按钮上
        /// </summary>
        public bool HitTest(int rowIndex, int columnIndex, Point point)
        {
            return rowIndex == RowIndex && columnIndex == ColumnIndex && Bounds.Contains(point);
        }
    }
}
