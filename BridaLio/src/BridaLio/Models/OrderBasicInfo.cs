namespace BridaLio.Models
{
    /// <summary>
    /// 订单基本信息
    /// </summary>
    public class OrderBasicInfo
    {
        /// <summary>
        /// 订单状态
        /// </summary>
        public string order_status_desc { get; set; }

        /// <summary>
        /// 锁定状态
        /// </summary>
        public string order_lock_desc { get; set; }

        /// <summary>
        /// 撤销发起方
        /// </summary>
        public string cancel_type_desc { get; set; }

        /// <summary>
        /// 发单者已申请撤销：Y
        /// </summary>
        public string msg_pub_cancel { get; set; }

        /// <summary>
        /// 接单者已申请撤销：Y
        /// </summary>
        public string msg_sd_cancel { get; set; }

        /// <summary>
        /// 游戏区服
        /// </summary>
        public string game_area { get; set; }

        /// <summary>
        /// 游戏名称
        /// </summary>
        public string game_name { get; set; }

        /// <summary>
        /// 游戏账号
        /// </summary>
        public string game_account { get; set; }

        /// <summary>
        /// 游戏密码
        /// </summary>
        public string game_pwd { get; set; }

        /// <summary>
        /// 代练价格
        /// </summary>
        public string order_price { get; set; }

        /// <summary>
        /// 安全保证金
        /// </summary>
        public string safe_money { get; set; }

        /// <summary>
        /// 效率保证金
        /// </summary>
        public string speed_money { get; set; }

        /// <summary>
        /// 加价
        /// </summary>
        public string add_price { get; set; }
    }
}
