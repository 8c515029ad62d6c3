namespace BridaLio.Models
{
    /// <summary>
    /// 订单统计
    /// </summary>
    public class ResOrderStat
    {
    }
}
