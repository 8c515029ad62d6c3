namespace BridaLio.Models
{
    /// <summary>
    /// 打手/发单者关系
    /// </summary>
    public class Relation
    {
        /// <summary>
        /// 序号
        /// </summary>
        public int Index { get; set; }

        /// <summary>
        /// 关系ID
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 打手ID
        /// </summary>
        public int sd_account_id { get; set; }

        /// <summary>
        /// 昵称
        /// </summary>
        public string nickname { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }

        /// <summary>
        /// 分组
        /// </summary>
        public string group_name { get; set; }

        /// <summary>
        /// 进行中订单数
        /// </summary>
        public string sd_ing_num { get; set; }

        /// <summary>
        /// 订单总数
        /// </summary>
        public string sd_total { get; set; }

        /// <summary>
        /// 差评数
        /// </summary>
        public string sd_star_bad { get; set; }

        /// <summary>
        /// 中评数
        /// </summary>
        public string sd_star_normal { get; set; }

        /// <summary>
        /// 好评数
        /// </summary>
        public string sd_star_good { get; set; }

        /// <summary>
        /// 最后登录时间
        /// </summary>
        public string logined_at { get; set; }
    }
}
