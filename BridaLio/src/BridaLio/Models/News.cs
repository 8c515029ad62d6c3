namespace BridaLio.Models
{
    /// <summary>
    /// 公告
    /// </summary>
    public class News
    {
        /// <summary>
        /// 标题
        /// </summary>
        public string title { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public string updated_at { get; set; }
    }
}
