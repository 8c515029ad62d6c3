namespace BridaLio.Models
{
    /// <summary>
    /// 资金流水
    /// </summary>
    public class ResMoneyInfo
    {
        /// <summary>
        /// 收支汇总
        /// </summary>
        public object change { get; set; }
    }
}
