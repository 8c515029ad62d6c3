namespace BridaLio.Models
{
    /// <summary>
    /// 新增充值信息
    /// </summary>
    public class RechargeInfoAdd
    {
        /// <summary>
        /// 充值方式
        /// </summary>
        public string type { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal amount { get; set; }

        /// <summary>
        /// 微信支付授权码
        /// </summary>
        public string weapp_code { get; set; }

        /// <summary>
        /// 充值单号
        /// </summary>
        public string order_no { get; set; }
    }
}
