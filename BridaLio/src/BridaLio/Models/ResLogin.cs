namespace BridaLio.Models
{
    /// <summary>
    /// 登录信息
    /// </summary>
    public class ResLogin
    {
        /// <summary>
        /// 账户ID
        /// </summary>
        public int account_id { get; set; }

        /// <summary>
        /// 令牌
        /// </summary>
        public string access_token { get; set; }

        /// <summary>
        /// 账户名
        /// </summary>
        public string account_name { get; set; }

        /// <summary>
        /// 昵称
        /// </summary>
        public string nickname { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        public string mobile { get; set; }

        /// <summary>
        /// 头像
        /// </summary>
        public string head_pic { get; set; }

        /// <summary>
        /// 总金额
        /// </summary>
        public string money_total { get; set; }

        /// <summary>
        /// 冻结金额
        /// </summary>
        public string money_lock { get; set; }

        /// <summary>
        /// 可用余额
        /// </summary>
        public string money_available { get; set; }

        /// <summary>
        /// 真实姓名
        /// </summary>
        public string truename { get; set; }
    }
}
