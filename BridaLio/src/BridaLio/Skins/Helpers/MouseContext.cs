using System;
using System.Drawing;
using System.Windows.Forms;

namespace BridaLio.Skins.Helpers
{
    /// <summary>
    /// 鼠标所在的窗口边缘
    /// </summary>
    [Flags]
    public enum MouseDirection
    {
        None = 0,
        Top = 1,
        Left = 2,
        Right = 4,
        Bottom = 8,
    }

    /// <summary>
    /// 拖动窗口、双击最大化用的鼠标上下文
    /// </summary>
    public class MouseContext
    {
        public MouseContext()
        {
            // Presses within one double-click interval count together; then the count starts over.
            Timer = new Timer { Interval = SystemInformation.DoubleClickTime };
            Timer.Tick += (sender, e) =>
            {
                ClickTimes = 0;
                Timer.Stop();
            };
        }

        /// <summary>
        /// 按下次数
        /// </summary>
        public int ClickTimes { get; set; }

        public Timer Timer { get; private set; }

        /// <summary>
        /// 是否正在拖动
        /// </summary>
        public bool LeftFlag { get; set; }

        /// <summary>
        /// 拖动偏移
        /// </summary>
        public Point Point { get; private set; }

        public void SetPoint(int x, int y)
        {
            Point = new Point(x, y);
        }
    }
}
