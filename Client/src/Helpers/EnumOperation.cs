/*
 * Defines order actions as sequential enum values, each paired with a display label through a
 * Description attribute that code can read by reflection.
 */
namespace Client.Helpers
{
    /// <summary>
    /// The Description text is the action label. None and Count have empty labels. Count is 17, one
    /// past Evaluate (16), and moves if members are added before it.
    /// </summary>
    public enum EnumOperation
    {
        /// <summary>
        /// None takes value 0, the default of an unassigned EnumOperation, so an unset operation
        /// means no action.
        /// </summary>
        [System.ComponentModel.Description("")]
        None,

        [System.ComponentModel.Description("删除")]
        Delete,

        /// <summary>
        /// Values follow member order, so inserting a member anywhere shifts every later value,
        /// Count included.
        /// </summary>
        [System.ComponentModel.Description("申请撤销")]
        ApplyRepeal,

        [System.ComponentModel.Description("同意撤销")]
        ApproveRepeal,

        [System.ComponentModel.Description("取消撤销")]
        CancelRepeal,

        [System.ComponentModel.Description("提交异常")]
        ApplyException,

        [System.ComponentModel.Description("取消异常")]
        CancelException,

        [System.ComponentModel.Description("提交验收")]
        ApplyCheck,

        [System.ComponentModel.Description("取消验收")]
        CancelCheck,

        [System.ComponentModel.Description("确定完成订单")]
        ConfirmDone,

        [System.ComponentModel.Description("申请客服介入")]
        ApplyArbitration,

        [System.ComponentModel.Description("取消客服介入")]
        CancelApplyArbitration,

        [System.ComponentModel.Description("锁定")]
        Lock,

        [System.ComponentModel.Description("解锁")]
        Unlock,

        [System.ComponentModel.Description("补款")]
        AddPrice,

        [System.ComponentModel.Description("补时")]
        AddTime,

        [System.ComponentModel.Description("评价")]
        Evaluate,

        /// <summary>
        /// Being last, Count equals the number of members before it, so any value below Count is a
        /// defined member.
        /// </summary>
        [System.ComponentModel.Description("")]
        Count
    }
}
