using System.Collections.Generic;
namespace BridaLio.Models
{
    /// <summary>
    /// 公告列表
    /// </summary>
    public class ResNews
    {
        /// <summary>
        /// 公告
        /// </summary>
        public List<News> lists { get; set; }
    }
}
