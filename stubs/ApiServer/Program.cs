// Stand-in for the platform's web API server, which cannot be had. It answers the client's calls
// from state kept in memory (loaded from seed.json and changed by earlier calls).
using BridaLio.API;
using BridaLio.Models;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;

namespace ApiServer
{
    /// <summary>
    /// A failed call: answered with status 1 and this message.
    /// </summary>
    public class ApiException : Exception
    {
        public ApiException(string message) : base(message) { }
    }

    /// <summary>
    /// One API call: its parameters, the signed-in account and an uploaded file.
    /// </summary>
    public class Request
    {
        public Dictionary<string, string> Parameters = new Dictionary<string, string>();
        public Account User;
        public byte[] File;
        public string FileName;
        /// <summary>
        /// The caller's IP address.
        /// </summary>
        public string Address;

        /// <summary>
        /// A parameter, or "" when it was not sent.
        /// </summary>
        public string Get(string key)
        {
            string value;
            return Parameters.TryGetValue(key, out value) && value != null ? value : string.Empty;
        }

        public int GetInt(string key, int defaultValue = 0)
        {
            int value;
            return int.TryParse(Get(key), out value) ? value : defaultValue;
        }

        public decimal GetMoney(string key)
        {
            decimal value;
            if (!decimal.TryParse(Get(key), System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out value) || value < 0)
                throw new ApiException("金额无效");
            return value;
        }
    }

    public static class Program
    {
        /// <summary>
        /// API paths and their handlers; the path is what follows /api/dailian/.
        /// </summary>
        public static readonly Dictionary<string, Func<Request, object>> Routes = new Dictionary<string, Func<Request, object>>();

        /// <summary>
        /// Paths answered without a signed-in user.
        /// </summary>
        private static readonly HashSet<string> _Public = new HashSet<string> { "user/login", "system_info", "pc/upgrade_url" };

        /// <summary>
        /// Paths answered without a signature.
        /// </summary>
        private static readonly HashSet<string> _Unsigned = new HashSet<string> { "pc/upgrade_url" };

        public static Store Store;
        public static string Host;

        public static void Main(string[] args)
        {
            Host = args.Length > 0 ? args[0] : "http://127.0.0.1:8011/";
            var seed = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.json");
            Store = Store.Load(seed);
            AccountHandlers.Register();
            MoneyHandlers.Register();
            OrderHandlers.Register();
            RelationHandlers.Register();
            OtherHandlers.Register();

            var listener = new HttpListener();
            listener.Prefixes.Add(Host);
            listener.Start();
            Console.WriteLine("ApiServer listening on " + Host);
            while (true)
            {
                var context = listener.GetContext();
                try
                {
                    lock (Store) Handle(context);
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex);
                }
                finally
                {
                    context.Response.Close();
                }
            }
        }

        private static void Handle(HttpListenerContext context)
        {
            // An access log: each request's method and URL, as a web server writes them.
            Console.WriteLine(context.Request.HttpMethod + " " + context.Request.RawUrl);
            var path = context.Request.Url.AbsolutePath.Trim('/');
            if (path.StartsWith("images/"))
            {
                byte[] image;
                if (Store.Images.TryGetValue(path.Substring(7), out image)) Reply(context, image, "image/png");
                else context.Response.StatusCode = 404;
                return;
            }
            if (path == "api/dailian/pc/homepage")
            {
                Reply(context, OtherHandlers.HomePage(), "text/html; charset=utf-8");
                return;
            }
            if (path.StartsWith("record/"))
            {
                Reply(context, OrderHandlers.RecordPage(path.Substring(7)), "text/html; charset=utf-8");
                return;
            }
            object data = null;
            int status = 0;
            string message = "成功";
            try
            {
                data = Call(path, context.Request);
            }
            catch (ApiException ex)
            {
                status = 1;
                message = ex.Message;
            }
            // The money list's total travels as the reply's top-level change (Base<T>.change).
            var money = data as ResMoneyInfo;
            var json = JsonConvert.SerializeObject(new { status, message, data, change = money == null ? null : money.change });
            Reply(context, Encoding.UTF8.GetBytes(json), "application/json; charset=utf-8");
        }

