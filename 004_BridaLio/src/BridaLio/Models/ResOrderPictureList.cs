namespace BridaLio.Models
{
    /// <summary>
    /// 订单截图
    /// </summary>
    public class ResOrderPictureList
    {
    }
}
