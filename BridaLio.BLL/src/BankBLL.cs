/*
 * Wraps the bank-account API used for withdrawals, adding the current session token to each call.
 * The list query turns a missing reply or missing data into an empty list, so callers can iterate
 * without null checks. Create and delete return an empty string on success. Otherwise they return
 * a text to show: a fixed text for bad input or no reply, or the server message handed to
 * StringHelper.GetValue together with a default failure text.
 */
using BridaLio.API;
using BridaLio.Models;
using BridaLio.Tools;
using System.Collections.Generic;

namespace BridaLio.BLL
{
    public class BankBLL
    {
        #region 查询银行账户
        /// <summary>
        /// 查询银行账户
        /// </summary>
        /// <returns></returns>
        public static List<BankAccountInfo> QueryCashAccountList()
        {
            var result = BankAPI.QueryCashAccountList(AccountHelper.GetToken());
            if (result != null && result.data != null)
            {
                return result.data;
            }
            return new List<BankAccountInfo>();
        }
        #endregion

        #region 添加提现账户
        /// <summary>
        /// 添加提现账户
        /// </summary>
        /// <param name="bankInfo"></param>
        /// <returns></returns>
        public static string CreateCashAccount(BankAccountInfo bankInfo)
        {
            if (bankInfo == null)
            {
                return "无效的参数";
            }
            var result = BankAPI.CreateCashAccount(AccountHelper.GetToken(),
                bankInfo.bank_account, bankInfo.bank_true_name, bankInfo.bank_type);
            if (result == null)
            {
                return "添加提现账户失败！";
            }
            // Any nonzero status is a failure. The built message is also written back onto the
            // reply object, but only the string is returned.
            if (result.status != 0)
            {
                result.message = StringHelper.GetValue(result.message, "添加提现账户失败！", true);
                return result.message;
            }
            return string.Empty;
        }
        #endregion
        #region 删除提现账户
        /// <summary>
        /// 删除提现账户
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static string DeleteCashAccount(string id)
        {
            // A null or empty id is rejected before any network call is made.
            if (string.IsNullOrEmpty(id))
            {
                return "无效的参数";
            }
            var result = BankAPI.DeleteCashAccount(AccountHelper.GetToken(),id);
            if (result == null)
            {
                return "删除提现账户失败！";
            }
            if (result.status != 0)
            {
                result.message = StringHelper.GetValue(result.message, "删除提现账户失败！", true);
                return result.message;
            }
            return string.Empty;
        }
        #endregion
    }
}
