namespace BridaLio.Models
{
    /// <summary>
    /// 双排消息
    /// </summary>
    public class ResDoubleMsg
    {
        /// <summary>
        /// 发送时间
        /// </summary>
        public string created_at { get; set; }

        /// <summary>
        /// 昵称
        /// </summary>
        public string nickname { get; set; }

        /// <summary>
        /// 头像
        /// </summary>
        public string head_pic { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        public string content { get; set; }
    }
}
