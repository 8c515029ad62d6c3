namespace BridaLio.Models
{
    /// <summary>
    /// 岗位
    /// </summary>
    public class Role
    {
        /// <summary>
        /// 岗位ID
        /// </summary>
        public string id { get; set; }

        /// <summary>
        /// 岗位名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 岗位描述
        /// </summary>
        public string description { get; set; }

        /// <summary>
        /// 权限，逗号分隔的 Permission 名称
        /// </summary>
        public string permission { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public string update_time { get; set; }
    }
}
