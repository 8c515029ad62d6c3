namespace BridaLio.Models
{
    /// <summary>
    /// 冻结记录项
    /// </summary>
    public class ResFreezeInfoItem
    {
        /// <summary>
        /// 序号
        /// </summary>
        public int Index { get; set; }

        /// <summary>
        /// ID
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        public string order_no { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public string amount { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string status_desc { get; set; }

        /// <summary>
        /// 冻结时间
        /// </summary>
        public string created_at { get; set; }

        /// <summary>
        /// 解冻时间
        /// </summary>
        public string unlock_at { get; set; }

        /// <summary>
        /// 冻结说明
        /// </summary>
        public string lock_note { get; set; }

        /// <summary>
        /// 解冻说明
        /// </summary>
        public string unlock_note { get; set; }
    }
}
