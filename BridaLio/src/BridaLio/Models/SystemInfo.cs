using System.Collections.Generic;
namespace BridaLio.Models
{
    /// <summary>
    /// 系统信息
    /// </summary>
    public class SystemInfo
    {
        /// <summary>
        /// 游戏
        /// </summary>
        public List<Game> games { get; set; }
    }
}
