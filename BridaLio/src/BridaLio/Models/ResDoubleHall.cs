using System.Collections.Generic;

namespace BridaLio.Models
{
    /// <summary>
    /// 双排大厅
    /// </summary>
    public class ResDoubleHall
    {
        /// <summary>
        /// 我的订单
        /// </summary>
        public MyDoubleOrder order { get; set; }

        /// <summary>
        /// 大厅中发起邀请的其他订单
        /// </summary>
        public List<MyDoubleOrder> lists { get; set; }

        /// <summary>
        /// 总记录数
        /// </summary>
        public int total { get; set; }

        /// <summary>
        /// 总页数
        /// </summary>
        public int pages { get; set; }
    }
}
