using System.Configuration;
using System.Drawing;

namespace BridaLio.Skins.Helpers
{
    /// <summary>
    /// 常量
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// 网站地址（以“/”结尾），取自配置项 Host
        /// </summary>
        public static readonly string HOST = ConfigurationManager.AppSettings["Host"];

        /// <summary>
        /// 主题背景色
        /// </summary>
        public static readonly Color COLOR_BG = Color.FromArgb(0, 132, 255);

        /// <summary>
        /// 鼠标悬停背景色
        /// </summary>
        public static readonly Color COLOR_BG_HOVER = Color.FromArgb(56, 155, 255);

        /// <summary>
        /// 深灰背景色（自己的消息）
        /// </summary>
        public static readonly Color COLOR_BG_DARK_GRAY = Color.FromArgb(220, 220, 220);

        /// <summary>
        /// 浅灰背景色（系统消息）
        /// </summary>
        public static readonly Color COLOR_BG_LIGHT_GRAY = Color.FromArgb(240, 240, 240);

        /// <summary>
        /// 文本框文字颜色
        /// </summary>
        public static readonly Color COLOR_TEXTBOX_TEXT = Color.Black;

        /// <summary>
        /// 文本框水印颜色
        /// </summary>
        public static readonly Color COLOR_TEXTBOX_WATER_MARK = Color.Gray;
    }
}
