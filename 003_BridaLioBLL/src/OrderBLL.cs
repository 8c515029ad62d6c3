using BridaLio.API;
using BridaLio.Models;
using BridaLio.Tools;

namespace BridaLio.BLL
{
    /// <summary>
    /// Static wrappers over OrderAPI. The methods that change an order return an empty string on success and a message to show otherwise.
    /// </summary>
    public class OrderBLL
    {
        #region 发布订单
        /// <summary>
        /// 发布订单
        /// </summary>
        /// <param name="order"></param>
        /// <param name="payPwd"></param>
        /// <returns></returns>
        public static string Create(OrderCreate order, string payPwd)
        {
            if (order == null)
            {
                return "无效的参数";
            }
            var r = OrderAPI.Create(AccountHelper.GetToken(), order.order_title, order.server_code, order.order_price, order.order_add_price,
                order.safe_money, order.speed_money, order.order_hours, payPwd,
                order.game_account, order.game_pwd, order.game_actor, order.order_current, order.order_content,
                order.order_contact, order.order_mobile, order.order_qq, order.publish_type, order.publish_value);
            if (r == null)
            {
                return "发布订单失败！";
            }
            if (r.status != 0)
            {
                return StringHelper.GetValue(r.message, "发布订单失败！", true);
            }
            return string.Empty;
        }
        #endregion

        #region 订单统计
        /// <summary>
        /// 订单统计
        /// </summary>
        /// <returns></returns>
        public static ResOrderStat QueryStat()
        {
            var r = OrderAPI.QueryStat(AccountHelper.GetToken());
            if (r != null && r.data != null)
            {
                return r.data;
            }
            return null;
        }
        #endregion

        #region 订单详情
        /// <summary>
        /// 订单详情
        /// </summary>
        /// <param name="orderNo"></param>
        /// <returns></returns>
        public static Order GetOrderDetails(string orderNo)
        {
            var r = OrderAPI.GetOrderDetail(AccountHelper.GetToken(), orderNo);
            if (r != null && r.data != null)
            {
                return r.data;
            }
            return null;
        }
        #endregion

        #region 删除订单
        /// <summary>
        /// 删除订单
        /// </summary>
        /// <param name="orderNo"></param>
        /// <returns></returns>
        public static string Delete(string orderNo)
        {
            var r = OrderAPI.Delete(AccountHelper.GetToken(), orderNo);
            return AccountBLL.PackageResult(r);
        }
        #endregion

        #region 同意撤销
        /// <summary>
        /// 同意撤销
        /// </summary>
        /// <param name="orderNo"></param>
        /// <param name="payPwd"></param>
        /// <returns></returns>
        public static string AprovelRepeal(string orderNo, string payPwd)
        {
            var r = OrderAPI.AprovelRepeal(AccountHelper.GetToken(), orderNo, payPwd);
            return AccountBLL.PackageResult(r);
        }
        #endregion

        #region 取消撤销
        /// <summary>
        /// 取消撤销
        /// </summary>
        /// <param name="orderNo"></param>
        /// <returns></returns>
        public static string CancelRepeal(string orderNo)
        {
            var r = OrderAPI.CancelRepeal(AccountHelper.GetToken(), orderNo);
            return AccountBLL.PackageResult(r);
        }
        #endregion

        #region 取消异常
        /// <summary>
        /// 取消异常
        /// </summary>
        /// <param name="orderNo"></param>
        /// <returns></returns>
        public static string CancelException(string orderNo)
        {
            var r = OrderAPI.CancelException(AccountHelper.GetToken(), orderNo);
            return AccountBLL.PackageResult(r);
        }
        #endregion

        #region 取消验收
        /// <summary>
        /// 取消验收
        /// </summary>
        /// <param name="orderNo"></param>
        /// <returns></returns>
        public static string CancelCheck(string orderNo)
        {
            var r = OrderAPI.CancelCheck(AccountHelper.GetToken(), orderNo);
            return AccountBLL.PackageResult(r);
        }
        #endregion

