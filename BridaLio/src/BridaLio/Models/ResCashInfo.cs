using System.Collections.Generic;
namespace BridaLio.Models
{
    /// <summary>
    /// 提现记录
    /// </summary>
    public class ResCashInfo
    {
        /// <summary>
        /// 记录
        /// </summary>
        public List<ResCashInfoItem> lists { get; set; }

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
