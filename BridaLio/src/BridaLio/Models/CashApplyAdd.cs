namespace BridaLio.Models
{
    /// <summary>
    /// 提现申请
    /// </summary>
    public class CashApplyAdd
    {
        /// <summary>
        /// 提现账户ID
        /// </summary>
        public string bank_id { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public string amount { get; set; }

        /// <summary>
        /// 支付密码
        /// </summary>
        public string pay_pwd { get; set; }
    }
}
