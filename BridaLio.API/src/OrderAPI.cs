/*
 * Wraps the order endpoints of the same remote service for both sides of a trade: the taker who
 * grabs and works orders, and the publisher who creates, funds and supervises them. Each method
 * builds a SortedDictionary of parameters, then creates a Helper typed to the expected response
 * and bound to an endpoint path and the caller's token. It returns the Helper's result unchanged.
 * Three request styles are used: a GET variant for queries and most simple actions, a POST variant
 * for the calls that carry a trade or game password, and UploadFile for calls that send an image
 * stream with type set to form. The class has no fields, so calls are independent.
 */
using BridaLio.Models;
using System;
using System.Collections.Generic;
using System.IO;

namespace BridaLio.API
{
    /// <summary>
    /// 订单
    /// </summary>
    public class OrderAPI
    {
        #region 接单方订单相关

        /// <summary>
        /// 抢单大厅
        /// </summary>
        /// <param name="token">token</param>
        /// <param name="chanType">渠道分类 vip、ssr</param>
        /// <param name="gameID">游戏ID</param>
        /// <param name="serverCode">区服code</param>
        /// <param name="title">标题关键词</param>
        /// <param name="typeID">订单类型ID</param>
        /// <param name="minPrice">最小单价</param>
        /// <param name="maxPrice">最大单价</param>
        /// <param name="danStart">最小段位</param>
        /// <param name="danEnd">最大段位</param>
        /// <param name="pageIndex">页码</param>
        /// <param name="pageSize">每页数量</param>
        /// <param name="orderBy">排序</param>
        public static Base<ResHallTakeOrder> QueryOrderForTakeHall(string token, string chanType, int gameID, string serverCode, string title, string typeID, int minPrice, int maxPrice, string danStart, string danEnd, int pageIndex, int pageSize, string orderBy)
        {
            // Every filter is added even when the caller leaves it null, so keys such as kw or
            // dan_start reach the helper with null values. Adding the same key twice would throw
            // ArgumentException.
            var data = new SortedDictionary<string, string>();
            data.Add("page", pageIndex.ToString());
            data.Add("pagesize", pageSize.ToString());
            data.Add("server_code", serverCode);
            data.Add("type_id", typeID);
            // The title keyword is sent under kw, the key the other list queries also use for
            // free-text search.
            data.Add("kw", title);
            // The price bounds are ints, so they are always present. For example, minPrice 0 and
            // maxPrice 50 become "0" and "50".
            data.Add("price_start", minPrice.ToString());
            data.Add("price_end", maxPrice.ToString());
            data.Add("game_id", gameID.ToString());
            data.Add("dan_start", danStart);
            data.Add("dan_end", danEnd);
            // The channel category is sent under type and the sort choice under order.
            data.Add("type", chanType);
            data.Add("order", orderBy);

            // The reply is wrapped in ResHallTakeOrder, the hall listing model.
            var helper = new Helper<ResHallTakeOrder>("/api/dailian/soldier/hall", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 接号员订单
        /// </summary>
        /// <param name="pageIndex">页码</param>
        /// <param name="pageSize">每页数量</param>
        /// <param name="field">搜索类型 order_no编号 game_accoutn游戏账号 game_actor游戏角色</param>
        /// <param name="keyword">关键词</param>
        /// <param name="serverCode">区服编码</param>
        /// <param name="typeID">订单类型ID</param>
        /// <param name="isLock">是否锁定 1锁定 0未锁</param>
        /// <param name="isPublic">是否公开 1公开0不公开</param>
        /// <param name="logUnread">是否未读进度 1未读0已读</param>
        /// <param name="picUnread">是否图片未读 1未读0已读</param>
        /// <param name="status">订单状态 pending处理中 finish已完成 fail已失败</param>
        /// <param name="cancelType">取消类型 revocation申请撤销中 examine审核中 exception异常 arbitration仲裁中 无null</param>
        /// <param name="dayStart">开始时间</param>
        /// <param name="dayEnd">结束时间</param>
        /// <param name="priceStart">开始价格</param>
        /// <param name="priceEnd">结束价格</param>
        /// <param name="sortBy">排序 take_amount接单费倒序 take_amount.asc接单费升序 add_amount加价倒序 add_amount.asc加价升序</param>
        public static Base<ResMyTakeOrder> QueryMyTakeOrders(string token, int pageIndex, int pageSize, string field, string keyword, string serverCode, int typeID, string isLock, string isPublic, string logUnread, string picUnread, string status, string cancelType, string dayStart, string dayEnd, int priceStart, int priceEnd, string sortBy)
        {
            // Seventeen keys go out. The flags isLock, isPublic, logUnread and picUnread are
            // strings, so callers pass the documented "1", "0" or null, not booleans.
            var data = new SortedDictionary<string, string>();
            data.Add("page", pageIndex.ToString());
            data.Add("pagesize", pageSize.ToString());
            data.Add("field", field);
            data.Add("kw", keyword); 
            data.Add("server_code", serverCode);
            // typeID is an int here, unlike the string type_id of the hall query, so it is always
            // sent, as "0" when the caller passes 0.
            data.Add("type_id", typeID.ToString());
            data.Add("is_lock", isLock);
            data.Add("is_public", isPublic);
            data.Add("log_unread", logUnread);
            data.Add("pic_unread", picUnread);
            data.Add("status", status);
            data.Add("cancel_type", cancelType);
            // This query names its date range day_start and day_end, while the publisher order
            // list and the finance records use start_date and end_date.
            data.Add("day_start", dayStart);
            data.Add("day_end", dayEnd);
            data.Add("price_start", priceStart.ToString());
            data.Add("price_end", priceEnd.ToString());
            data.Add("order", sortBy);

            // The reply is wrapped in ResMyTakeOrder, the taker's own order list.
            var helper = new Helper<ResMyTakeOrder>("/api/dailian/soldier/my", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }
        #endregion

        #region 发单方订单相关

        /// <summary>
        /// 发布订单
        /// </summary>
        /// <param name="token">用户TOKEN</param>
        /// <param name="title">标题</param>
        /// <param name="serverCode">区服ID</param>
        /// <param name="orderPrice">订单价格</param>
        /// <param name="addPrice">加价金额</param>
        /// <param name="safeMoney">安全保证金</param>
        /// <param name="speedMoney">加速费用</param>
        /// <param name="orderHours">期限</param>
        /// <param name="payPass">交易密码</param>
        /// <param name="gameAcct">游戏账号</param>
        /// <param name="gamePass">游戏密码</param>
        /// <param name="roleName">游戏角色</param>
        /// <param name="orderCurrent">当前进度</param>
        /// <param name="requirements">要求</param>
        /// <param name="orderContact">联系人</param>
        /// <param name="orderMobile">联系电话</param>
        /// <param name="orderQQ">联系QQ</param>
        /// <param name="publishType">发布类型 show 公开给所有人，private 私有</param>
        /// <param name="publishValue">发布类型 当show表示显示类型  SSR VIP</param>
        /// <returns></returns>
        public static Base<ResOrderCreate> Create(string token, string title, string serverCode, decimal orderPrice, decimal addPrice,
            decimal safeMoney, decimal speedMoney, int orderHours, string payPass,
            string gameAcct, string gamePass, string roleName, string orderCurrent, string requirements, string orderContact, string orderMobile, string orderQQ, string publishType, string publishValue)
        {
            // Money values are decimals formatted with the current culture. For example,
            // orderPrice 30.5m becomes "30.5" under an invariant culture but "30,5" where the
            // separator is a comma. orderHours 24 becomes "24".
            var data = new SortedDictionary<string, string>();
            data.Add("order_title", title);
            data.Add("server_code", serverCode);
            data.Add("order_price", orderPrice.ToString());
            data.Add("order_add_price", addPrice.ToString());
            data.Add("safe_money", safeMoney.ToString());
            data.Add("speed_money", speedMoney.ToString());
            data.Add("order_hours", orderHours.ToString());
            // The trade password is added as given; the pwd_type entry further down travels with
            // it.
            data.Add("pay_pwd", payPass);

            // The game account, password and role are part of the form. ChangeGamePwd later
            // replaces only game_pwd for an existing order.
            data.Add("game_account", gameAcct);
            data.Add("game_pwd", gamePass);
            data.Add("game_actor", roleName);
            

            data.Add("order_current", orderCurrent);
            data.Add("order_content", requirements);
            data.Add("order_contact", orderContact);
            data.Add("order_mobile", orderMobile);
            data.Add("order_qq", orderQQ);


            // publishType selects show or private, and publishValue carries the display tier when
            // it is show.
            data.Add("publish_type", publishType);
            data.Add("publish_value", publishValue);
            // pwd_type is fixed to plain here and in every other method that sends pay_pwd.
            data.Add("pwd_type", "plain");

            var helper = new Helper<ResOrderCreate>("/api/dailian/publisher/create", token);
            // The full form, including the trade password, goes through the POST variant, and the
            // reply is wrapped in ResOrderCreate.
            var result = helper.SendPostRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 上传身份证验证图片
        /// </summary>
        /// <param name="fileName">文件名</param>
        /// <param name="image">图片文件流</param>
        public static Base<object> UploadIDCard(string token, string fileName, FileStream image)
        {
            // Only type=form is added as a field. The file and its name go to UploadFile as
            // separate arguments. This method does not close or dispose the FileStream, so the
            // caller keeps ownership of it.
            var data = new SortedDictionary<string, string>();
            data.Add("type", "form");

            // The path is under the user endpoints, even though the method sits in the order
            // class.
            var helper = new Helper<object>("/api/dailian/user/validate_chid", token);
            var result = helper.UploadFile(data, image, fileName);
            return result;
        }

        /// <summary>
        /// 删除订单
        /// </summary>
        /// <param name="orderNo">订单号</param>
        public static Base<object> Delete(string token,string orderNo)
        {
            // Deletion needs only the order number and goes through the GET variant.
            var data = new SortedDictionary<string, string>();
            data.Add("order_no", orderNo);

            var helper = new Helper<object>("/api/dailian/publisher/delete", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 编辑订单
        /// </summary>
        /// <param name="orderNo">订单编码</param>
        /// <param name="title">订单标题</param>
        /// <param name="serverCode">区服编码</param>
        /// <param name="orderPrice">订单金额</param>
        /// <param name="addPrice">加价金额</param>
        /// <param name="safeMoney">安全保证金</param>
        /// <param name="speedMoney">加速费</param>
        /// <param name="orderHours">发布时长</param>
        /// <param name="payPass">交易密码</param>
        /// <param name="gameAcct">游戏帐号</param>
        /// <param name="gamePass">游戏密码</param>
        /// <param name="roleName">游戏角色</param>
        /// <param name="orderCurrent">订单目前进度</param>
        /// <param name="requirements">要求</param>
        /// <param name="orderContact">联系人</param>
        /// <param name="orderMobile">联系电话</param>
        /// <param name="orderQQ">联系QQ</param>
        /// <param name="publishType">发布类型show或private</param>
        /// <param name="publishValue">显示类型时如VIP和SSR</param>
        /// <returns></returns>
        public static Base<object> Update(string token, string orderNo,  string title, string serverCode, decimal orderPrice, decimal addPrice,
            decimal safeMoney, decimal speedMoney, int orderHours, string payPass,
            string gameAcct, string gamePass, string roleName, string orderCurrent, string requirements, string orderContact, string orderMobile, string orderQQ, string publishType, string publishValue)
        {
            // Sends the same fields as Create, plus order_no naming the order to edit. The reply
            // is untyped Base<object>, unlike Create's ResOrderCreate.
            var data = new SortedDictionary<string, string>();
            data.Add("order_no",orderNo);
            data.Add("order_title", title);
            data.Add("server_code", serverCode);
            // As in Create, the decimal amounts are formatted with the current culture before
            // being added.
            data.Add("order_price", orderPrice.ToString());
            data.Add("order_add_price", addPrice.ToString());
            data.Add("safe_money", safeMoney.ToString());
            data.Add("speed_money", speedMoney.ToString());
            data.Add("order_hours", orderHours.ToString());
            data.Add("pay_pwd", payPass);

            data.Add("game_account", gameAcct);
            data.Add("game_pwd", gamePass);
            data.Add("game_actor", roleName);
            

            data.Add("order_current", orderCurrent);
            data.Add("order_content", requirements);
            data.Add("order_contact", orderContact);
            data.Add("order_mobile", orderMobile);
            data.Add("order_qq", orderQQ);

            data.Add("publish_type", publishType);
            data.Add("publish_value", publishValue);
            // pwd_type plain accompanies pay_pwd here just as in Create.
            data.Add("pwd_type", "plain");

            var helper = new Helper<object>("/api/dailian/publisher/edit", token);
            // Goes through POST because the form carries both the trade password and the game
            // password.
            var result = helper.SendPostRequestWithSign(data, null);
            return result;
        }
  
        /// <summary>
        /// 获取发单方订单状态汇总
        /// </summary>
        public static Base<ResOrderStat> QueryStat(string token)
        {
            // No parameters are added. The empty dictionary is still passed because the GET
            // variant takes the parameter dictionary as its first argument.
            var data = new SortedDictionary<string, string>();
            var helper = new Helper<ResOrderStat>("/api/dailian/order/statics", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }

      
        /// <summary>
        /// 获取发单方订单
        /// </summary>
        /// <param name="orderStatus">订单状态 pending进行中 finish已结束 all全部</param>
        /// <param name="pageSize">每页数量</param>
        /// <param name="pageIndex">页码</param>
        /// <param name="serverCode">区服代码</param>
        /// <param name="typeID">订单类型</param>
        /// <param name="priceStart">价格开始值</param>
        /// <param name="priceEnd">价格结束值</param>
        /// <param name="startDate">开始日期</param>
        /// <param name="endDate">结束日期</param>
        /// <param name="field">搜索类型 order_no编号,game_account游戏账号,game_actor角色名称</param>
        /// <param name="keyword">搜索关键词</param>
        /// <param name="isPublic">是否公开 1公开0不公开</param>
        /// <param name="logUnread">是否未读进度 1未读0已读</param>
        /// <param name="picUnread">是否图片未读 1未读0已读</param>
        /// <param name="sortBy">排序 take_amount接单费 add_amount加价 amount.asc表示升序 amount表示倒序</param>
        public static Base<ResMyPubOrder> QueryPubOrders(string token, string orderStatus, int pageSize, int pageIndex, string serverCode, int typeID, int priceStart, int priceEnd, string startDate, string endDate, string field, string keyword, string isPublic, string logUnread, string picUnread, string sortBy)
        {
            // Keys are added in a different order than in QueryMyTakeOrders. This has no effect,
            // because the sorted dictionary orders them by key anyway.
            var data = new SortedDictionary<string, string>();
            data.Add("order_status", orderStatus);
            data.Add("pagesize", pageSize.ToString());
            data.Add("page", pageIndex.ToString());
            data.Add("server_code", serverCode);
            data.Add("type_id", typeID.ToString());
            // The price bounds are ints and so always present, e.g. 10 and 100 become "10" and
            // "100".
            data.Add("price_start", priceStart.ToString());
            data.Add("price_end", priceEnd.ToString());
            data.Add("start_date", startDate);
            data.Add("end_date", endDate);
            data.Add("field", field);
            data.Add("kw", keyword);
            data.Add("is_public", isPublic);
            data.Add("log_unread", logUnread);
            data.Add("pic_unread", picUnread);
            // sortBy is sent under order, the same key the other list queries use for sorting.
            data.Add("order", sortBy);

            var helper = new Helper<ResMyPubOrder>("/api/dailian/publisher/my", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }
       
        #endregion

        #region 公用订单详情
        /// <summary>
        /// 获取订单详情
        /// </summary>
        /// <param name="orderNo">订单编号</param>
        public static Base<Order> GetOrderDetail(string token,string orderNo)
        {
            // Serves both sides. The single order number selects the order, and the reply is
            // wrapped in Order.
            var data = new SortedDictionary<string, string>();
            data.Add("order_no", orderNo);

            var helper = new Helper<Order>("/api/dailian/order/detail", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }
        #endregion

        #region 接号方操作

        /// <summary>
        /// 抢单
        /// </summary>
        /// <param name="orderNo">订单编号</param>
        /// <param name="payPwd">交易密码</param>
        public static Base<string> TakeOrder(string token, string orderNo, string payPwd,int force=0)
        {
            // force defaults to 0, which sends "0"; a caller passing 1 sends "1". The reply type
            // is string, not a model.
            var data = new SortedDictionary<string, string>();
            data.Add("order_no", orderNo);
            data.Add("pay_pwd", payPwd);
            data.Add("force", force.ToString());
            data.Add("pwd_type", "plain");

            var helper = new Helper<string>("/api/dailian/soldier/handle", token);
            // Goes through POST because the trade password is included.
            var result = helper.SendPostRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 申请撤销订单
        /// </summary>
        /// <param name="orderNo">订单编号</param>
        /// <param name="payByPublisher">发单方支付金额</param>
        /// <param name="payBySoldier">接号方支付金额</param>
        /// <param name="reason">撤销原因</param>
        /// <param name="payPwd">交易密码</param>
        /// <returns></returns>
        public static Base<object> ApplyRepeal(string token, string orderNo, string payByPublisher, string payBySoldier, string reason, string payPwd)
        {
            // The signature takes payByPublisher before payBySoldier, and each goes to its
            // matching key. Both amounts are strings passed through without parsing, so their
            // format is up to the caller.
            var data = new SortedDictionary<string, string>();
            data.Add("order_no", orderNo);
            data.Add("soldier_pay", payBySoldier);
            data.Add("publisher_pay", payByPublisher);
            data.Add("reason", reason);
            data.Add("pay_pwd", payPwd);
            data.Add("pwd_type", "plain");

            var helper = new Helper<object>("/api/dailian/order/revocation", token);
            var result = helper.SendPostRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 取消撤回申请
        /// </summary>
        /// <param name="orderNo">订单编号</param>
        /// <returns></returns>
        public static Base<object> CancelRepeal(string token, string orderNo)
        {
            // Withdrawing a pending revocation needs only the order number, and it uses GET with
            // no password.
            var data = new SortedDictionary<string, string>();
            data.Add("order_no", orderNo);

            var helper = new Helper<object>("/api/dailian/order/cancel_revocation", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 接号方同意撤销请求
        /// </summary>
        /// <param name="orderNo">订单编号</param>
        /// <returns></returns>
        public static Base<object> ApproveRepeal(string token, string orderNo, string payPwd)
        {
            // Agreeing to a revocation requires the trade password, so this call uses POST with
            // pwd_type plain, unlike CancelRepeal.
            var data = new SortedDictionary<string, string>();
            data.Add("order_no", orderNo);
            data.Add("pay_pwd", payPwd);
            data.Add("pwd_type", "plain");

            var helper = new Helper<object>("/api/dailian/order/agree_revocation", token);
            var result = helper.SendPostRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 接号方提示异常
        /// </summary>
        /// <param name="orderNo">订单编号</param>
        /// <param name="type">异常类型 account_error账号异常pwd_error密码异常save_error存档异常verify_error实名异常dun_error防沉迷异常machine异常原因其他</param>
        /// <param name="content">备注</param>
        /// <returns></returns>
        public static Base<object> ApplyException(string token, string orderNo,string type,string content)
        {
            // type is expected to be one of the documented codes such as account_error or
            // pwd_error. It is not validated here, and content is a free-text note.
            var data = new SortedDictionary<string, string>();
            data.Add("order_no", orderNo);
            data.Add("type", type);
            data.Add("content", content);

            var helper = new Helper<object>("/api/dailian/soldier/exception", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 接号方取消异常申请
        /// </summary>
        /// <param name="orderNo">订单编号</param>
        /// <returns></returns>
        public static Base<object> CancelException(string token, string orderNo)
        {
            // Cancelling a reported exception needs only the order number.
            var data = new SortedDictionary<string, string>();
            data.Add("order_no", orderNo);

            var helper = new Helper<object>("/api/dailian/soldier/cancel_exception", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 接号方延长审核
        /// </summary>
        /// <param name="orderNo">订单编号</param>
        /// <param name="fileName">文件名</param>
        /// <param name="image">文件流</param>
        /// <param name="content">备注</param>
        /// <returns></returns>
        public static Base<object> ApplyCheck(string token, string orderNo, string fileName, Stream image,string content)
        {
            // order_no and content are sent as form fields with type=form, while the image stream
            // and file name go to UploadFile. This method does not close the stream.
            var data = new SortedDictionary<string, string>();
            data.Add("order_no", orderNo);
            data.Add("content", content);
            data.Add("type", "form");

            var helper = new Helper<object>("/api/dailian/soldier/examine", token);
            var result = helper.UploadFile(data, image, fileName);
            return result;
        }

        /// <summary>
        /// 接号方取消延长审核
        /// </summary>
        /// <param name="orderNo">订单编号</param>
        /// <returns></returns>
        public static Base<object> CancelCheck(string token, string orderNo)
        {
            // Cancelling the extended review mirrors CancelException, but on the examine path.
            var data = new SortedDictionary<string, string>();
            data.Add("order_no", orderNo);

            var helper = new Helper<object>("/api/dailian/soldier/cancel_examine", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }
        #endregion

        #region 发单方操作

        /// <summary>
        /// 发单方确认完成订单
        /// </summary>
        /// <param name="orderNo">订单编码</param>
        /// <param name="payPwd">交易密码</param>
        public static Base<object> ConfirmDone(string token, string orderNo, string payPwd)
        {
            // Confirming completion requires the trade password, so it uses POST with pwd_type
            // plain.
            var data = new SortedDictionary<string, string>();
            data.Add("order_no", orderNo);
            data.Add("pay_pwd", payPwd);
            data.Add("pwd_type", "plain");

            var helper = new Helper<object>("/api/dailian/publisher/over", token);
            var result = helper.SendPostRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 发单方申请客服仲裁
        /// </summary>
        /// <param name="orderNo">订单编码</param>
        /// <param name="reason">申请原因</param>
        public static Base<object> ApplyArbitration(string token, string orderNo, string reason)
        {
            // An arbitration request carries only the reason text and goes through GET.
            var data = new SortedDictionary<string, string>();
            data.Add("order_no", orderNo);
            data.Add("reason", reason);

            var helper = new Helper<object>("/api/dailian/order/kf_apply", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 发单方取消客服仲裁
        /// </summary>
        /// <param name="orderNo">订单编码</param>
        public static Base<object> CancelApplyArbitration(string token, string orderNo)
        {
            // Withdrawing the arbitration request needs only the order number.
            var data = new SortedDictionary<string, string>();
            data.Add("order_no", orderNo);

            var helper = new Helper<object>("/api/dailian/order/kf_revocation", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 发单方加价
        /// </summary>
        /// <param name="orderNo">订单编码</param>
        /// <param name="money">加价金额 金额大于0后续才能加时</param>
        /// <param name="payPwd">交易密码</param>
        public static Base<object> AddMoney(string token, string orderNo,string money,string payPwd)
        {
            // money and payPwd are sent as given, with no parsing. Because the password is
            // included, the call uses POST.
            var data = new SortedDictionary<string, string>();
            data.Add("order_no", orderNo);
            data.Add("pay_pwd", payPwd);
            data.Add("money", money);
            data.Add("pwd_type", "plain");

            var helper = new Helper<object>("/api/dailian/publisher/add_money", token);
            var result = helper.SendPostRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 发单方加时
        /// </summary>
        /// <param name="orderNo">订单编码</param>
        /// <param name="hour">增加时长</param>
        public static Base<object> AddTime(string token, string orderNo,string hour)
        {
            // hour is a string sent unchanged. No password is involved, so GET is used.
            var data = new SortedDictionary<string, string>();
            data.Add("order_no", orderNo);
            data.Add("hour", hour);

            var helper = new Helper<object>("/api/dailian/publisher/add_time", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 发单方锁单
        /// </summary>
        /// <param name="orderNo">订单编码</param>
        /// <param name="reason">备注原因</param>
        public static Base<object> LockOrder(string token, string orderNo,string reason)
        {
            // Locking takes an order number and a reason note.
            var data = new SortedDictionary<string, string>();
            data.Add("order_no", orderNo);
            data.Add("reason", reason);

            var helper = new Helper<object>("/api/dailian/publisher/lock", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 发单方解锁订单
        /// </summary>
        /// <param name="orderNo">订单编码</param>
        /// <param name="reason">备注</param>
        public static Base<object> UnlockOrder(string token, string orderNo,string reason)
        {
            // Unlocking takes the same two parameters as LockOrder, on the unlock path.
            var data = new SortedDictionary<string, string>();
            data.Add("order_no", orderNo);
            data.Add("reason", reason);

            var helper = new Helper<object>("/api/dailian/publisher/unlock", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 发单方修改游戏密码
        /// </summary>
        /// <param name="orderNo">订单编码</param>
        /// <param name="gamePwd">游戏密码 明文</param>
        public static Base<object> ChangeGamePwd(string token, string orderNo,string gamePwd)
        {
            // Sends the new game password under game_pwd through POST. Unlike the trade-password
            // calls, no pwd_type entry is added.
            var data = new SortedDictionary<string, string>();
            data.Add("order_no", orderNo);
            data.Add("game_pwd", gamePwd);

            var helper = new Helper<object>("/api/dailian/publisher/change_account", token);
            var result = helper.SendPostRequestWithSign(data, null);
            return result;
        }
        #endregion

        #region 评价操作

        /// <summary>
        /// 接号方预审核
        /// </summary>
        /// <param name="orderNo">订单编码</param>
        public static Base<object> TakePreCheck(string token, string orderNo)
        {
            // Only the order number is sent, and the reply is untyped Base<object>.
            var data = new SortedDictionary<string, string>();
            data.Add("order_no", orderNo);

            var helper = new Helper<object>("/api/dailian/soldier/handle_check", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 接号方对发单方进行评论
        /// </summary>
        /// <param name="orderNo">订单编号</param>
        /// <param name="type">评价等级excellent优秀，normal中等 common差评</param>
        /// <param name="content">评论内容</param> 
        public static Base<object> SetPublisherStar(string token, string orderNo,string type, string content)
        {
            // type is one of excellent, normal or common. SetSoldierStar sends the same three
            // keys; only the path differs.
            var data = new SortedDictionary<string, string>();
            data.Add("order_no", orderNo);
            data.Add("type", type);
            data.Add("content", content);

            var helper = new Helper<object>("/api/dailian/soldier/star", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 发单方对接号方进行评论 
        /// </summary>
        /// <param name="orderNo">订单编号</param>
        /// <param name="type">评价等级excellent优秀，normal中等 common差评</param>
        /// <param name="content">评论内容</param>
        public static Base<object> SetSoldierStar(string token, string orderNo,string type, string content)
        {
            // This is the publisher-side rating, sent on the publisher star path with the same
            // keys as SetPublisherStar.
            var data = new SortedDictionary<string, string>();
            data.Add("order_no", orderNo);
            data.Add("type", type);
            data.Add("content", content);

            var helper = new Helper<object>("/api/dailian/publisher/star", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }
        #endregion

        #region 备注相关

        /// <summary>
        /// 发单方订单单颜色标识
        /// </summary>
        /// <param name="orderNo">订单编码</param>
        /// <param name="color">16进制的颜色  6位不填表示颜色清除</param>
        public static Base<object> SetColorByPublisher(string token, string orderNo,string color)
        {
            var data = new SortedDictionary<string, string>();
            data.Add("order_no", orderNo);
            // Each # is stripped, so "#FF8800" is sent as "FF8800". A null color throws
            // NullReferenceException before any request is made.
            data.Add("color", color.Replace("#",string.Empty));

            var helper = new Helper<object>("/api/dailian/publisher/set_color", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 发单方订单备注
        /// </summary>
        /// <param name="orderNo">订单编码</param>
        /// <param name="content">备注内容</param>
        public static Base<object> SetNoteByPublisher(string token, string orderNo,string content)
        {
            // The note text is sent as given under content.
            var data = new SortedDictionary<string, string>();
            data.Add("order_no", orderNo);
            data.Add("content", content);

            var helper = new Helper<object>("/api/dailian/publisher/set_note", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 接号方订单颜色标识
        /// </summary>
        /// <param name="orderNo">订单编码</param>
        /// <param name="color">16进制的颜色 6位不填表示颜色清除</param>
        public static Base<object> SetColorBySoldier(string token, string orderNo,string color)
        {
            var data = new SortedDictionary<string, string>();
            data.Add("order_no", orderNo);
            // Strips # exactly like SetColorByPublisher and throws the same way on null, but
            // targets the soldier path.
            data.Add("color", color.Replace("#", string.Empty));

            var helper = new Helper<object>("/api/dailian/soldier/set_color", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 接号方订单备注
        /// </summary>
        /// <param name="orderNo">订单编码</param>
        /// <param name="content">备注内容</param>
        public static Base<object> SetNoteBySoldier(string token, string orderNo,string content)
        {
            // The note text is sent under content, the same key SetNoteByPublisher uses, but on
            // the soldier path.
            var data = new SortedDictionary<string, string>();
            data.Add("order_no", orderNo);
            data.Add("content", content);

            var helper = new Helper<object>("/api/dailian/soldier/set_note", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }

        #endregion

        #region 订单轨迹相关

        /// <summary>
        /// 查询订单轨迹
        /// </summary>
        /// <param name="orderNo">订单编号</param>
        /// <returns></returns>
        public static Base<string> QueryRecord(string token, string orderNo)
        {
            // The track comes back as Base<string>, not as a model type.
            var data = new SortedDictionary<string, string>();
            data.Add("order_no", orderNo);

            var helper = new Helper<string>("/api/dailian/order/record", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 查询订单的轨迹图片
        /// </summary>
        /// <param name="orderNo">订单编号</param>
        /// <param name="pageIndex">页码</param>
        /// <param name="pageSize">每页数量</param>
        public static Base<ResOrderPictureList> GetOrderPictures(string token, string orderNo, int pageIndex, int pageSize)
        {
            // Paged like the list queries, with page and pagesize, but scoped to one order.
            var data = new SortedDictionary<string, string>();
            data.Add("order_no", orderNo);
            data.Add("page",pageIndex.ToString());
            data.Add("pagesize", pageSize.ToString());


            var helper = new Helper<ResOrderPictureList>("/api/dailian/order/progress_list", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }
        #endregion

        #region 订单留言相关

        /// <summary>
        /// 获取订单留言列表
        /// </summary>
        /// <param name="orderNo">订单编号</param>
        /// <param name="pageIndex">页码</param>
        /// <param name="pageSize">每页数量</param>
        public static Base<ResOrderMessageList> GetOrderMessages(string token, string orderNo, int pageIndex, int pageSize)
        {
            // Uses the same paging keys as GetOrderPictures, on the message list path.
            var data = new SortedDictionary<string, string>();
            data.Add("order_no", orderNo);
            data.Add("page", pageIndex.ToString());
            data.Add("pagesize", pageSize.ToString());

            var helper = new Helper<ResOrderMessageList>("/api/dailian/order/message_list", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 订单留言
        /// </summary>
        /// <param name="orderNo">订单编号</param>
        /// <param name="content">留言内容</param>
        public static Base<object> SendOrderMessage(string token, string orderNo, string content)
        {
            // Posting a message still goes through the GET variant, with the content among the
            // parameters.
            var data = new SortedDictionary<string, string>();
            data.Add("order_no", orderNo);
            data.Add("content", content);

            var helper = new Helper<object>("/api/dailian/order/message_create", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }
        #endregion

        #region 订单进度汇报相关

        /// <summary>
        /// 上传进度截图
        /// </summary>
        /// <param name="orderNo">订单编号</param>
        public static Base<object> UploadOrderImage(string token, string orderNo,string fileName,Stream image,string content)
        {
            // order_no and content are sent as form fields alongside the uploaded image. This
            // method does not close the stream.
            var data = new SortedDictionary<string, string>();
            data.Add("order_no", orderNo);
            data.Add("content", content);
            data.Add("type", "form");

            var helper = new Helper<object>("/api/dailian/order/progress_create", token);
            var result = helper.UploadFile(data, image, fileName);
            return result;
        }
        #endregion

        #region 游戏跳转

        /// <summary>
        /// 跳转登录游戏
        /// </summary>
        /// <param name="orderNo">订单编码</param>
        /// <returns></returns>
        public static Base<object> GameLogin(string token, string orderNo)
        {
            // Only the order number is sent, and the untyped Base<object> reply is left to the
            // caller to read.
            var data = new SortedDictionary<string, string>();
            data.Add("order_no", orderNo);

            var helper = new Helper<object>("/api/dailian/order/game_login", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }
        #endregion
    }
}
