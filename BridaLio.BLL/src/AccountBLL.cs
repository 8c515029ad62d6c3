using BridaLio.API;
using BridaLio.Models;
using BridaLio.Tools;
using System.IO;

namespace BridaLio.BLL
{
    /// <summary>
    /// Static wrappers over AccountAPI for the signed-in user. Most methods that change something
    /// return an empty string on success and a message to show the user otherwise, using
    /// PackageResult.
    /// </summary>
    public class AccountBLL
    {
        #region 获取手机验证码
        /// <summary>
        /// 获取手机验证码
        /// </summary>
        /// <param name="type"></param>
        /// <param name="phoneNo"></param>
        /// <returns></returns>
        public static string SendVerifyCode(string type, string phoneNo)
        {
            var token = AccountHelper.GetToken();
            var r = AccountAPI.SendVerifyCode(token, type, phoneNo);
            // Empty string means the code was sent. A non-empty string is the error text to show.
            return AccountBLL.PackageResult(r);
        }
        #endregion

        #region 检查手机验证码
        /// <summary>
        /// 检查手机验证码
        /// </summary>
        /// <param name="phoneNo"></param>
        /// <param name="verifyCode"></param>
        /// <returns></returns>
        public static string CheckVerifyCode(string phoneNo, string verifyCode)
        {
            var token = AccountHelper.GetToken();
            var r = AccountAPI.CheckVerifyCode(token, phoneNo, verifyCode);
            // This returns the server's verify_code field, not an error message. A null reply or
            // missing data gives an empty string, the same as a code that does not match.
            return r != null && r.data != null ? r.data.verify_code : string.Empty;
        }
        #endregion

        #region 实名认证
        /// <summary>
        /// 实名认证
        /// </summary>
        /// <param name="true_name"></param>
        /// <param name="iDCard"></param>
        /// <returns></returns>
        public static string ValidateTrueName(string true_name, string iDCard)
        {
            // Both fields are checked here so that an empty name or ID card never reaches the
            // server. This check returns the same generic message as the other parameter checks.
            if (string.IsNullOrEmpty(true_name) || string.IsNullOrEmpty(iDCard))
            {
                return "无效的参数";
            }
            // The real-name check goes through MoneyManagerAPI, not AccountAPI, but it is reported
            // with the same PackageResult rules.
            var r = MoneyManagerAPI.ValidateTrueName(AccountHelper.GetToken(), true_name, iDCard);
            return AccountBLL.PackageResult(r);
        }
        #endregion

        #region 登录
        /// <summary>
        /// 登录
        /// </summary>
        /// <param name="acct"></param>
        /// <param name="password"></param>
        /// <param name="macAddr"></param>
        /// <returns></returns>
        public static Base<ResLogin> Login(string acct, string password, string macAddr)
        {
            // The raw reply is passed back unchanged, including a possible null. The caller has to
            // check the status and store the ResLogin in AccountHelper.User, because every later
            // token lookup reads from there.
            var r = AccountAPI.Login(acct, password, macAddr);
            return r;
        }
        #endregion

        #region 登录日志
        /// <summary>
        /// 登录日志
        /// </summary>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <param name="pageIndex"></param>
        /// <returns></returns>
        public static LoginLog QueryLoginLog(string startDate, string endDate, int pageIndex)
        {
            var r = AccountAPI.QueryLoginLog(AccountHelper.GetToken(), startDate, endDate, pageIndex);
            // A missing reply or missing data gives an empty LoginLog, so callers can bind it
            // without a null check.
            if (r != null && r.data != null)
            {
                return r.data;
            }
            else return new LoginLog();
        }
        #endregion

        #region 刷新用户
        /// <summary>
        /// 刷新用户
        /// </summary>
        /// <returns></returns>
        public static UserInfo Refresh()
        {
            // This returns null when the reply or its data is missing. AccountHelper.Refresh
            // depends on that null to leave the cached user as it is.
            var r = AccountAPI.Query(AccountHelper.GetToken());
            if (r != null && r.data != null)
            {
                return r.data;
            }
            else return null;
        }
        #endregion

        #region 查询
        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        public static UserInfo Query()
        {
            var r = AccountAPI.Query(AccountHelper.GetToken());
            // Unlike Refresh, only the reply itself is checked here. A reply with null data also
            // gives null.
            if (r != null)
            {
                return r.data;
            }
            else return null;
        }
        #endregion

