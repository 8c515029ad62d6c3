namespace BridaLio.Models
{
    /// <summary>
    /// 验证码检查结果
    /// </summary>
    public class ResVerifyCode
    {
        /// <summary>
        /// 验证码
        /// </summary>
        public string verify_code { get; set; }
    }
}
