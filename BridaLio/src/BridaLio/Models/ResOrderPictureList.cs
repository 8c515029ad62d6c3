using System.Collections.Generic;

namespace BridaLio.Models
{
    /// <summary>
    /// 订单截图
    /// </summary>
    public class ResOrderPictureList
    {
        /// <summary>
        /// 截图
        /// </summary>
        public List<ResOrderPicture> lists { get; set; }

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
