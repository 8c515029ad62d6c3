namespace BridaLio.Models
{
    /// <summary>
    /// 订单留言项
    /// </summary>
    public class ResOrderMessage
    {
        /// <summary>
        /// 留言者
        /// </summary>
        public string nickname { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        public string content { get; set; }

        /// <summary>
        /// 留言时间
        /// </summary>
        public string created_at { get; set; }
    }
}
