using BridaLio.API;
using BridaLio.Models;
using System.Collections.Generic;

namespace BridaLio.BLL
{
    /// <summary>
    /// Groups and soldier/publisher relations. Mutators return an empty string on success.
    /// </summary>
    public class RelationBLL
    {
        #region 获取分组
        /// <summary>
        /// 获取分组
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public static List<Group> GetGroups(string type)
        {
            var r = RelationAPI.GetGroups(AccountHelper.GetToken(), type);
            if (r != null && r.data != null)
            {
                return r.data;
            }
            return null;
        }
        #endregion

        #region 添加分组
        /// <summary>
        /// 添加分组
        /// </summary>
        /// <param name="title"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public static string AddGroup(string title, string type)
        {
            var r = RelationAPI.AddGroup(AccountHelper.GetToken(), title, type);
            return AccountBLL.PackageResult(r);
        }
        #endregion

        #region 修改分组
        /// <summary>
        /// 修改分组
        /// </summary>
        /// <param name="groupId"></param>
        /// <param name="title"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public static string UpdateGroup(int groupId, string title, string type)
        {
            var r = RelationAPI.UpdateGroup(AccountHelper.GetToken(), groupId, title, type);
            return AccountBLL.PackageResult(r);
        }
        #endregion

        #region 删除分组
        /// <summary>
        /// 删除分组
        /// </summary>
        /// <param name="groupId"></param>
        /// <returns></returns>
        public static string DeleteGroup(int groupId)
        {
            var r = RelationAPI.DeleteGroup(AccountHelper.GetToken(), groupId);
            return AccountBLL.PackageResult(r);
        }
        #endregion

        #region 添加打手
        /// <summary>
        /// 添加打手
        /// </summary>
        /// <param name="soldierId"></param>
        /// <param name="groupId"></param>
        /// <param name="remark"></param>
        /// <returns></returns>
        public static string AddSoldier(int soldierId, int groupId, string remark)
        {
            var r = RelationAPI.AddSoldier(AccountHelper.GetToken(), soldierId, groupId, remark);
            return AccountBLL.PackageResult(r);
        }
        #endregion

        #region 修改打手
        /// <summary>
        /// 修改打手
        /// </summary>
        /// <param name="id"></param>
        /// <param name="groupId"></param>
        /// <param name="remark"></param>
        /// <param name="isBlack"></param>
        /// <returns></returns>
        public static string UpdateSoldier(int id, int groupId, string remark, string isBlack)
        {
            var r = RelationAPI.UpdateSoldier(AccountHelper.GetToken(), id, groupId, remark, isBlack);
            return AccountBLL.PackageResult(r);
        }
        #endregion

        #region 拉黑打手
        /// <summary>
        /// 拉黑打手
        /// </summary>
        /// <param name="soldierId"></param>
        /// <param name="isBlack"></param>
        /// <returns></returns>
        public static string BlackSoldier(int soldierId, int isBlack)
        {
            var r = RelationAPI.BlackSoldier(AccountHelper.GetToken(), soldierId, isBlack);
            return AccountBLL.PackageResult(r);
        }
        #endregion

        #region 删除打手
        /// <summary>
        /// 删除打手
        /// </summary>
        /// <param name="soldierId"></param>
        /// <returns></returns>
        public static string DeleteSoldier(int soldierId)
        {
            var r = RelationAPI.DeleteSoldier(AccountHelper.GetToken(), soldierId);
            return AccountBLL.PackageResult(r);
        }
        #endregion

        #region 删除发单者
        /// <summary>
        /// 删除发单者
        /// </summary>
        /// <param name="accountId"></param>
        /// <returns></returns>
        public static string DeletePublisher(int accountId)
        {
            var r = RelationAPI.DeletePublisher(AccountHelper.GetToken(), accountId);
            return AccountBLL.PackageResult(r);
        }
        #endregion

        #region 获取关系列表
        /// <summary>
        /// 获取关系列表
        /// </summary>
        /// <param name="type"></param>
        /// <param name="keyword"></param>
        /// <param name="groupId"></param>
        /// <param name="isBlack"></param>
        /// <param name="pageIndex"></param>
        /// <param name="loginStart">最后登录时间起</param>
        /// <param name="loginEnd">最后登录时间止</param>
        /// <param name="isOnline">只看在线："1"</param>
        /// <returns></returns>
        public static ResRelationList GetRelations(string type, string keyword, string groupId, string isBlack, int pageIndex, string loginStart = null, string loginEnd = null, string isOnline = null)
        {
            var r = RelationAPI.GetRelations(AccountHelper.GetToken(), type, keyword, groupId, isBlack, pageIndex, loginStart, loginEnd, isOnline);
            if (r != null && r.data != null)
            {
                return r.data;
            }
            return null;
        }
        #endregion
    }
}
