namespace BridaLio.Models
{
    /// <summary>
    /// 客户端设置（app.ini）
    /// </summary>
    public class AppSettings
    {
        /// <summary>
        /// 英雄联盟游戏路径
        /// </summary>
        public string LolGamePath { get; set; }

        /// <summary>
        /// TGP客户端路径
        /// </summary>
        public string TgpClientPath { get; set; }

        /// <summary>
        /// 关闭窗口时：1 最小化到托盘
        /// </summary>
        public int ActionWhenCloseForm { get; set; }

        /// <summary>
        /// 启动游戏时：1 最小化客户端
        /// </summary>
        public int ActionWhenStartGame { get; set; }
    }
}
