namespace BridaLio.Models
{
    /// <summary>
    /// 发布订单信息
    /// </summary>
    public class OrderCreate
    {
        /// <summary>
        /// 标题
        /// </summary>
        public string order_title { get; set; }

        /// <summary>
        /// 区服编码
        /// </summary>
        public string server_code { get; set; }

        /// <summary>
        /// 订单价格
        /// </summary>
        public decimal order_price { get; set; }

        /// <summary>
        /// 加价金额
        /// </summary>
        public decimal order_add_price { get; set; }

        /// <summary>
        /// 安全保证金
        /// </summary>
        public decimal safe_money { get; set; }

        /// <summary>
        /// 效率保证金
        /// </summary>
        public decimal speed_money { get; set; }

        /// <summary>
        /// 期限（小时）
        /// </summary>
        public int order_hours { get; set; }

        /// <summary>
        /// 游戏账号
        /// </summary>
        public string game_account { get; set; }

        /// <summary>
        /// 游戏密码
        /// </summary>
        public string game_pwd { get; set; }

        /// <summary>
        /// 游戏角色
        /// </summary>
        public string game_actor { get; set; }

        /// <summary>
        /// 当前进度
        /// </summary>
        public string order_current { get; set; }

        /// <summary>
        /// 代练要求
        /// </summary>
        public string order_content { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        public string order_contact { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string order_mobile { get; set; }

        /// <summary>
        /// 联系QQ
        /// </summary>
        public string order_qq { get; set; }

        /// <summary>
        /// 发布类型 show公开 private私有
        /// </summary>
        public string publish_type { get; set; }

        /// <summary>
        /// 显示类型 SSR VIP，或私有渠道的值
        /// </summary>
        public string publish_value { get; set; }
    }
}
