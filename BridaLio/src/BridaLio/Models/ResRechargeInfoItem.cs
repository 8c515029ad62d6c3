namespace BridaLio.Models
{
    /// <summary>
    /// 充值记录项
    /// </summary>
    public class ResRechargeInfoItem
    {
        /// <summary>
        /// 序号
        /// </summary>
        public int Index { get; set; }

        /// <summary>
        /// 充值单号
        /// </summary>
        public string charge_no { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public string amount { get; set; }

        /// <summary>
        /// 充值方式
        /// </summary>
        public string charge_type_desc { get; set; }

        /// <summary>
        /// 充值时间
        /// </summary>
        public string created_at { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string status_desc { get; set; }
    }
}
