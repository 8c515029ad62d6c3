namespace BridaLio.Models
{
    /// <summary>
    /// 订单截图项
    /// </summary>
    public class ResOrderPicture
    {
        /// <summary>
        /// 图片地址
        /// </summary>
        public string url { get; set; }

        /// <summary>
        /// 说明
        /// </summary>
        public string content { get; set; }

        /// <summary>
        /// 上传者
        /// </summary>
        public string nickname { get; set; }

        /// <summary>
        /// 上传时间
        /// </summary>
        public string created_at { get; set; }
    }
}
