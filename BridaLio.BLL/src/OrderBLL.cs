/*
 * Sits between the screens and OrderAPI. Each method reads the current token from
 * AccountHelper.GetToken on every call, makes one OrderAPI call, and reduces its Base reply to
 * what the caller needs. Queries return the reply's data, or null when the reply or its data is
 * missing. Most actions pass the reply to AccountBLL.PackageResult, while Create and TakeOrder
 * build their own text with a fixed fallback. QueryRecord returns a string taken from either data
 * or message. No state is kept between calls.
 */
using BridaLio.API;
using BridaLio.Models;
using BridaLio.Tools;
using System.IO;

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
            // A null order is rejected before any token is read or any request is made.
            if (order == null)
            {
                return "无效的参数";
            }
            // The OrderCreate fields are passed positionally, and payPwd is the only value not
            // taken from the order. The order of the arguments must match OrderAPI.Create's
            // parameter list, because most of them are strings and a swap would still compile.
            var r = OrderAPI.Create(AccountHelper.GetToken(), order.order_title, order.server_code, order.order_price, order.order_add_price,
                order.safe_money, order.speed_money, order.order_hours, payPwd,
                order.game_account, order.game_pwd, order.game_actor, order.order_current, order.order_content,
                order.order_contact, order.order_mobile, order.order_qq, order.publish_type, order.publish_value);
            // A null reply gets the fixed failure text.
            if (r == null)
            {
                return "发布订单失败！";
            }
            // Any status other than 0 counts as failure. StringHelper.GetValue is given the server
            // message together with the fixed failure text.
            if (r.status != 0)
            {
                return StringHelper.GetValue(r.message, "发布订单失败！", true);
            }
            // An empty string, not null, signals success to the caller.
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
            // A null reply and a reply without data both give null, so the caller cannot tell a
            // failed call from an empty one here.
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
            // Null covers a missing order as well as a failed request.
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
            // The reply, possibly null, goes to AccountBLL.PackageResult unchanged. Every action
            // below that returns a string follows the same one-line pattern.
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
        public static string ApproveRepeal(string orderNo, string payPwd)
        {
            // payPwd is passed through as given. ConfirmDone, AddMoney, ApplyRepeal, Create and
            // TakeOrder also take the pay password.
            var r = OrderAPI.ApproveRepeal(AccountHelper.GetToken(), orderNo, payPwd);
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
            // Cancelling a repeal needs only the order number and the token.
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
            // This has the same shape as CancelRepeal, against the exception call.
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
            // This has the same shape again, against the check call.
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
            // reason is passed through unchecked, and a null or empty reason is not caught here.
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
            // Locking and unlocking below both carry a reason string passed as given.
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
        public static string UnlockOrder(string orderNo, string reason)
        {
            var r = OrderAPI.UnlockOrder(AccountHelper.GetToken(), orderNo, reason);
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
            // money is an int turned into decimal text, for example 15 becomes "15". No range
            // check is made here.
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
            // GameLogin also goes through PackageResult, so the caller gets a message string
            // rather than login data.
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
            // type and content are passed through unchecked. The publisher rating below has the
            // same shape.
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
            // A null reply gives an empty string rather than an error text, unlike the action
            // methods.
            if (r == null)
            {
                return string.Empty;
            }
            // On success this is the record URL; otherwise the server message is shown as the page.
            return r.status == 0 ? r.data : r.message;
        }
        #endregion

        #region 抢单大厅
        /// <summary>
        /// 抢单大厅订单列表
        /// </summary>
        public static ResHallTakeOrder QueryOrderForTakeHall(string chanType, int gameId, string serverCode, string title, int minPrice, int maxPrice, string danStart, string danEnd, int pageIndex, int pageSize, string orderBy)
        {
            // The argument after title is always null from here. Only the filters in this method's
            // own parameters vary.
            var r = OrderAPI.QueryOrderForTakeHall(AccountHelper.GetToken(), chanType, gameId, serverCode, title, null, minPrice, maxPrice, danStart, danEnd, pageIndex, pageSize, orderBy);
            if (r != null && r.data != null)
            {
                return r.data;
            }
            return null;
        }
        #endregion

        #region 抢单
        /// <summary>
        /// 抢单（接手订单）
        /// </summary>
        public static string TakeOrder(string orderNo, string payPwd)
        {
            var r = OrderAPI.TakeOrder(AccountHelper.GetToken(), orderNo, payPwd);
            // TakeOrder uses its own fixed text instead of PackageResult.
            if (r == null)
            {
                return "接单失败！";
            }
            // A status of 0 gives an empty string. Any other status hands the server message and
            // the fixed text to StringHelper.GetValue.
            return r.status == 0 ? string.Empty : StringHelper.GetValue(r.message, "接单失败！", true);
        }
        #endregion

        #region 我接的订单
        /// <summary>
        /// 我接的订单
        /// </summary>
        /// <param name="status">pending处理中 finish已完成 fail已失败，空为全部</param>
        /// <param name="cancelType">revocation撤销中 examine验收中 exception异常 arbitration仲裁中，空为不限</param>
        public static ResMyTakeOrder QueryMyTakeOrders(int pageIndex, int pageSize, string field, string keyword, string status, string cancelType, int priceStart, int priceEnd)
        {
            // Only pageIndex, pageSize, field, keyword, status, cancelType and the price range
            // come from the caller. Every other filter is fixed to null or 0.
            var r = OrderAPI.QueryMyTakeOrders(AccountHelper.GetToken(), pageIndex, pageSize, field, keyword, null, 0, null, null, null, null, status, cancelType, null, null, priceStart, priceEnd, null);
            if (r != null && r.data != null)
            {
                return r.data;
            }
            return null;
        }
        #endregion

        #region 我发的订单
        /// <summary>
        /// 我发布的订单
        /// </summary>
        /// <param name="orderStatus">pending处理中 finish已结束 all全部</param>
        public static ResMyPubOrder QueryPubOrders(string orderStatus, int pageIndex, int pageSize, int priceStart, int priceEnd, string startDate, string endDate, string field, string keyword)
        {
            // Apart from this method's own arguments, the remaining filters are fixed to null or
            // 0.
            var r = OrderAPI.QueryPubOrders(AccountHelper.GetToken(), orderStatus, pageSize, pageIndex, null, 0, priceStart, priceEnd, startDate, endDate, field, keyword, null, null, null, null);
            if (r != null && r.data != null)
            {
                return r.data;
            }
            return null;
        }
        #endregion

        #region 申请撤销
        /// <summary>
        /// 申请撤销订单
        /// </summary>
        public static string ApplyRepeal(string orderNo, string payByPublisher, string payBySoldier, string reason, string payPwd)
        {
            // Both pay amounts are strings passed through as given. Nothing here checks that they
            // parse or add up.
            var r = OrderAPI.ApplyRepeal(AccountHelper.GetToken(), orderNo, payByPublisher, payBySoldier, reason, payPwd);
            return AccountBLL.PackageResult(r);
        }
        #endregion

        #region 提交异常
        /// <summary>
        /// 提交异常
        /// </summary>
        public static string ApplyException(string orderNo, string type, string content)
        {
            // type and content go to OrderAPI unchanged.
            var r = OrderAPI.ApplyException(AccountHelper.GetToken(), orderNo, type, content);
            return AccountBLL.PackageResult(r);
        }
        #endregion

        #region 提交验收
        /// <summary>
        /// 提交验收（附截图）
        /// </summary>
        public static string ApplyCheck(string orderNo, string fileName, Stream image, string content)
        {
            // The stream and file name are passed straight through without being read here.
            var r = OrderAPI.ApplyCheck(AccountHelper.GetToken(), orderNo, fileName, image, content);
            return AccountBLL.PackageResult(r);
        }
        #endregion

        #region 补时
        /// <summary>
        /// 补时
        /// </summary>
        public static string AddTime(string orderNo, int hour)
        {
            // hour becomes decimal text, for example 4 becomes "4".
            var r = OrderAPI.AddTime(AccountHelper.GetToken(), orderNo, hour.ToString());
            return AccountBLL.PackageResult(r);
        }
        #endregion

        #region 修改游戏密码
        /// <summary>
        /// 修改游戏密码
        /// </summary>
        public static string ChangeGamePwd(string orderNo, string gamePwd)
        {
            // The new game password is passed as given.
            var r = OrderAPI.ChangeGamePwd(AccountHelper.GetToken(), orderNo, gamePwd);
            return AccountBLL.PackageResult(r);
        }
        #endregion

        #region 订单截图
        /// <summary>
        /// 订单截图列表
        /// </summary>
        public static ResOrderPictureList GetOrderPictures(string orderNo, int pageIndex, int pageSize)
        {
            var r = OrderAPI.GetOrderPictures(AccountHelper.GetToken(), orderNo, pageIndex, pageSize);
            // Returns null for a failed call or missing data, like the other list queries.
            if (r != null && r.data != null)
            {
                return r.data;
            }
            return null;
        }

        /// <summary>
        /// 上传进度截图
        /// </summary>
        public static string UploadOrderImage(string orderNo, string fileName, Stream image, string content)
        {
            // This is the same pass-through as ApplyCheck, against the picture upload call.
            var r = OrderAPI.UploadOrderImage(AccountHelper.GetToken(), orderNo, fileName, image, content);
            return AccountBLL.PackageResult(r);
        }
        #endregion

        #region 订单留言
        /// <summary>
        /// 订单留言列表
        /// </summary>
        public static ResOrderMessageList GetOrderMessages(string orderNo, int pageIndex, int pageSize)
        {
            var r = OrderAPI.GetOrderMessages(AccountHelper.GetToken(), orderNo, pageIndex, pageSize);
            // Returns null for a failed call or missing data.
            if (r != null && r.data != null)
            {
                return r.data;
            }
            return null;
        }

        /// <summary>
        /// 发送留言
        /// </summary>
        public static string SendOrderMessage(string orderNo, string content)
        {
            // Sending a message ends in PackageResult, like the other actions.
            var r = OrderAPI.SendOrderMessage(AccountHelper.GetToken(), orderNo, content);
            return AccountBLL.PackageResult(r);
        }
        #endregion
    }
}
