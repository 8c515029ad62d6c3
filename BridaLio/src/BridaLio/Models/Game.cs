using System.Collections.Generic;
namespace BridaLio.Models
{
    /// <summary>
    /// 游戏
    /// </summary>
    public class Game
    {
        /// <summary>
        /// 游戏ID
        /// </summary>
        public int game_id { get; set; }

        /// <summary>
        /// 游戏名称
        /// </summary>
        public string game_name { get; set; }

        /// <summary>
        /// 游戏编码
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// 大区
        /// </summary>
        public List<GameArea> areas { get; set; }

        /// <summary>
        /// 段位
        /// </summary>
        public List<string> dans { get; set; }
    }
}
