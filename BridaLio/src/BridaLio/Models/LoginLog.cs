using System.Collections.Generic;

namespace BridaLio.Models
{
    /// <summary>
    /// 登录日志
    /// </summary>
    public class LoginLog
    {
        /// <summary>
        /// 日志列表
        /// </summary>
        public List<LoginLogItem> lists { get; set; }

        /// <summary>
        /// 总记录数
        /// </summary>
        public int total { get; set; }

        /// <summary>
        /// 总页数
        /// </summary>
        public int pages { get; set; }
    }
}
