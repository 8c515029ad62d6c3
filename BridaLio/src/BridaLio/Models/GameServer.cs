namespace BridaLio.Models
{
    /// <summary>
    /// 游戏服务器
    /// </summary>
    public class GameServer
    {
        /// <summary>
        /// 服务器名称
        /// </summary>
        public string server_name { get; set; }

        /// <summary>
        /// 区服编码
        /// </summary>
        public string code { get; set; }
    }
}
