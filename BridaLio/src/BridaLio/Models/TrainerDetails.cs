namespace BridaLio.Models
{
    /// <summary>
    /// 打手详情
    /// </summary>
    public class TrainerDetails
    {
    }
}
