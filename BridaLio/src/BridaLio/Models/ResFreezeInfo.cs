using System.Collections.Generic;
namespace BridaLio.Models
{
    /// <summary>
    /// 冻结记录
    /// </summary>
    public class ResFreezeInfo
    {
        /// <summary>
        /// 记录
        /// </summary>
        public List<ResFreezeInfoItem> lists { get; set; }

        /// <summary>
        /// 总数
        /// </summary>
        public int total { get; set; }

        /// <summary>
        /// 总页数
        /// </summary>
        public int pages { get; set; }
    }
}
