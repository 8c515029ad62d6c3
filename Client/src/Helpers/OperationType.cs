namespace Client.Helpers
{
    /// <summary>
    /// Labels come from the Description attribute and can differ from the summary; for example,
    /// Apply shows as "申请". The values run 0 to 10 in member order.
    /// </summary>
    public enum OperationType
    {
        /// <summary>
        /// 查看详情
        /// </summary>
        [System.ComponentModel.Description("查看详情")]
        Details,

        /// <summary>
        /// 编辑
        /// </summary>
        [System.ComponentModel.Description("编辑")]
        Modify,

        /// <summary>
        /// 删除
        /// </summary>
        [System.ComponentModel.Description("删除")]
        Delete,

        /// <summary>
        /// 申请接单
        /// </summary>
        [System.ComponentModel.Description("申请")]
        Apply,

        /// <summary>
        /// 设置双排
        /// </summary>
        [System.ComponentModel.Description("双排")]
        DoublePlay,

        /// <summary>
        /// 拉黑
        /// </summary>
        [System.ComponentModel.Description("拉黑")]
        SetBlack,

        /// <summary>
        /// 取消拉黑
        /// </summary>
        [System.ComponentModel.Description("取消拉黑")]
        CancelBlack,

        /// <summary>
        /// 禁用
        /// </summary>
        [System.ComponentModel.Description("停用")]
        Disable,

        /// <summary>
        /// 绑定mac地址
        /// </summary>
        [System.ComponentModel.Description("机器绑定")]
        BindMacAddr,

        /// <summary>
        /// 付款
        /// </summary>
        [System.ComponentModel.Description("去支付")]
        GoPay,

        /// <summary>
        /// 付款状态
        /// </summary>
        [System.ComponentModel.Description("支付状态")]
        PayStatus
    }
}
