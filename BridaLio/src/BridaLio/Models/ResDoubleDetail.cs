namespace BridaLio.Models
{
    /// <summary>
    /// 双排申请
    /// </summary>
    public class ResDoubleDetail
    {
        /// <summary>
        /// 申请ID
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 昵称
        /// </summary>
        public string nickname { get; set; }

        /// <summary>
        /// 订单标题
        /// </summary>
        public string title { get; set; }

        /// <summary>
        /// 留言
        /// </summary>
        public string content { get; set; }

        /// <summary>
        /// 头像
        /// </summary>
        public string head_pic { get; set; }
    }
}
