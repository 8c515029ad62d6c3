namespace BridaLio.Models
{
    /// <summary>
    /// 用户信息
    /// </summary>
    public class UserInfo
    {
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
        /// 已绑定手机：Y
        /// </summary>
        public string v_mobile { get; set; }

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

        /// <summary>
        /// QQ
        /// </summary>
        public string qq { get; set; }

        /// <summary>
        /// 所在地区
        /// </summary>
        public string area { get; set; }

        /// <summary>
        /// 个性签名
        /// </summary>
        public string signature { get; set; }
    }
}
