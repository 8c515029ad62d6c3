namespace BridaLio.Models
{
    /// <summary>
    /// 一条登录日志
    /// </summary>
    public class LoginLogItem
    {
        /// <summary>
        /// ID
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 用户名
        /// </summary>
        public string username { get; set; }

        /// <summary>
        /// 登录时间
        /// </summary>
        public string login_time { get; set; }

        /// <summary>
        /// 登录IP
        /// </summary>
        public string ip { get; set; }

        /// <summary>
        /// 登录地址
        /// </summary>
        public string ip_area { get; set; }

        /// <summary>
        /// 登录信息
        /// </summary>
        public string login_info { get; set; }
    }
}
