using System.Collections.Generic;

namespace BridaLio.Models
{
    /// <summary>
    /// 抢单大厅
    /// </summary>
    public class ResHallTakeOrder
    {
        /// <summary>
        /// 订单
        /// </summary>
        public List<ResOrderItem> lists { get; set; }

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
