/*
 * Wraps three read-only server calls. Each one builds an empty sorted parameter set, hands it to a
 * new Helper along with an endpoint path and a token, and returns the Base-wrapped result
 * unchanged. Nothing is cached or shared between calls, so they are independent and can be made in
 * any order. GetAnnounce alone passes the caller's token; the other two pass an empty token.
 */
using System;
using System.Collections.Generic;
using BridaLio.Models;
using BridaLio.Tools;

namespace BridaLio.API
{
    public class OtherAPI
    {
        /// <summary>
        /// 获取视频通知
        /// </summary>
        /// <param name="token"></param>
        /// <returns></returns>
        public static Base<ResNews> GetAnnounce(String token)
        {
            SortedDictionary<String, String> dic = new SortedDictionary<string, string> { };
            Helper<ResNews> helper = new Helper<ResNews>("/api/dailian/support", token);
            var msg = helper.SendGetRequestWithSign(dic);
            return msg;
        }

        /// <summary>
        /// 获取升级Url
        /// </summary>
        /// <returns></returns>
        public static Base<UpdateUrl> GetUpdateUrl()
        {
            SortedDictionary<String, String> dic = new SortedDictionary<string, string> { };
            Helper<UpdateUrl> helper = new Helper<UpdateUrl>("/api/dailian/pc/upgrade_url", String.Empty);
            // Only this call uses the WithoutSign variant, and it also sends an empty token.
            var msg = helper.SendGetRequestWithoutSign(dic);
            return msg;
        }

        /// <summary>
        /// 获取系统信息
        /// </summary>
        /// <returns></returns>
        public static Base<SystemInfo> GetSystemInfo()
        {
            SortedDictionary<String, String> dic = new SortedDictionary<string, string> { };
            Helper<SystemInfo> helper = new Helper<SystemInfo>("/api/dailian/system_info", String.Empty);
            // This call has an empty token, like GetUpdateUrl, but it goes through the signed GET
            // variant.
            var msg = helper.SendGetRequestWithSign(dic);
            return msg;
        }
    }
}
