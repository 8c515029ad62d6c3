namespace BridaLio.Models
{
    /// <summary>
    /// 双排大厅
    /// </summary>
    public class ResDoubleHall
    {
        /// <summary>
        /// 我的订单
        /// </summary>
        public MyDoubleOrder order { get; set; }
    }
}
