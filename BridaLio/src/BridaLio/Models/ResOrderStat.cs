namespace BridaLio.Models
{
    /// <summary>
    /// 订单统计（首页）
    /// </summary>
    public class ResOrderStat
    {
        /// <summary>
        /// 我接的订单：处理中
        /// </summary>
        public int take_pending { get; set; }

        /// <summary>
        /// 我接的订单：已完成
        /// </summary>
        public int take_finish { get; set; }

        /// <summary>
        /// 我接的订单：已失败（撤销）
        /// </summary>
        public int take_fail { get; set; }

        /// <summary>
        /// 我发的订单：处理中（含待接手）
        /// </summary>
        public int send_pending { get; set; }

        /// <summary>
        /// 我发的订单：已结束
        /// </summary>
        public int send_finish { get; set; }
    }
}
