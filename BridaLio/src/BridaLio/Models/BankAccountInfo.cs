namespace BridaLio.Models
{
    /// <summary>
    /// 提现账户
    /// </summary>
    public class BankAccountInfo
    {
        /// <summary>
        /// 账户ID
        /// </summary>
        public string id { get; set; }

        /// <summary>
        /// 账号
        /// </summary>
        public string bank_account { get; set; }

        /// <summary>
        /// 真实姓名
        /// </summary>
        public string bank_true_name { get; set; }

        /// <summary>
        /// 账户类型
        /// </summary>
        public string bank_type { get; set; }
    }
}
