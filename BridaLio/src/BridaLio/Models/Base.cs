namespace BridaLio.Models
{
    /// <summary>
    /// 接口返回结果
    /// </summary>
    /// <typeparam name="T">数据类型</typeparam>
    public class Base<T>
    {
        /// <summary>
        /// 状态：0 成功，其他失败
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 提示信息
        /// </summary>
        public string message { get; set; }

        /// <summary>
        /// 数据
        /// </summary>
        public T data { get; set; }

        /// <summary>
        /// 收支汇总（资金流水）
        /// </summary>
        public object change { get; set; }
    }
}
