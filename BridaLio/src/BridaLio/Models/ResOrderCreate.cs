namespace BridaLio.Models
{
    /// <summary>
    /// 发布订单结果
    /// </summary>
    public class ResOrderCreate
    {
        /// <summary>
        /// 订单号
        /// </summary>
        public string order_no { get; set; }
    }
}
