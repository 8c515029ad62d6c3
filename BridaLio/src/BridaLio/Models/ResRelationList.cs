using System.Collections.Generic;
namespace BridaLio.Models
{
    /// <summary>
    /// 关系列表
    /// </summary>
    public class ResRelationList
    {
        /// <summary>
        /// 关系
        /// </summary>
        public List<Relation> lists { get; set; }

        /// <summary>
        /// 总数
        /// </summary>
        public int total { get; set; }

        /// <summary>
        /// 总页数
        /// </summary>
        public int pages { get; set; }
    }
}
