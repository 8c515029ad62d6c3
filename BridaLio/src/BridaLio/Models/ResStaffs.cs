using System.Collections.Generic;
namespace BridaLio.Models
{
    /// <summary>
    /// 员工列表
    /// </summary>
    public class ResStaffs
    {
        /// <summary>
        /// 员工
        /// </summary>
        public List<Staff> lists { get; set; }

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
