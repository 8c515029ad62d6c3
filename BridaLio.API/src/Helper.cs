/*
 * Builds and sends one request per call for a fixed endpoint. Each public method gathers its
 * parameters with GetParameters, which filters them and appends access_token and sign. It then
 * hands Send a delegate that issues the GET, form POST or multipart POST. Send runs that delegate,
 * reads the body as text and deserializes it, so all four request kinds share one reply path. The
 * URL and token are fixed at construction, so a Helper serves one path and one token.
 */
using BridaLio.Models;
using BridaLio.Skins.Helpers;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;

namespace BridaLio.API
{
    /// <summary>
    /// 接口请求：GET 网站地址 + 路径，参数为查询字符串（值为null的参数不发送；带密码的请求用POST，参数放在表单正文中），
    /// 有令牌时加 access_token；签名请求再加 sign（参数按名称排序后以“名=值”用“&amp;”连接，取MD5小写十六进制）。
    /// 返回 Base&lt;T&gt;，网络或解析失败时返回null。
    /// </summary>
    /// <typeparam name="T">数据类型</typeparam>
    public class Helper<T>
    {
        /// <summary>
        /// A static field of a generic class exists once per T. Helper&lt;object&gt; and
        /// Helper&lt;ResLogin&gt; therefore each hold their own client with the 30-second timeout.
        /// </summary>
        private static readonly HttpClient _Client = new HttpClient { Timeout = TimeSpan.FromSeconds(30) };

        private readonly string _Url;
        private readonly string _Token;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="path">接口路径</param>
        /// <param name="token">令牌</param>
        public Helper(string path, string token)
        {
            // Trimming the host's trailing slash keeps a single "/" between host and path, since
            // every path here starts with one.
            _Url = Constants.HOST.TrimEnd('/') + path;
            _Token = token;
        }

        #region 发送请求

        /// <summary>
        /// 发送带签名的GET请求
        /// </summary>
        /// <param name="dic">参数</param>
        /// <param name="extra">附加参数</param>
        /// <returns></returns>
        public Base<T> SendGetRequestWithSign(SortedDictionary<string, string> dic, IDictionary<string, string> extra = null)
        {
            var parameters = GetParameters(dic, extra, true);
            // .Result blocks the calling thread until the reply arrives, or until the timeout
            // throws inside Send.
            return Send(() => _Client.GetAsync(_Url + "?" + ToQuery(parameters)).Result);
        }

        /// <summary>
        /// 发送带签名的POST请求：参数放在表单正文中，不进网址（用于带密码的请求）
        /// </summary>
        /// <param name="dic">参数</param>
        /// <param name="extra">附加参数</param>
        /// <returns></returns>
        public Base<T> SendPostRequestWithSign(SortedDictionary<string, string> dic, IDictionary<string, string> extra = null)
        {
            var parameters = GetParameters(dic, extra, true);
            return Send(() =>
            {
                // The form body carries the same key/value list, sign included. The content is
                // disposed only after PostAsync has completed.
                using (var content = new FormUrlEncodedContent(parameters))
                {
                    return _Client.PostAsync(_Url, content).Result;
                }
            });
        }

        /// <summary>
        /// 发送不带签名的GET请求
        /// </summary>
        /// <param name="dic">参数</param>
        /// <returns></returns>
        public Base<T> SendGetRequestWithoutSign(SortedDictionary<string, string> dic)
        {
            // No sign is added, but access_token still is whenever a token was given.
            var parameters = GetParameters(dic, null, false);
            return Send(() => _Client.GetAsync(_Url + "?" + ToQuery(parameters)).Result);
        }

        /// <summary>
        /// 上传文件（multipart/form-data，参数为表单字段，文件字段名为 file）
        /// </summary>
        /// <param name="dic">参数</param>
        /// <param name="image">文件流</param>
        /// <param name="fileName">文件名</param>
        /// <returns></returns>
        public Base<T> UploadFile(SortedDictionary<string, string> dic, Stream image, string fileName)
        {
            var parameters = GetParameters(dic, null, true);
            return Send(() =>
            {
                using (var content = new MultipartFormDataContent())
                {
                    foreach (var one in parameters)
                    {
                        // Each parameter, including access_token and sign, becomes its own UTF-8
                        // text part named by its key.
                        content.Add(new StringContent(one.Value, Encoding.UTF8), one.Key);
                    }
                    // Disposing the multipart content at the end of the using also disposes this
                    // part and the caller's stream.
                    content.Add(new StreamContent(image), "file", fileName);
                    return _Client.PostAsync(_Url, content).Result;
                }
            });
        }

        #endregion

        #region 私有方法

        private Base<T> Send(Func<HttpResponseMessage> send)
        {
            try
            {
                // The HTTP status code is not checked. Any body that parses as Base<T> is
                // returned, and callers test its status field.
                using (var response = send())
                {
                    var json = response.Content.ReadAsStringAsync().Result;
                    return JsonConvert.DeserializeObject<Base<T>>(json);
                }
            }
            catch
            {
                // Connection errors, timeouts and malformed JSON all collapse to null, so callers
                // must null-check before reading status or data.
                return null;
            }
        }

        private List<KeyValuePair<string, string>> GetParameters(SortedDictionary<string, string> dic, IDictionary<string, string> extra, bool sign)
        {
            // dic comes first in its sorted order, then extra. Entries with null values are
            // dropped and empty strings are kept. A key present in both dictionaries appears
            // twice.
            var parameters = dic.Concat(extra ?? new Dictionary<string, string>())
                .Where(x => x.Value != null)
                .ToList();
            // A null or empty token adds nothing, which is how Login sends without access_token.
            if (!string.IsNullOrEmpty(_Token))
            {
                parameters.Add(new KeyValuePair<string, string>("access_token", _Token));
            }
            if (sign)
            {
                // The sign is computed over the list as it stands, access_token included but not
                // sign itself, and is then appended last.
                parameters.Add(new KeyValuePair<string, string>("sign", GetSign(parameters)));
            }
            return parameters;
        }

        /// <summary>
        /// 计算签名
        /// </summary>
        public static string GetSign(IEnumerable<KeyValuePair<string, string>> parameters)
        {
            // Re-sorting with an ordinal comparer makes the signed text independent of the
            // incoming order and of culture rules. For example, mobile=123, type=bind_mobile and
            // access_token=abc give "access_token=abc&mobile=123&type=bind_mobile". Values are
            // used raw here, not URL-escaped.
            var text = string.Join("&", parameters.OrderBy(x => x.Key, StringComparer.Ordinal).Select(x => x.Key + "=" + x.Value));
            using (var md5 = MD5.Create())
            {
                var hash = md5.ComputeHash(Encoding.UTF8.GetBytes(text));
                // Each hash byte becomes two lowercase hex digits, so the sign is 32 characters
                // long.
                return string.Concat(hash.Select(x => x.ToString("x2")));
            }
        }

        private static string ToQuery(IEnumerable<KeyValuePair<string, string>> parameters)
        {
            // Keys and values are percent-escaped only for the URL, and URL decoding restores the
            // raw values that were signed. With no parameters at all, the URL ends in a bare "?".
            return string.Join("&", parameters.Select(x => Uri.EscapeDataString(x.Key) + "=" + Uri.EscapeDataString(x.Value)));
        }

        #endregion
    }
}
