/*
 * Permission flags share one long value, so a post's rights can be combined with bitwise OR. For
 * example, pub_edit | sd_examine = 4096 + 4294967296 = 4294971392. Each [Description] holds the
 * Chinese label for its flag.
 */
using System.ComponentModel;

namespace BridaLio.Models
{
    /// <summary>
    /// 岗位权限。名称即服务端的权限编码；发单管理权限占第12-29位，接单管理权限占第32-43位。
    /// </summary>
    public enum Permission : long
    {
        /// <summary>
        /// 接手订单
        /// </summary>
        [Description("接手订单")]
        sd_handle = 1L,

        /// <summary>
        /// 发布订单
        /// </summary>
        [Description("发布订单")]
        pub_create = 2L,

        #region 发单管理

        /// <summary>
        /// Order-publisher management flags take bits 12 to 20, one bit each.
        /// </summary>
        [Description("编辑订单")]
        pub_edit = 1L << 12,

        [Description("删除订单")]
        pub_delete = 1L << 13,

        [Description("锁定订单")]
        pub_lock = 1L << 14,

        [Description("补款")]
        pub_add_money = 1L << 15,

        [Description("补时")]
        pub_add_time = 1L << 16,

        [Description("确认完成")]
        pub_over = 1L << 17,

        [Description("撤销订单")]
        pub_revocation = 1L << 18,

        [Description("申请客服")]
        pub_kf = 1L << 19,

        [Description("评价打手")]
        pub_star = 1L << 20,

        #endregion

        #region 接单管理

        /// <summary>
        /// Order-taker flags start at bit 32, which is why the enum is backed by long and uses 1L.
        /// With an int, 1 &lt;&lt; 32 would wrap to 1 and clash with sd_handle.
        /// </summary>
        [Description("提交验收")]
        sd_examine = 1L << 32,

        [Description("提交异常")]
        sd_exception = 1L << 33,

        [Description("撤销订单")]
        sd_revocation = 1L << 34,

        [Description("申请客服")]
        sd_kf = 1L << 35,

        [Description("评价发单者")]
        sd_star = 1L << 36,

        #endregion
    }
}
