namespace BridaLio.Models
{
    /// <summary>
    /// 订单列表项
    /// </summary>
    public class ResOrderItem
    {
        /// <summary>
        /// 订单号
        /// </summary>
        public string order_no { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        public string order_title { get; set; }

        /// <summary>
        /// 游戏区服
        /// </summary>
        public string game_area { get; set; }

        /// <summary>
        /// 代练价格
        /// </summary>
        public string order_price { get; set; }

        /// <summary>
        /// 加价
        /// </summary>
        public string add_price { get; set; }

        /// <summary>
        /// 安全保证金
        /// </summary>
        public string safe_money { get; set; }

        /// <summary>
        /// 效率保证金
        /// </summary>
        public string speed_money { get; set; }

        /// <summary>
        /// 期限（小时）
        /// </summary>
        public int order_hours { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        public string order_status_desc { get; set; }

        /// <summary>
        /// 发布时间
        /// </summary>
        public string created_at { get; set; }
    }
}
