namespace BridaLio.Models
{
    /// <summary>
    /// 升级信息
    /// </summary>
    public class UpdateUrl
    {
    }
}
