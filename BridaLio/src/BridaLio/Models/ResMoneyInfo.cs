using System.Collections.Generic;

namespace BridaLio.Models
{
    /// <summary>
    /// 资金流水
    /// </summary>
    public class ResMoneyInfo
    {
        /// <summary>
        /// 流水
        /// </summary>
        public List<ResMoneyInfoItem> lists { get; set; }

        /// <summary>
        /// 总数
        /// </summary>
        public int total { get; set; }

        /// <summary>
        /// 总页数
        /// </summary>
        public int pages { get; set; }

        /// <summary>
        /// 收支合计
        /// </summary>
        public object change { get; set; }
    }
}