        #region 确定完成订单
        /// <summary>
        /// 确定完成订单
        /// </summary>
        /// <param name="orderNo"></param>
        /// <param name="payPwd"></param>
        /// <returns></returns>
        public static string ConfirmDone(string orderNo, string payPwd)
        {
            var r = OrderAPI.ConfirmDone(AccountHelper.GetToken(), orderNo, payPwd);
            return AccountBLL.PackageResult(r);
        }
        #endregion

        #region 申请客服介入
        /// <summary>
        /// 申请客服介入
        /// </summary>
        /// <param name="orderNo"></param>
        /// <param name="reason"></param>
        /// <returns></returns>
        public static string ApplyArbitration(string orderNo, string reason)
        {
            var r = OrderAPI.ApplyArbitration(AccountHelper.GetToken(), orderNo, reason);
            return AccountBLL.PackageResult(r);
        }
        #endregion

        #region 取消客服介入
        /// <summary>
        /// 取消客服介入
        /// </summary>
        /// <param name="orderNo"></param>
        /// <returns></returns>
        public static string CancelApplyArbitration(string orderNo)
        {
            var r = OrderAPI.CancelApplyArbitration(AccountHelper.GetToken(), orderNo);
            return AccountBLL.PackageResult(r);
        }
        #endregion

        #region 锁定订单
        /// <summary>
        /// 锁定订单
        /// </summary>
        /// <param name="orderNo"></param>
        /// <param name="reason"></param>
        /// <returns></returns>
        public static string LockOrder(string orderNo, string reason)
        {
            var r = OrderAPI.LockOrder(AccountHelper.GetToken(), orderNo, reason);
            return AccountBLL.PackageResult(r);
        }
        #endregion

        #region 解锁订单
        /// <summary>
        /// 解锁订单
        /// </summary>
        /// <param name="orderNo"></param>
        /// <param name="reason"></param>
        /// <returns></returns>
        public static string UnockOrder(string orderNo, string reason)
        {
            var r = OrderAPI.UnockOrder(AccountHelper.GetToken(), orderNo, reason);
            return AccountBLL.PackageResult(r);
        }
        #endregion

        #region 补款
        /// <summary>
        /// 补款
        /// </summary>
        /// <param name="orderNo"></param>
        /// <param name="money"></param>
        /// <param name="payPwd"></param>
        /// <returns></returns>
        public static string AddMoney(string orderNo, int money, string payPwd)
        {
            var r = OrderAPI.AddMoney(AccountHelper.GetToken(), orderNo, money.ToString(), payPwd);
            return AccountBLL.PackageResult(r);
        }
        #endregion

        #region 登录游戏
        /// <summary>
        /// 登录游戏
        /// </summary>
        /// <param name="orderNo"></param>
        /// <returns></returns>
        public static string GameLogin(string orderNo)
        {
            var r = OrderAPI.GameLogin(AccountHelper.GetToken(), orderNo);
            return AccountBLL.PackageResult(r);
        }
        #endregion

        #region 评价打手
        /// <summary>
        /// 评价打手
        /// </summary>
        /// <param name="orderNo"></param>
        /// <param name="type"></param>
        /// <param name="content"></param>
        /// <returns></returns>
        public static string SetSoldierStar(string orderNo, string type, string content)
        {
            var r = OrderAPI.SetSoldierStar(AccountHelper.GetToken(), orderNo, type, content);
            return AccountBLL.PackageResult(r);
        }
        #endregion

        #region 评价发单者
        /// <summary>
        /// 评价发单者
        /// </summary>
        /// <param name="orderNo"></param>
        /// <param name="type"></param>
        /// <param name="content"></param>
        /// <returns></returns>
        public static string SetPublisherStar(string orderNo, string type, string content)
        {
            var r = OrderAPI.SetPublisherStar(AccountHelper.GetToken(), orderNo, type, content);
            return AccountBLL.PackageResult(r);
        }
        #endregion

        #region 查看战绩
        /// <summary>
        /// 查看战绩
        /// </summary>
        /// <param name="orderNo"></param>
        /// <returns></returns>
        public static string QueryRecord(string orderNo)
        {
            var r = OrderAPI.QueryRecord(AccountHelper.GetToken(), orderNo);
            if (r == null)
            {
                return string.Empty;
            }
            // On success this is the record URL; otherwise the server message is shown as the page.
            return r.status == 0 ? r.data : r.message;
        }
        #endregion
    }
}
