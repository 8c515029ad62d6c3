/*
 * Connects the duo-play screens to DoubleAPI, passing the session token from AccountHelper on each
 * call. When the reply or its data is null, the queries hand back a new empty object or list, so
 * callers never receive null. Actions that change state (invite, cancel, apply, send message, send
 * role name) return an empty string on success. On failure they return a text built from the
 * server message when a reply exists, or from a default failure text when it does not.
 */
using BridaLio.API;
using BridaLio.Models;
using BridaLio.Tools;
using System.Collections.Generic;

namespace BridaLio.BLL
{
    /// <summary>
    /// Duo-play hall, invitations and messaging. Methods other than the queries return an empty
    /// string on success.
    /// </summary>
    public class DoubleBLL
    {
        #region 获取排行榜
        /// <summary>
        /// 获取排行榜
        /// </summary>
        /// <param name="orderNo"></param>
        /// <param name="isOnline"></param>
        /// <param name="keyword"></param>
        /// <param name="startDan"></param>
        /// <param name="endDan"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public static ResDoubleHall GetDoubleList(string orderNo, bool isOnline, string keyword, string startDan, string endDan, int pageIndex, int pageSize)
        {
            // Filters and paging are passed straight through. Page bounds and the dan range are
            // not checked here, so pageIndex and pageSize must already be what the server expects.
            var result = DoubleAPI.GetDoubleList(AccountHelper.GetToken(), orderNo, isOnline, keyword, startDan, endDan, pageIndex, pageSize);
            if (result != null && result.data != null)
            {
                return result.data;
            }
            // The same empty hall object stands for both no reply and a reply without data. The
            // caller therefore cannot tell a network failure from an empty hall.
            return new ResDoubleHall();
        }
        #endregion
        #region 获取双排详情
        /// <summary>
        /// 获取双排详情
        /// </summary>
        /// <param name="orderNo"></param>
        /// <returns></returns>
        public static List<ResDoubleDetail> GetDoubleDetail(string orderNo)
        {
            var result = DoubleAPI.GetDoubleDetail(AccountHelper.GetToken(), orderNo);
            if (result != null && result.data != null)
            {
                return result.data;
            }
            // This uses the same empty fallback as the hall list: an unknown order and a failed
            // call both give an empty list.
            return new List<ResDoubleDetail>();
        }
        #endregion

        #region 发起邀请
        /// <summary>
        /// 发起邀请
        /// </summary>
        /// <param name="orderNo"></param>
        /// <param name="content"></param>
        /// <returns></returns>
        public static string SubmitInvite(string orderNo, string content)
        {
            var result = DoubleAPI.SubmitInvite(AccountHelper.GetToken(), orderNo, content);
            // A null reply and a nonzero status both count as failure. The conditional below reads
            // message only when the reply exists, which avoids a NullReferenceException when there
            // is no reply.
            if (result == null || result.status != 0)
            {
                return StringHelper.GetValue(result == null ? null : result.message, "发起邀请失败", true);
            }
            return string.Empty;
        }
        #endregion

        #region 撤销订单
        /// <summary>
        /// 撤销订单
        /// </summary>
        /// <param name="orderNo"></param>
        /// <returns></returns>
        public static string CancelInvite(string orderNo)
        {
            var result = DoubleAPI.CancelInvite(AccountHelper.GetToken(), orderNo);
            if (result == null || result.status != 0)
            {
                return StringHelper.GetValue(result == null ? null : result.message, "发起邀请失败", true);
            }
            return string.Empty;
        }
        #endregion
        #region 申请大厅
        /// <summary>
        /// 申请大厅
        /// </summary>
        /// <param name="myOrderNo">自己订单号</param>
        /// <param name="otherOrderNo">申请订单号</param>
        /// <param name="content">签名留言</param>
        /// <returns></returns>
        public static string ApplyInvite(string myOrderNo, string otherOrderNo, string content)
        {
            // Both order numbers are passed unchecked. If the server refuses the application, its
            // message comes back as the return value.
            var result = DoubleAPI.ApplyInvite(AccountHelper.GetToken(), myOrderNo, otherOrderNo, content);
            if (result == null || result.status != 0)
            {
                return StringHelper.GetValue(result == null ? null : result.message, "发起邀请失败", true);
            }
            return string.Empty;
        }
        #endregion
        #region 获取消息列表
        /// <summary>
        /// 获取消息列表
        /// </summary>
        /// <param name="applyID"></param>
        /// <returns></returns>
        public static List<ResDoubleMsg> GetMessages(int applyID)
        {
            // The server's list is returned as is, with no sorting or filtering. A failure gives
            // an empty list, the same as a thread with no messages.
            var result = DoubleAPI.GetMessages(AccountHelper.GetToken(), applyID);
            if (result != null && result.data != null)
            {
                return result.data;
            }
            return new List<ResDoubleMsg>();
        }
        #endregion
        #region 发送消息
        /// <summary>
        /// 发送消息
        /// </summary>
        /// <param name="applyID"></param>
        /// <param name="content"></param>
        /// <returns></returns>
        public static string SendMsg(long applyID, string content)
        {
            // Content is sent unchecked, so an empty message still goes to the server; only the
            // reply status decides success.
            var result = DoubleAPI.SendMsg(AccountHelper.GetToken(), applyID, content);
            if (result == null || result.status != 0)
            {
                return StringHelper.GetValue(result == null ? null : result.message, "发送消息失败", true);
            }
            return string.Empty;
        }
        #endregion
        #region 发送角色名称
        /// <summary>
        /// 发送角色名称
        /// </summary>
        /// <param name="applyID"></param>
        /// <returns></returns>
        public static string SendRoleName(long applyID)
        {
            // No name is passed in; the call carries only the token and applyID.
            var result = DoubleAPI.SendRoleName(AccountHelper.GetToken(), applyID);
            if (result == null || result.status != 0)
            {
                return StringHelper.GetValue(result == null ? null : result.message, "发送角色名称失败", true);
            }
            return string.Empty;
        }
        #endregion
    }
}
