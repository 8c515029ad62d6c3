namespace BridaLio.Models
{
    /// <summary>
    /// 充值检测结果
    /// </summary>
    public class RechargeCheck
    {
    }
}
