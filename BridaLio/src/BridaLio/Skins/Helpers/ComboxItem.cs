/*
 * Holds a value and its display text, neither of which can change after construction. The
 * one-argument constructor derives the text from the value.
 */
namespace BridaLio.Skins.Helpers
{
    /// <summary>
    /// 下拉框项
    /// </summary>
    public class ComboxItem<T>
    {
        public ComboxItem(T value, string text)
        {
            Value = value;
            Text = text;
        }

        /// <summary>
        /// A null value gets empty text. Otherwise the text is value.ToString(), so 5 gives "5".
        /// </summary>
        public ComboxItem(T value) : this(value, value == null ? string.Empty : value.ToString())
        {
        }

        /// <summary>
        /// 值
        /// </summary>
        public T Value { get; private set; }

        /// <summary>
        /// 显示文字
        /// </summary>
        public string Text { get; private set; }
    }
}
