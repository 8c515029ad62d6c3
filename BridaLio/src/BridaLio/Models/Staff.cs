namespace BridaLio.Models
{
    /// <summary>
    /// 员工（子账号）
    /// </summary>
    public class Staff
    {
        /// <summary>
        /// 账户ID
        /// </summary>
        public int account_id { get; set; }

        /// <summary>
        /// 账户名
        /// </summary>
        public string account_name { get; set; }

        /// <summary>
        /// 昵称
        /// </summary>
        public string truename { get; set; }

        /// <summary>
        /// 岗位
        /// </summary>
        public string post_name { get; set; }

        /// <summary>
        /// 最后登录时间
        /// </summary>
        public string logined_at { get; set; }
    }
}
