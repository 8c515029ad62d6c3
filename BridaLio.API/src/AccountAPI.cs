/*
 * Wraps the account endpoints of the server. Each method puts its arguments into a
 * SortedDictionary under the field names the server expects, builds a Helper for one path and a
 * token, and returns whatever the Helper's send call returns. That result is the parsed Base<T>
 * reply, or null when sending or parsing failed. Login alone passes String.Empty as the token, so
 * its request carries no access_token, while the others send the caller's token. Calls that carry
 * a password go out as signed POSTs, the avatar goes as a multipart upload, and every other call
 * is a signed GET with its values in the query string.
 */
using BridaLio.Models;
using System;
using System.Collections.Generic;
using System.IO;

namespace BridaLio.API
{
    /// <summary>
    /// 账户API
    /// </summary>
    public class AccountAPI
    {
        /// <summary>
        /// 获取手机验证码
        /// </summary>
        /// <param name="type">类型 bind_mobile绑定 unbind_mobile解绑</param>
        /// <param name="phoneNo">手机号</param>
        public static Base<object> SendVerifyCode(string token, string type, string phoneNo)
        {
            // A null type or phoneNo is not rejected here. Helper drops null values, so that field
            // is missing from both the request and the sign.
            var data = new SortedDictionary<string, string>();
            data.Add("type", type);
            data.Add("mobile", phoneNo);

            var helper = new Helper<object>("/api/dailian/user/send_code", token);
            // The second argument holds extra parameters, which are merged after data. Passing
            // null adds none.
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 检查手机验证码
        /// </summary>
        /// <param name="phoneNo">手机号</param>
        /// <param name="verifyCode">验证码</param>
        public static Base<ResVerifyCode> CheckVerifyCode(string token, string phoneNo, string verifyCode)
        {
            var data = new SortedDictionary<string, string>();
            data.Add("mobile", phoneNo);
            data.Add("verify_code", verifyCode);

            // This takes the same mobile and verify_code pair as BindPhone, but the reply is typed
            // as ResVerifyCode rather than object.
            var helper = new Helper<ResVerifyCode>("/api/dailian/user/check_code", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 登录
        /// </summary>
        /// <param name="acct">账户名</param>
        /// <param name="password">密码</param>
        /// <param name="macAddr">MAC地址</param>
        public static Base<ResLogin> Login(string acct, string password, string macAddr)
        {
            var data = new SortedDictionary<string, string>();
            data.Add("account_name", acct);
            data.Add("password", password);
            // mac is sent and signed like the other fields. A null macAddr leaves it out.
            data.Add("mac", macAddr);
            // pwd_type is the same fixed literal here as in the three password calls below:
            // UpdateLoginPassword, UpdatePayPassword and SetPayPassword.
            data.Add("pwd_type", "plain");

            // With String.Empty as the token, Helper adds no access_token. The sign then covers
            // only these four fields, in ordinal key order: account_name, mac, password, pwd_type.
            var helper = new Helper<ResLogin>("/api/dailian/user/login", String.Empty);
            // POST puts the password in the form body instead of the URL. The fields and the sign
            // are the same as a GET would build.
            var result = helper.SendPostRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 登录日志
        /// </summary>
        /// <param name="startDate">开始日期</param>
        /// <param name="endDate">结束日期</param>
        /// <param name="pageIndex">页码</param>
        public static Base<LoginLog> QueryLoginLog(string token, string startDate, string endDate, int pageIndex)
        {
            var data = new SortedDictionary<string, string>();
            // The dates are sent as the caller's strings, with no format check.
            data.Add("start_date", startDate);
            data.Add("end_date", endDate);
            // The page number goes as decimal text, for example 3 becomes "3".
            data.Add("page", pageIndex.ToString());

            var helper = new Helper<LoginLog>("/api/dailian/user/login_log", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 查询用户信息
        /// </summary>
        public static Base<UserInfo> Query(string token)
        {
            // The dictionary stays empty. With a non-empty token the request still carries
            // access_token, plus a sign computed over that single pair.
            var data = new SortedDictionary<string, string>();

            var helper = new Helper<UserInfo>("/api/dailian/user/info", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 修改头像
        /// </summary>
        /// <param name="fileName">文件名</param>
        /// <param name="image">图片文件流</param>
        public static Base<object> UpdateAvator(string token, string fileName, Stream image)
        {
            var data = new SortedDictionary<string, string>();
            // type=form is sent as a text part of the multipart body. It is signed together with
            // access_token.
            data.Add("type", "form");

            var helper = new Helper<object>("/api/dailian/user/avatar", token);
            // UploadFile adds the stream as the part named "file" and gives it fileName.
            var result = helper.UploadFile(data, image, fileName);
            return result;
        }

        /// <summary>
        /// 修改个人资料
        /// </summary>
        /// <param name="nickname">昵称</param>
        /// <param name="qq">QQ</param>
        /// <param name="area">地区</param>
        /// <param name="signature">签名</param>
        public static Base<object> UpdateProfile(string token, string nickname, string qq, string area, string signature)
        {
            // Any of the four profile values left null is omitted from the request. An empty
            // string is still sent, as an empty value.
            var data = new SortedDictionary<string, string>();
            data.Add("nickname", nickname);
            data.Add("qq", qq);
            data.Add("area", area);
            data.Add("signature", signature);

            var helper = new Helper<object>("/api/dailian/user/edit", token);
            // Profile changes go as a signed GET, so these values travel escaped in the URL.
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 修改登录密码
        /// </summary>
        /// <param name="oldPass">原密码</param>
        /// <param name="newPass">新密码</param>
        public static Base<object> UpdateLoginPassword(string token, string oldPass, string newPass)
        {
            var data = new SortedDictionary<string, string>();
            // These field names are the same as in UpdatePayPassword. Only the path decides which
            // password is changed.
            data.Add("old_pwd", oldPass);
            data.Add("new_pwd", newPass);
            data.Add("pwd_type", "plain");

            var helper = new Helper<object>("/api/dailian/user/change_pwd", token);
            // This is a POST, so both passwords stay out of the URL.
            var result = helper.SendPostRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 修改支付密码
        /// </summary>
        /// <param name="oldPass">原支付密码</param>
        /// <param name="newPass">新支付密码</param>
        public static Base<object> UpdatePayPassword(string token, string oldPass, string newPass)
        {
            var data = new SortedDictionary<string, string>();
            data.Add("old_pwd", oldPass);
            data.Add("new_pwd", newPass);
            data.Add("pwd_type", "plain");

            var helper = new Helper<object>("/api/dailian/user/change_pay_pwd", token);
            // This uses the same old_pwd/new_pwd/pwd_type fields as the login-password change,
            // against the pay-password path.
            var result = helper.SendPostRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 设置支付密码
        /// </summary>
        /// <param name="newPass">支付密码</param>
        public static Base<object> SetPayPassword(string token, string newPass)
        {
            var data = new SortedDictionary<string, string>();
            // Setting a pay password uses the single field pay_pwd, not the old_pwd/new_pwd pair
            // used by the change calls.
            data.Add("pay_pwd", newPass);
            data.Add("pwd_type", "plain");

            var helper = new Helper<object>("/api/dailian/user/set_pay_pwd", token);
            var result = helper.SendPostRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 取消支付密码
        /// </summary>
        /// <param name="verifyCode">验证码</param>
        public static Base<object> CancelPayPassword(string token, string verifyCode)
        {
            var data = new SortedDictionary<string, string>();
            // Only the verify code is sent, as a signed GET.
            data.Add("verify_code", verifyCode);

            var helper = new Helper<object>("/api/dailian/user/cancel_pay_pwd", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 反馈信息
        /// </summary>
        /// <param name="title">标题</param>
        /// <param name="content">内容</param>
        public static Base<object> AddFeedback(string token, string title, string content)
        {
            var data = new SortedDictionary<string, string>();
            data.Add("title", title);
            data.Add("content", content);

            // Feedback uses a different path prefix from the user calls, but the same token and
            // signing.
            var helper = new Helper<object>("/api/dailian/feedback/create", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 绑定手机
        /// </summary>
        /// <param name="phoneNo">手机号</param>
        /// <param name="verifyCode">验证码</param>
        public static Base<object> BindPhone(string token, string phoneNo, string verifyCode)
        {
            var data = new SortedDictionary<string, string>();
            // Binding sends the mobile number together with the code. Unbinding below sends only
            // the code.
            data.Add("mobile", phoneNo);
            data.Add("verify_code", verifyCode);

            var helper = new Helper<object>("/api/dailian/user/bind_mobile", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 解绑手机
        /// </summary>
        /// <param name="verifyCode">验证码</param>
        public static Base<object> UnbindPhone(string token, string verifyCode)
        {
            var data = new SortedDictionary<string, string>();
            // No mobile number is sent, only the verify code.
            data.Add("verify_code", verifyCode);

            var helper = new Helper<object>("/api/dailian/user/unbind_mobile", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }
    }
}
