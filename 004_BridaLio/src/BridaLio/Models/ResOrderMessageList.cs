namespace BridaLio.Models
{
    /// <summary>
    /// 订单留言
    /// </summary>
    public class ResOrderMessageList
    {
    }
}
