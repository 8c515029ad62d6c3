namespace BridaLio.Models
{
    /// <summary>
    /// 我接手的订单
    /// </summary>
    public class ResMyTakeOrder
    {
    }
}
