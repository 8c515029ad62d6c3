namespace BridaLio.Models
{
    /// <summary>
    /// 我发布的订单
    /// </summary>
    public class ResMyPubOrder
    {
    }
}
