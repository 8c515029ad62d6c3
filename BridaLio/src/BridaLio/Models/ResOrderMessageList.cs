using System.Collections.Generic;

namespace BridaLio.Models
{
    /// <summary>
    /// 订单留言
    /// </summary>
    public class ResOrderMessageList
    {
        /// <summary>
        /// 留言
        /// </summary>
        public List<ResOrderMessage> lists { get; set; }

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
