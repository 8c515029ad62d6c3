/*
 * Covers the duo flow against the server: listing orders in the hall, reading the applications an
 * order received, inviting and cancelling, applying with one's own order to another, and a message
 * thread per application. Every method packs its arguments into a SortedDictionary and sends a
 * signed GET through a Helper bound to one path and the caller's token. It returns the parsed Base
 * reply, or null on failure. Order calls are keyed by order_no, while the message and role-name
 * calls are keyed by an application id.
 */
using BridaLio.Models;
using System.Collections.Generic;

namespace BridaLio.API
{
    /// <summary>
    /// 双排API
    /// </summary>
    public class DoubleAPI
    {
        /// <summary>
        /// 双排大厅
        /// </summary>
        /// <param name="orderNo">订单号</param>
        /// <param name="isOnline">是否在线</param>
        /// <param name="keyword">关键词</param>
        /// <param name="startDan">最小段位</param>
        /// <param name="endDan">最大段位</param>
        /// <param name="pageIndex">页码</param>
        /// <param name="pageSize">每页数量</param>
        public static Base<ResDoubleHall> GetDoubleList(string token, string orderNo, bool isOnline, string keyword, string startDan, string endDan, int pageIndex, int pageSize)
        {
            var data = new SortedDictionary<string, string>();
            data.Add("order_no", orderNo);
            // The bool goes as "1" or "0", so false still sends is_online=0 rather than leaving
            // the field out.
            data.Add("is_online", isOnline ? "1" : "0");
            // kw, dan_start and dan_end pass through as given. Any of them left null is dropped
            // from the request and the sign.
            data.Add("kw", keyword);
            data.Add("dan_start", startDan);
            data.Add("dan_end", endDan);
            // Paging is sent as decimal text. For example, page 2 with size 20 gives page=2 and
            // pagesize=20, and access_token and sign are appended after them.
            data.Add("page", pageIndex.ToString());
            data.Add("pagesize", pageSize.ToString());

            var helper = new Helper<ResDoubleHall>("/api/dailian/double/hall", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 双排详情（收到的申请）
        /// </summary>
        /// <param name="orderNo">订单号</param>
        public static Base<List<ResDoubleDetail>> GetDoubleDetail(string token, string orderNo)
        {
            var data = new SortedDictionary<string, string>();
            data.Add("order_no", orderNo);

            // The reply's data is a list of ResDoubleDetail.
            var helper = new Helper<List<ResDoubleDetail>>("/api/dailian/double/detail", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 发起邀请
        /// </summary>
        /// <param name="orderNo">订单号</param>
        /// <param name="content">留言</param>
        public static Base<object> SubmitInvite(string token, string orderNo, string content)
        {
            var data = new SortedDictionary<string, string>();
            data.Add("order_no", orderNo);
            // content is passed as given. A null content is left out.
            data.Add("content", content);

            var helper = new Helper<object>("/api/dailian/double/invite", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 取消邀请
        /// </summary>
        /// <param name="orderNo">订单号</param>
        public static Base<object> CancelInvite(string token, string orderNo)
        {
            var data = new SortedDictionary<string, string>();
            data.Add("order_no", orderNo);

            var helper = new Helper<object>("/api/dailian/double/cancel_invite", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 申请双排
        /// </summary>
        /// <param name="myOrderNo">自己订单号</param>
        /// <param name="otherOrderNo">申请订单号</param>
        /// <param name="content">签名留言</param>
        public static Base<object> ApplyInvite(string token, string myOrderNo, string otherOrderNo, string content)
        {
            var data = new SortedDictionary<string, string>();
            // The caller's own order goes under order_no, the same key the other calls use, and
            // the target order goes under apply_order_no.
            data.Add("order_no", myOrderNo);
            data.Add("apply_order_no", otherOrderNo);
            data.Add("content", content);

            var helper = new Helper<object>("/api/dailian/double/apply", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 获取消息列表
        /// </summary>
        /// <param name="applyID">申请ID</param>
        public static Base<List<ResDoubleMsg>> GetMessages(string token, int applyID)
        {
            var data = new SortedDictionary<string, string>();
            // applyID is an int here but a long in SendMsg and SendRoleName. Either way it is sent
            // as plain decimal text.
            data.Add("apply_id", applyID.ToString());

            var helper = new Helper<List<ResDoubleMsg>>("/api/dailian/double/message_list", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 发送消息
        /// </summary>
        /// <param name="applyID">申请ID</param>
        /// <param name="content">内容</param>
        public static Base<object> SendMsg(string token, long applyID, string content)
        {
            var data = new SortedDictionary<string, string>();
            data.Add("apply_id", applyID.ToString());
            // Messages are created with a signed GET, so content travels escaped in the URL query.
            data.Add("content", content);

            var helper = new Helper<object>("/api/dailian/double/message_create", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }

        /// <summary>
        /// 发送角色名称
        /// </summary>
        /// <param name="applyID">申请ID</param>
        public static Base<object> SendRoleName(string token, long applyID)
        {
            var data = new SortedDictionary<string, string>();
            // Only the application id is sent. No role name is part of this request.
            data.Add("apply_id", applyID.ToString());

            var helper = new Helper<object>("/api/dailian/double/send_actor", token);
            var result = helper.SendGetRequestWithSign(data, null);
            return result;
        }
    }
}
