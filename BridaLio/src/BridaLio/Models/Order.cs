using System.Collections.Generic;
namespace BridaLio.Models
{
    /// <summary>
    /// 订单详情
    /// </summary>
    public class Order
    {
        /// <summary>
        /// 订单基本信息
        /// </summary>
        public OrderBasicInfo basic { get; set; }

        /// <summary>
        /// 当前用户可执行的操作
        /// </summary>
        public List<string> policy { get; set; }
    }
}