        private static object Call(string path, HttpListenerRequest http)
        {
            if (path == "stub/paid")
            {
                // Billing stand-in: only a test's own call marks a recharge paid.
                return MoneyHandlers.MarkPaid(http.QueryString["order_no"]);
            }
            Func<Request, object> handler;
            if (!path.StartsWith("api/dailian/") || !Routes.TryGetValue(path.Substring(12), out handler))
                throw new ApiException("接口不存在");
            var name = path.Substring(12);
            var request = Parse(http);
            if (!_Unsigned.Contains(name))
            {
                var sign = request.Get("sign");
                var signed = request.Parameters.Where(x => x.Key != "sign").ToList();
                if (sign != Helper<object>.GetSign(signed))
                    throw new ApiException("签名错误");
            }
            if (!_Public.Contains(name))
            {
                var token = request.Get("access_token");
                int accountId;
                if (token == string.Empty || !Store.Tokens.TryGetValue(token, out accountId))
                    throw new ApiException("登录已失效，请重新登录");
                request.User = Store.Accounts.First(x => x.account_id == accountId);
            }
            return handler(request);
        }

        private static Request Parse(HttpListenerRequest http)
        {
            var request = new Request { Address = http.RemoteEndPoint.Address.ToString() };
            foreach (string key in http.QueryString.AllKeys.Where(x => x != null))
                request.Parameters[key] = http.QueryString[key];
            if (http.HttpMethod == "POST" && http.ContentType != null && http.ContentType.StartsWith("multipart/form-data"))
            {
                var boundary = http.ContentType.Split(new[] { "boundary=" }, StringSplitOptions.None)[1].Trim('"');
                byte[] body;
                using (var buffer = new MemoryStream())
                {
                    http.InputStream.CopyTo(buffer);
                    body = buffer.ToArray();
                }
                foreach (var part in Multipart.Split(body, boundary))
                {
                    if (part.FileName != null)
                    {
                        request.File = part.Data;
                        request.FileName = part.FileName;
                    }
                    else request.Parameters[part.Name] = Encoding.UTF8.GetString(part.Data);
                }
            }
            else if (http.HttpMethod == "POST" && http.ContentType != null && http.ContentType.StartsWith("application/x-www-form-urlencoded"))
            {
                // The calls that carry a password send their parameters as a form body.
                using (var reader = new StreamReader(http.InputStream, Encoding.UTF8))
                {
                    foreach (var pair in reader.ReadToEnd().Split('&').Where(x => x != string.Empty).Select(x => x.Split(new[] { '=' }, 2)))
                        request.Parameters[WebUtility.UrlDecode(pair[0])] = pair.Length > 1 ? WebUtility.UrlDecode(pair[1]) : string.Empty;
                }
            }
            return request;
        }

        private static void Reply(HttpListenerContext context, byte[] body, string contentType)
        {
            context.Response.ContentType = contentType;
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
        }
    }

    /// <summary>
    /// Reads the parts of a multipart/form-data body.
    /// </summary>
    public static class Multipart
    {
        public class Part
        {
            public string Name;
            public string FileName;
            public byte[] Data;
        }

        public static IEnumerable<Part> Split(byte[] body, string boundary)
        {
            var marker = Encoding.ASCII.GetBytes("--" + boundary);
            var start = IndexOf(body, marker, 0);
            while (start >= 0)
            {
                var headerStart = start + marker.Length + 2;
                var next = IndexOf(body, marker, headerStart);
                if (next < 0) yield break;
                var headerEnd = IndexOf(body, Encoding.ASCII.GetBytes("\r\n\r\n"), headerStart);
                var headers = Encoding.UTF8.GetString(body, headerStart, headerEnd - headerStart);
                var data = new byte[next - 2 - (headerEnd + 4)];
                Array.Copy(body, headerEnd + 4, data, 0, data.Length);
                yield return new Part { Name = Attribute(headers, "name"), FileName = Attribute(headers, "filename"), Data = data };
                start = next;
            }
        }

        private static string Attribute(string headers, string name)
        {
            foreach (var item in headers.Split(';', '\r', '\n').Select(x => x.Trim()))
            {
                if (item.StartsWith(name + "="))
                    return WebUtility.UrlDecode(item.Substring(name.Length + 1).Trim('"'));
            }
            return null;
        }

        private static int IndexOf(byte[] data, byte[] pattern, int from)
        {
            for (int i = from; i <= data.Length - pattern.Length; i++)
            {
                int j = 0;
                while (j < pattern.Length && data[i + j] == pattern[j]) j++;
                if (j == pattern.Length) return i;
            }
            return -1;
        }
    }
}