        #region 修改头像
        /// <summary>
        /// 修改头像
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="image"></param>
        /// <returns></returns>
        public static string UpdateAvator(string fileName, Stream image)
        {
            var token = AccountHelper.GetToken();
            var r = AccountAPI.UpdateAvator(token, fileName, image);
            return PackageResult(r);
        }
        #endregion
        #region 修改个人资料
        /// <summary>
        /// 修改个人资料
        /// </summary>
        /// <param name="nickname"></param>
        /// <param name="qq"></param>
        /// <param name="area"></param>
        /// <param name="signature"></param>
        /// <returns></returns>
        public static string UpdateProfile(string nickname, string qq, string area, string signature)
        {
            var token = AccountHelper.GetToken();
            var r = AccountAPI.UpdateProfile(token, nickname, qq, area, signature);
            return PackageResult(r);
        }
        #endregion

        #region 修改登录密码
        /// <summary>
        /// 修改登录密码
        /// </summary>
        /// <param name="oldPass"></param>
        /// <param name="newPass"></param>
        /// <returns></returns>
        public static string UpdateLoginPassword(string oldPass, string newPass)
        {
            var token = AccountHelper.GetToken();
            var r = AccountAPI.UpdateLoginPassword(token, oldPass, newPass);
            return PackageResult(r);
        }
        #endregion

        #region 修改支付密码
        /// <summary>
        /// 修改支付密码
        /// </summary>
        /// <param name="oldPass"></param>
        /// <param name="newPass"></param>
        /// <returns></returns>
        public static string UpdatePayPassword(string oldPass, string newPass)
        {
            var token = AccountHelper.GetToken();
            var r = AccountAPI.UpdatePayPassword(token, oldPass, newPass);
            return PackageResult(r);
        }
        #endregion

        #region 设置支付密码
        /// <summary>
        /// 设置支付密码
        /// </summary>
        /// <param name="newPass"></param>
        /// <returns></returns>
        public static string SetPayPassword(string newPass)
        {
            var token = AccountHelper.GetToken();
            var r = AccountAPI.SetPayPassword(token, newPass);
            return PackageResult(r);
        }
        #endregion

        #region 取消支付密码
        /// <summary>
        /// 取消支付密码
        /// </summary>
        /// <param name="verifyCode"></param>
        /// <returns></returns>
        public static string CancelPayPassword(string verifyCode)
        {
            var token = AccountHelper.GetToken();
            var r = AccountAPI.CancelPayPassword(token, verifyCode);
            return PackageResult(r);
        }
        #endregion

        #region 反馈信息
        /// <summary>
        /// 反馈信息
        /// </summary>
        /// <param name="title"></param>
        /// <param name="content"></param>
        /// <returns></returns>
        public static string AddFeedback(string title, string content)
        {
            var r = AccountAPI.AddFeedback(AccountHelper.GetToken(), title, content);
            return PackageResult(r);
        }
        #endregion

        #region 获取最终结果
        /// <summary>
        /// 获取最终结果
        /// </summary>
        /// <param name="res"></param>
        /// <returns></returns>
        public static string PackageResult(Base<object> res)
        {
            // Maps a server reply onto one string. Null becomes a generic error, status 0 becomes
            // empty (success), and any other status becomes the server message. Callers treat any
            // non-empty result as failure, so a successful call must never return text.
            if (res == null)
            {
                return "未知错误";
            }
            else if (res.status == 0)
            {
                // Empty string is the success signal that every caller tests for.
                return string.Empty;
            }
            else return StringHelper.GetValue(res.message, true);
        }
        #endregion

        #region 绑定手机
        /// <summary>
        /// 绑定手机
        /// </summary>
        /// <param name="phoneNo"></param>
        /// <param name="verifyCode"></param>
        /// <returns></returns>
        public static string BindPhoneNo(string phoneNo, string verifyCode)
        {
            var token = AccountHelper.GetToken();
            var r = AccountAPI.BindPhone(token, phoneNo, verifyCode);
            return PackageResult(r);
        }
        #endregion
        #region 解绑手机
        /// <summary>
        /// 解绑手机
        /// </summary>
        /// <param name="verifyCode"></param>
        /// <returns></returns>
        public static string UnbindPhoneNo(string verifyCode)
        {
            var token = AccountHelper.GetToken();
            var r = AccountAPI.UnbindPhone(token, verifyCode);
            return PackageResult(r);
        }
        #endregion

    }
}
