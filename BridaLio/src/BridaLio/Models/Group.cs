namespace BridaLio.Models
{
    /// <summary>
    /// 分组
    /// </summary>
    public class Group
    {
        /// <summary>
        /// 分组ID
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 分组名称
        /// </summary>
        public string group_name { get; set; }
    }
}
