namespace BridaLio.Models
{
    /// <summary>
    /// 我的双排订单
    /// </summary>
    public class MyDoubleOrder
    {
        /// <summary>
        /// 订单编号
        /// </summary>
        public string order_no { get; set; }

        /// <summary>
        /// 邀请内容
        /// </summary>
        public string content { get; set; }

        /// <summary>
        /// 双排状态：apply 邀请中
        /// </summary>
        public string double_status { get; set; }

        /// <summary>
        /// 双排状态说明
        /// </summary>
        public string double_status_desc { get; set; }

        /// <summary>
        /// 游戏角色
        /// </summary>
        public string game_actor { get; set; }

        /// <summary>
        /// 订单标题
        /// </summary>
        public string title { get; set; }

        /// <summary>
        /// 游戏区服
        /// </summary>
        public string game_area { get; set; }
    }
}
