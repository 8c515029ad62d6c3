namespace BridaLio.Models
{
    /// <summary>
    /// 提现记录项
    /// </summary>
    public class ResCashInfoItem
    {
        /// <summary>
        /// 序号
        /// </summary>
        public int Index { get; set; }

        /// <summary>
        /// 提现单号
        /// </summary>
        public string order_no { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public string amount { get; set; }

        /// <summary>
        /// 手续费
        /// </summary>
        public string cash_fee { get; set; }

        /// <summary>
        /// 到账金额
        /// </summary>
        public string over_amount { get; set; }

        /// <summary>
        /// 账户类型
        /// </summary>
        public string bank_type { get; set; }

        /// <summary>
        /// 账号
        /// </summary>
        public string bank_account { get; set; }

        /// <summary>
        /// 申请时间
        /// </summary>
        public string created_at { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string status { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string note { get; set; }
    }
}
