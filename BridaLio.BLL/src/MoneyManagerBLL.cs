/*
 * Wraps the money endpoints with the session token from AccountHelper: balance log, frozen funds,
 * recharges and withdrawals. The four record queries return the reply's data or a new empty
 * object, never null. RechargeInfoAdd creates a recharge and returns the whole reply, including
 * its order_no. RechargeCheck looks up an order_no, such as the one RechargeInfoAdd returned. Both
 * set status 1 and a message when the reply cannot be used, so callers can test status alone.
 * CashApply follows the string convention: an empty string means success.
 */
using BridaLio.API;
using BridaLio.Models;
using BridaLio.Tools;

namespace BridaLio.BLL
{
    public class MoneyManagerBLL
    {
        #region 余额
        /// <summary>
        /// 余额
        /// </summary>
        /// <returns></returns>
        public static ResMoneyInfo QueryMoneyInfo(string category, string orderNo, int pageIndex, int pageSize, string startDate, string endDate)
        {
            // The API takes paging first, so the arguments are reordered here: category and
            // orderNo move after pageIndex and pageSize.
            var result = MoneyManagerAPI.QueryMoneyInfo(AccountHelper.GetToken(), pageIndex, pageSize, category, orderNo, startDate, endDate);
            if (result != null && result.data != null)
            {
                // change sits on the outer reply, not inside data. Copying it onto the data object
                // keeps it available when only data is returned.
                result.data.change = result.change;
                return result.data;
            }
            return new ResMoneyInfo();
        }
        #endregion

        #region 冻结金额
        /// <summary>
        /// 冻结金额
        /// </summary>
        /// <returns></returns>
        public static ResFreezeInfo QueryFreezeInfo(string status, string orderNo, int pageIndex, int pageSize, string startDate, string endDate)
        {
            var result = MoneyManagerAPI
                .QueryFreezeInfo(AccountHelper.GetToken(), pageIndex, pageSize, status, orderNo, startDate, endDate);
            if (result != null && result.data != null)
            {
                return result.data;
            }
            return new ResFreezeInfo();
        }
        #endregion

        #region 充值记录
        /// <summary>
        /// 充值记录
        /// </summary>
        /// <returns></returns>
        public static ResRechargeInfo QueryRechargeInfo(
            string status, string charge_no, int pageIndex, int pageSize, string startDate, string endDate)
        {
            // charge_no fills the slot that orderNo has in the other record queries.
            var result = MoneyManagerAPI.QueryRechargeInfo(
                AccountHelper.GetToken(), pageIndex, pageSize, status, charge_no, startDate, endDate);
            if (result != null && result.data != null)
            {
                return result.data;
            }
            return new ResRechargeInfo();
        }
        #endregion

        #region 提现记录
        /// <summary>
        /// 提现记录
        /// </summary>
        /// <returns></returns>
        public static ResCashInfo QueryCashInfo(string status, string orderNo, int pageIndex, int pageSize, string startDate, string endDate)
        {
            var result = MoneyManagerAPI
                .QueryCashInfo(AccountHelper.GetToken(), pageIndex, pageSize, status, orderNo, startDate, endDate);
            if (result != null && result.data != null)
            {
                return result.data;
            }
            return new ResCashInfo();
        }
        #endregion

        #region 新增一条充值信息
        /// <summary>
        /// 新增一条充值信息
        /// </summary>
        /// <param name="type"></param>
        /// <param name="amount"></param>
        /// <returns></returns>
        public static Base<RechargeInfoAdd> RechargeInfoAdd(string type, decimal amount, string weapp_code)
        {
            var result = MoneyManagerAPI
                .RechargeInfoAdd(AccountHelper.GetToken(), type, amount, weapp_code);
            if (result == null)
            {
                // No reply: a failed result is made here.
                result = new Base<RechargeInfoAdd>();
                result.status = 1;
                result.message = "新增一条充值信息失败";
            }
            // Even a status-0 reply is turned into status 1 when data is missing or order_no fails
            // StringHelper.IsValid. After a null reply this branch also runs, on the object built
            // above, because that object's data is null.
            if (result.data == null
                || !StringHelper.IsValid(result.data.order_no))
            {
                result.status = 1;
                result.message = StringHelper.GetValue(result.message, "新增一条充值信息失败", true);
            }
            return result;
        }
        #endregion

        #region 获取充值结果
        /// <summary>
        /// 获取充值结果
        /// </summary>
        /// <param name="order_no"></param>
        /// <param name="pay_type"></param>
        /// <returns></returns>
        public static Base<RechargeCheck> RechargeCheck(string order_no, string pay_type)
        {
            var result = MoneyManagerAPI.QueryRechargeCheck(AccountHelper.GetToken(), order_no, pay_type);
            // When data is present, the reply is returned unchanged, including whatever status the
            // server set. Only a missing data object is rewritten to status 1.
            if (result != null && result.data != null)
            {
                return result;
            }
            else
            {
                // No reply at all is reported the same way as a missing charge.
                result = result ?? new Base<RechargeCheck>();
                result.status = 1;
                result.message = StringHelper.GetValue(result.message, "未找到充值信息", true);
                return result;
            }
        }
        #endregion

        #region 提交提现申请
        /// <summary>
        /// 提交提现申请
        /// </summary>
        /// <param name="cashInfo"></param>
        /// <returns></returns>
        public static string CashApply(CashApplyAdd cashInfo)
        {
            // A null request is rejected before any call. bank_id, amount and pay_pwd are not
            // checked here, so a wrong payment password comes back as the server's failure
            // message.
            if (cashInfo == null)
            {
                return "无效的参数";
            }
            var result = MoneyManagerAPI.CashApply(AccountHelper.GetToken(),
                cashInfo.bank_id,
                cashInfo.amount,
                cashInfo.pay_pwd);
            if (result == null)
            {
                return "提交提现申请失败！";
            }
            // A nonzero status means the withdrawal was refused. The message is written back onto
            // the reply, and only that string reaches the caller.
            if (result.status != 0)
            {
                result.message = StringHelper.GetValue(result.message, "提交提现申请失败！", true);
                return result.message;
            }
            return string.Empty;
        }
        #endregion
    }
}
