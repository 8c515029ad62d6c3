namespace BridaLio.Models
{
    /// <summary>
    /// 资金流水项
    /// </summary>
    public class ResMoneyInfoItem
    {
        /// <summary>
        /// 订单号
        /// </summary>
        public string order_no { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public string type_desc { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public string amount { get; set; }

        /// <summary>
        /// 余额
        /// </summary>
        public string balance { get; set; }

        /// <summary>
        /// 说明
        /// </summary>
        public string note { get; set; }

        /// <summary>
        /// 时间
        /// </summary>
        public string created_at { get; set; }
    }
}
