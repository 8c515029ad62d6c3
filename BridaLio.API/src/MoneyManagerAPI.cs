/*
 * Wraps the finance endpoints of a remote service. Each static method packs its arguments into a
 * SortedDictionary keyed by the service's parameter names, then builds a Helper typed to the
 * expected response model from an endpoint path and the caller's token. It returns whatever the
 * Helper's request call gives back, unchanged. Because the dictionary is sorted, enumerating it
 * yields the parameters in key order whatever the order of the Add calls. No state is kept between
 * calls: a new dictionary and Helper are made each time, so the methods can be called in any
 * order. Only the withdrawal uses the POST variant; the rest use GET.
 */
using BridaLio.Models;
using System.Collections.Generic;

namespace BridaLio.API
{
    /// <summary>
    /// 资金管理API
    /// </summary>
    public class MoneyManagerAPI
    { 
        /// <summary>
        /// 获取资金流水
        /// </summary>
        /// <param name="pageIndex">页码</param>
        /// <param name="pageSize">每页数量</param>
        /// <param name="category">类型</param>
        /// <param name="orderNo">订单号</param>
        /// <param name="startDate">开始日期</param>
        /// <param name="endDate">结束日期</param>
        public static Base<ResMoneyInfo> QueryMoneyInfo(string token, int pageIndex, int pageSize, string category, string orderNo, string startDate, string endDate)
        {
            // Keys must be unique, since a second Add with the same key throws ArgumentException.
            // Null values such as an omitted orderNo are accepted by the dictionary and passed on
            // as null rather than dropped.
            var data = new SortedDictionary<string, string>();
            // The dictionary holds only strings, so numeric arguments are converted as they are
            // added, e.g. pageIndex 2 becomes "2".
            data.Add("page", pageIndex.ToString());
            data.Add("pagesize", pageSize.ToString());
            // The category argument is sent under the key type, not under a key named after the
            // parameter.
            data.Add("type", category);
            data.Add("order_no", orderNo);
            data.Add("start_date", startDate);
            data.Add("end_date", endDate);

            // The type argument ResMoneyInfo decides which model the response is wrapped in. The
            // token goes to the helper's constructor, not into the parameter dictionary.
            var helper = new Helper<ResMoneyInfo>("/api/dailian/finance/money_record", token);
            // The second argument is null in every call in this class, and the result is returned
            // with no checking here.
            var result = helper.SendGetRequestWithSign(data,null);
            return result;
        }

