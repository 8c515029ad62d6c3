/*
 * Lists, adds and removes the user's withdrawal accounts through signed GETs. Each method builds a
 * SortedDictionary of fields and a Helper for one path and the caller's token, then returns the
 * parsed Base reply, or null if sending or parsing failed.
 */
using BridaLio.Models;
using System.Collections.Generic;

namespace BridaLio.API
{
    /// <summary>
    /// 提现账户API
    /// </summary>
    public class BankAPI
    {
        /// <summary>
        /// 查询提现账户
        /// </summary>
        public static Base<List<BankAccountInfo>> QueryCashAccountList(string token)
        {
            // The dictionary stays empty. The request still gets access_token and sign from
            // Helper.
            var data = new SortedDictionary<string, string>();

            // On failure the whole Base is null, so check it before reading data.
            var helper = new Helper<List<BankAccountInfo>>("/api/dailian/finance/bank_lists", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 添加提现账户
        /// </summary>
        /// <param name="bankAccount">账号</param>
        /// <param name="bankTrueName">真实姓名</param>
        /// <param name="bankType">账户类型</param>
        public static Base<object> CreateCashAccount(string token, string bankAccount, string bankTrueName, string bankType)
        {
            var data = new SortedDictionary<string, string>();
            // The three fields are sent as given. A null one is left out of both the query and the
            // sign.
            data.Add("bank_account", bankAccount);
            data.Add("bank_true_name", bankTrueName);
            data.Add("bank_type", bankType);

            var helper = new Helper<object>("/api/dailian/finance/bank_create", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 删除提现账户
        /// </summary>
        /// <param name="id">账户ID</param>
        public static Base<object> DeleteCashAccount(string token, string id)
        {
            var data = new SortedDictionary<string, string>();
            // id is a string here and is sent unchanged.
            data.Add("id", id);

            var helper = new Helper<object>("/api/dailian/finance/bank_delete", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }
    }
}
