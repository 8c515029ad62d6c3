using System.Collections.Generic;
namespace BridaLio.Models
{
    /// <summary>
    /// 游戏大区
    /// </summary>
    public class GameArea
    {
        /// <summary>
        /// 大区名称
        /// </summary>
        public string area_name { get; set; }

        /// <summary>
        /// 大区编码
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// 服务器
        /// </summary>
        public List<GameServer> servers { get; set; }
    }
}
