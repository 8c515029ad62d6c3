namespace BridaLio.Models
{
    /// <summary>
    /// 登录日志
    /// </summary>
    public class LoginLog
    {
    }
}
