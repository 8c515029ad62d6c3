using System;
using System.Net.Http;

namespace BridaLio.Tools
{
    /// <summary>
    /// 普通的HTTP请求（不带令牌和签名）
    /// </summary>
    public static class HttpHelper
    {
        private static readonly HttpClient _Client = new HttpClient { Timeout = TimeSpan.FromSeconds(30) };

        /// <summary>
        /// 发送GET请求
        /// </summary>
        /// <param name="url">地址</param>
        /// <returns></returns>
        public static HttpResponseMessage SendGet(string url)
        {
            return _Client.GetAsync(url).Result;
        }
    }
}