        /// <summary>
        /// 检验实名认证
        /// </summary>
        /// <param name="true_name">真实姓名</param>
        /// <param name="iDCard">身份证号</param>
        public static Base<object> ValidateTrueName(string token, string true_name, string iDCard)
        {
            // The ID card number goes under chid and the name under truename. The sorted
            // dictionary enumerates chid before truename.
            var data = new SortedDictionary<string, string>();
            data.Add("chid", iDCard);
            data.Add("truename", true_name);

            var helper = new Helper<object>("/api/dailian/user/validate_truename", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }

        #region 资金账号

        /// <summary>
        /// 冻结金额流水
        /// </summary>
        /// <param name="pageIndex">页码</param>
        /// <param name="pageSize">每页数量</param>
        /// <param name="status">冻结状态</param>
        /// <param name="orderNo">订单号</param>
        /// <param name="startDate">开始日期</param>
        /// <param name="endDate">结束日期</param>
        public static Base<ResFreezeInfo> QueryFreezeInfo(string token, int pageIndex, int pageSize,string status, string orderNo, string startDate, string endDate)
        {
            // Uses the same paging and date keys as QueryMoneyInfo, but filters by status instead
            // of type and calls the lock record path.
            var data = new SortedDictionary<string, string>();
            data.Add("page", pageIndex.ToString());
            data.Add("pagesize", pageSize.ToString());
            data.Add("status", status);
            data.Add("order_no", orderNo);
            data.Add("start_date", startDate);
            data.Add("end_date", endDate);

            var helper = new Helper<ResFreezeInfo>("/api/dailian/finance/lock_record", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 充值检测
        /// </summary>
        /// <param name="order_no">订单号</param>
        /// <param name="pay_type">充值方式</param>
        public static Base<RechargeCheck> QueryRechargeCheck(string token, string order_no, string pay_type)
        {
            // The order_no argument is sent under the key result and pay_type under type, and the
            // reply is wrapped in RechargeCheck.
            var data = new SortedDictionary<string, string>();
            data.Add("result", order_no);
            data.Add("type", pay_type);

            var helper = new Helper<RechargeCheck>("/api/dailian/finance/charge_check", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 获取充值记录
        /// </summary>
        /// <param name="pageIndex">页码</param>
        /// <param name="pageSize">每页数量</param>
        /// <param name="status">充值状态</param>
        /// <param name="charge_no">充值单号</param>
        /// <param name="startDate">开始日期</param>
        /// <param name="endDate">结束日期</param>
        public static Base<ResRechargeInfo> QueryRechargeInfo(string token, int pageIndex, int pageSize, string status, string charge_no, string startDate, string endDate)
        {
            var data = new SortedDictionary<string, string>();
            data.Add("page", pageIndex.ToString());
            data.Add("pagesize", pageSize.ToString());
            data.Add("status", status);
            // The charge number is sent under order_no, the same key the other record queries use
            // for their number filter.
            data.Add("order_no", charge_no);
            data.Add("start_date", startDate);
            data.Add("end_date", endDate);

            var helper = new Helper<ResRechargeInfo>("/api/dailian/finance/charge_record", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 提现申请
        /// </summary>
        /// <param name="pageIndex">页码</param>
        /// <param name="pageSize">每页数量</param>
        /// <param name="status">提现状态</param>
        /// <param name="charge_no">提现单号</param>
        /// <param name="startDate">开始日期</param>
        /// <param name="endDate">结束日期</param>
        public static Base<ResCashInfo> QueryCashInfo(string token, int pageIndex, int pageSize, string status, string charge_no, string startDate, string endDate)
        {
            var data = new SortedDictionary<string, string>();
            data.Add("page", pageIndex.ToString());
            data.Add("pagesize", pageSize.ToString());
            data.Add("status", status);
            // As in the recharge query, the cash number is sent under order_no next to the shared
            // paging and date keys.
            data.Add("order_no", charge_no);
            data.Add("start_date", startDate);
            data.Add("end_date", endDate);

            var helper = new Helper<ResCashInfo>("/api/dailian/finance/cash_record", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 充值
        /// </summary>
        /// <param name="type">充值类型 weapp</param>
        /// <param name="amount">1-100000金额</param>
        /// <param name="weapp_code">微信支付授权码</param>
        public static Base<RechargeInfoAdd> RechargeInfoAdd(string token, string type,decimal amount,string weapp_code)
        {
            var data = new SortedDictionary<string, string>();
            // decimal.ToString() follows the current culture. For example, 12.5m becomes "12.5"
            // under an invariant culture but "12,5" where the separator is a comma. The documented
            // 1 to 100000 range is not checked here.
            data.Add("amount", amount.ToString());
            data.Add("type", type);
            data.Add("weapp_code", weapp_code);

            // The recharge goes through the GET variant, with the payment code among the
            // parameters.
            var helper = new Helper<RechargeInfoAdd>("/api/dailian/finance/charge", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 提现
        /// </summary>
        /// <param name="amount">金额</param>
        /// <param name="bank_id">银行卡号</param>
        /// <param name="pay_pwd">提现密码</param>
        public static Base<CashApplyAdd> CashApply(string token, string bank_id,string amount, string pay_pwd)
        {
            // Unlike RechargeInfoAdd, which formats a decimal, this method takes amount already as
            // a string and sends it unchanged.
            var data = new SortedDictionary<string, string>();
            data.Add("bank_id", bank_id);
            data.Add("amount", amount);
            data.Add("pay_pwd", pay_pwd);

            var helper = new Helper<CashApplyAdd>("/api/dailian/finance/withdraw", token);
            // The only POST call in this class. Its response is wrapped in CashApplyAdd.
            var result = helper.SendPostRequestWithSign(data, null);
            return result;
        }

        #endregion
    }
}
