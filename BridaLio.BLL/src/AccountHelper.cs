/*
 * Holds the logged-in session in the static User property and reads the token, id, names, avatar
 * and balances from it for the rest of the business layer. Every BLL call gets its token through
 * GetToken, so User must be assigned before any of them runs; while User is null each getter here
 * throws NullReferenceException. Refresh fetches the profile through AccountBLL.Refresh and copies
 * chosen fields into that same User object, so later getters see the new values.
 */
using BridaLio.Models;
using BridaLio.Tools;
using System;

namespace BridaLio.BLL
{
    public static class AccountHelper
    {
        public static ResLogin User { set; get; }
        #region 刷新
        /// <summary>
        /// 刷新
        /// </summary>
        public static void Refresh()
        {
            var info = AccountBLL.Refresh();
            // A failed or empty query leaves the cached user untouched rather than clearing it.
            // account_id and access_token are not among the copied fields, so the session token
            // stays as it was.
            if (info == null) return;
            User.account_name = info.account_name;
            User.nickname = info.nickname;
            User.mobile = info.mobile;
            User.head_pic = info.head_pic;
            User.money_total = info.money_total;
            User.money_lock = info.money_lock;
            User.money_available = info.money_available;
            User.truename = info.truename;
        }
        #endregion

        #region 获取账户ID
        /// <summary>
        /// 获取账户ID
        /// </summary>
        /// <returns></returns>
        public static int GetUserId()
        {
            return User.account_id;
        }
        #endregion

        #region 获取Token
        /// <summary>
        /// 获取Token
        /// </summary>
        /// <returns></returns>
        public static string GetToken()
        {
            return User.access_token;
        }
        #endregion

        #region 获取用户名
        /// <summary>
        /// 获取用户名
        /// </summary>
        /// <returns></returns>
        public static string GetUserName()
        {
            // The nickname wins when it has text; a null or empty nickname falls back to the
            // account name. For example, nickname "" with account name "abc" gives "abc".
            var name = GetNickName();
            if (!string.IsNullOrEmpty(name))
            {
                return name;
            }
            return GetAccountName();
        }
        #endregion

        #region 获取帐户名
        /// <summary>
        /// 获取帐户名
        /// </summary>
        /// <returns></returns>
        public static string GetAccountName()
        {
            return User.account_name;
        }
        #endregion

        #region 获取昵称
        /// <summary>
        /// 获取昵称
        /// </summary>
        /// <returns></returns>
        public static string GetNickName()
        {
            return User.nickname;
        }
        #endregion

        #region 是否是自己
        /// <summary>
        /// 是否是自己
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public static bool IsMe(string name)
        {
            // This is an exact, case-sensitive ordinal comparison against either the nickname or
            // the account name. A null name matches when that field is also null.
            return string.Equals(User.nickname, name) || string.Equals(User.account_name, name);
        }
        #endregion
        #region 获取头像
        /// <summary>
        /// 获取头像
        /// </summary>
        /// <returns></returns>
        public static string GetAvator()
        {
            return User.head_pic;
        }
        #endregion

        #region 获取余额
        /// <summary>
        /// 获取余额
        /// </summary>
        /// <returns></returns>
        public static string GetBalance()
        {
            // Balances are kept as the strings the server sent; no parsing or formatting happens
            // here.
            return User.money_available;
        }
        #endregion

        #region 获取冻结金额
        /// <summary>
        /// 获取冻结金额
        /// </summary>
        /// <returns></returns>
        public static string GetLockedAmount()
        {
            return User.money_lock;
        }
        #endregion
    }
}
