using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace BridaLio.Ctrls
{
    /// <summary>
    /// 操作列：单元格画一排按钮
    /// </summary>
    public class DataGridViewOperateColumn : DataGridViewColumn
    {
        public DataGridViewOperateColumn() : base(new DataGridViewOperateCell())
        {
        }

        /// <summary>
        /// 按钮间距
        /// </summary>
        public int ButtonPadding { get; set; }

        /// <summary>
        /// 默认按钮
        /// </summary>
        public List<CellButton> Buttons { get; set; }
    }

    /// <summary>
    /// 操作单元格：从左到右画 Buttons，间隔 ButtonPadding，并记下每个按钮的位置供 HitTest 使用
    /// </summary>
    public class DataGridViewOperateCell : DataGridViewCell
    {
        public List<CellButton> Buttons { get; set; }

        public int ButtonPadding { get; set; }

        public override System.Type FormattedValueType
        {
            get { return typeof(string); }
        }

        public override object Clone()
        {
            var cell = (DataGridViewOperateCell)base.Clone();
            cell.ButtonPadding = ButtonPadding;
            return cell;
        }

        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, System.ComponentModel.TypeConverter valueTypeConverter, System.ComponentModel.TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            return string.Empty;
        }

        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates cellState, object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            var selected = (cellState & DataGridViewElementStates.Selected) != 0;
            using (var back = new SolidBrush(selected ? cellStyle.SelectionBackColor : cellStyle.BackColor))
            {
                graphics.FillRectangle(back, cellBounds);
            }
            PaintBorder(graphics, clipBounds, cellBounds, cellStyle, advancedBorderStyle);
            if (Buttons == null) return;

            var x = cellBounds.X + ButtonPadding;
            foreach (var button in Buttons)
            {
                var bounds = new Rectangle(x, cellBounds.Y + (cellBounds.Height - button.Height) / 2, button.Width, button.Height);
                button.Bounds = bounds;
                if (button.BackgroundColor.A > 0)
                {
                    using (var brush = new SolidBrush(button.BackgroundColor))
                        graphics.FillRectangle(brush, bounds);
                }
                TextRenderer.DrawText(graphics, button.Text, button.Font ?? cellStyle.Font, bounds, button.TextColor,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPadding);
                x += button.Width + ButtonPadding;
            }
        }
    }
}
