using System.Collections.Generic;
namespace BridaLio.Models
{
    /// <summary>
    /// 充值记录
    /// </summary>
    public class ResRechargeInfo
    {
        /// <summary>
        /// 记录
        /// </summary>
        public List<ResRechargeInfoItem> lists { get; set; }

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
