/*
 * Client calls for relation groups, soldiers, publishers and relation lists, all built the same
 * way. Arguments go into a SortedDictionary under the server's field names, and ints are converted
 * with ToString. A new Helper is built for one /api/dailian path with the caller's token, and its
 * signed GET result is returned untouched. The class keeps no state, so calls can be made in any
 * order. Groups are addressed by id; soldier and publisher edits use id, while blacklisting and
 * deletion use soldier_id or account_id. GetRelations and GetChannelRelations read the same list
 * path into different result types.
 */
using BridaLio.Models;
using BridaLio.Tools;
using System;
using System.Collections.Generic;

namespace BridaLio.API
{
    public class RelationAPI
    {
        /// <summary>
        /// 获取分组列表
        /// </summary>
        /// <param name="token"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public static Base<List<Group>> GetGroups(String token, String type)
        {
            // type is the only parameter sent. AddGroup and UpdateGroup send the same key
            // alongside their other fields.
            SortedDictionary<String, String> dic = new SortedDictionary<string, string> { 
            {"type" ,type},
            };
            // The group list comes back as a plain List<Group> inside Base, not wrapped in a paged
            // result type like the soldier and relation lists.
            Helper<List<Group>> helper = new Helper<List<Group>>("/api/dailian/relation_group/lists", token);
            var msg = helper.SendGetRequestWithSign(dic);
            return msg;
        }

        /// <summary>
        /// 添加分组
        /// </summary>
        /// <param name="token"></param>
        /// <param name="title"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public static Base<Object> AddGroup(String token, String title, String type)
        {
            // In sorted order the keys are title, type. A null title is stored as a null value,
            // not dropped by the dictionary.
            SortedDictionary<String, String> dic = new SortedDictionary<string, string> { 
            {"title" ,title},
            {"type" ,type},
            };
            Helper<Object> helper = new Helper<Object>("/api/dailian/relation_group/create", token);
            var msg = helper.SendGetRequestWithSign(dic);
            return msg;
        }

        /// <summary>
        /// 修改分组
        /// </summary>
        /// <param name="token"></param>
        /// <param name="title"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public static Base<Object> UpdateGroup(String token, int groupId, String title, String type)
        {
            // groupId is an int converted to text under id, for example 12 becomes "12", and it is
            // sent alongside the new title and type.
            SortedDictionary<String, String> dic = new SortedDictionary<string, string> { 
            {"id" ,groupId.ToString()},
            {"title" ,title},
            {"type" ,type},
            };
            Helper<Object> helper = new Helper<Object>("/api/dailian/relation_group/edit", token);
            var msg = helper.SendGetRequestWithSign(dic);
            return msg;
        }

        /// <summary>
        /// 删除分组
        /// </summary>
        /// <param name="token"></param>
        /// <param name="groupId"></param>
        /// <returns></returns>
        public static Base<Object> DeleteGroup(String token, int groupId)
        {
            // Only id is sent; it is the same int group id that UpdateGroup uses.
            SortedDictionary<String, String> dic = new SortedDictionary<string, string> { 
            {"id" ,groupId.ToString()},
            };
            Helper<Object> helper = new Helper<Object>("/api/dailian/relation_group/delete", token);
            var msg = helper.SendGetRequestWithSign(dic);
            return msg;
        }

        /// <summary>
        /// 获取士兵列表
        /// </summary>
        /// <param name="token"></param>
        /// <param name="keyword"></param>
        /// <param name="pageIndex"></param>
        /// <returns></returns>
        public static Base<ResTrainerList> GetSoldiers(String token, String keyword, int pageIndex)
        {
            // This is the same page and keyword pair as the staff list, with the page number
            // converted to text. The reply is read as ResTrainerList.
            SortedDictionary<String, String> dic = new SortedDictionary<string, string> {
            {"page", pageIndex.ToString() },
            {"keyword", keyword },
            };
            Helper<ResTrainerList> helper = new Helper<ResTrainerList>("/api/dailian/relation/hall", token);
            var msg = helper.SendGetRequestWithSign(dic);
            return msg;
        }

        /// <summary>
        /// 获取教官详情
        /// </summary>
        /// <param name="token"></param>
        /// <param name="soldierId"></param>
        /// <returns></returns>
        public static Base<TrainerDetails> GetSoldierDetails(String token, int soldierId)
        {
            // The soldier id is sent under the generic key id, not soldier_id.
            SortedDictionary<String, String> dic = new SortedDictionary<string, string> {
            {"id", soldierId.ToString() },
            };
            Helper<TrainerDetails> helper = new Helper<TrainerDetails>("/api/dailian/relation/detail", token);
            var msg = helper.SendGetRequestWithSign(dic);
            return msg;
        }

        /// <summary>
        /// 添加士兵
        /// </summary>
        /// <param name="token"></param>
        /// <param name="soldierId"></param>
        /// <param name="groupId"></param>
        /// <param name="remark"></param>
        /// <returns></returns>
        public static Base<Object> AddSoldier(String token, int soldierId, int groupId, String remark)
        {
            // soldierId and groupId are sent as text. In sorted order the keys run group_id,
            // remark, soldier_id.
            SortedDictionary<String, String> dic = new SortedDictionary<string, string> {
                 {"soldier_id", soldierId.ToString() },
                  {"group_id", groupId.ToString() },
                   {"remark",remark},
            };
            Helper<Object> helper = new Helper<Object>("/api/dailian/relation/create_sd", token);
            var msg = helper.SendGetRequestWithSign(dic);
            return msg;
        }

        /// <summary>
        /// 修改士兵
        /// </summary>
        /// <param name="token"></param>
        /// <param name="soldierId"></param>
        /// <param name="remark"></param>
        /// <returns></returns>
        public static Base<Object> UpdateSoldier(String token, int soldierId, int groupId, String remark, String isBlack)
        {
            // Edits address the record under id, while AddSoldier, BlackSoldier and DeleteSoldier
            // use soldier_id. isBlack is a string here but an int in BlackSoldier, so here the
            // caller supplies its exact text.
            SortedDictionary<String, String> dic = new SortedDictionary<string, string> {
                 {"id", soldierId.ToString() },
                   {"group_id", groupId.ToString() },
                 {"remark",remark},
                 {"is_black", isBlack },
            };
            Helper<Object> helper = new Helper<Object>("/api/dailian/relation/edit_sd", token);
            var msg = helper.SendGetRequestWithSign(dic);
            return msg;
        }

        /// <summary>
        /// 将士兵移入移出黑名单
        /// </summary>
        /// <param name="token"></param>
        /// <param name="soldierId"></param>
        /// <param name="isBlack"></param>
        /// <returns></returns>
        public static Base<Object> BlackSoldier(String token, int soldierId, int isBlack)
        {
            // isBlack is an int turned into text, so 1 becomes "1" and 0 becomes "0". Any other
            // int is passed on just as it is, with no range check here.
            SortedDictionary<String, String> dic = new SortedDictionary<string, string> {
                 {"soldier_id", soldierId.ToString() },
                 {"is_black",isBlack.ToString()},
            };
            Helper<Object> helper = new Helper<Object>("/api/dailian/relation/black_sd", token);
            var msg = helper.SendGetRequestWithSign(dic);
            return msg;
        }

        /// <summary>
        /// 删除士兵
        /// </summary>
        /// <param name="token"></param>
        /// <param name="soldierId"></param>
        /// <returns></returns>
        public static Base<Object> DeleteSoldier(String token, int soldierId)
        {
            // Only soldier_id is sent, the same key AddSoldier and BlackSoldier use.
            SortedDictionary<String, String> dic = new SortedDictionary<string, string> {
                 {"soldier_id", soldierId.ToString() },
            };
            Helper<Object> helper = new Helper<Object>("/api/dailian/relation/delete_sd", token);
            var msg = helper.SendGetRequestWithSign(dic);
            return msg;
        }

        /// <summary>
        /// 修改发布员
        /// </summary>
        /// <param name="token"></param>
        /// <param name="accountId"></param>
        /// <param name="remark"></param>
        /// <param name="isBlack"></param>
        /// <returns></returns>
        public static Base<Object> UpdatePublisher(String token, int accountId, int groupId, String remark, String isBlack)
        {
            // isBlack must not be null, because calling ToString on it would throw
            // NullReferenceException before any request is made. For a non-null string it returns
            // the same text. The record is addressed by id, while BlackPublisher and
            // DeletePublisher use account_id.
            SortedDictionary<String, String> dic = new SortedDictionary<string, string> {
                 {"id", accountId.ToString() },
                   {"group_id", groupId.ToString()},
                 {"remark",remark},
                 {"is_black",isBlack.ToString()},
            };
            Helper<Object> helper = new Helper<Object>("/api/dailian/relation/edit_pub", token);
            var msg = helper.SendGetRequestWithSign(dic);
            return msg;
        }

        /// <summary>
        /// 将发布员移入移出黑名单
        /// </summary>
        /// <param name="token"></param>
        /// <param name="accountId"></param>
        /// <param name="isBlack"></param>
        /// <returns></returns>
        public static Base<Object> BlackPublisher(String token, int accountId, int isBlack)
        {
            // The int-to-text conversion is the same as in BlackSoldier, but the key is account_id
            // rather than soldier_id.
            SortedDictionary<String, String> dic = new SortedDictionary<string, string> {
                 {"account_id", accountId.ToString() },
                 {"is_black",isBlack.ToString()},
            };
            Helper<Object> helper = new Helper<Object>("/api/dailian/relation/black_pub", token);
            var msg = helper.SendGetRequestWithSign(dic);
            return msg;
        }

        /// <summary>
        /// 删除发布员
        /// </summary>
        /// <param name="token"></param>
        /// <param name="accountId"></param>
        /// <returns></returns>
        public static Base<Object> DeletePublisher(String token, int accountId)
        {
            // Only account_id is sent, matching BlackPublisher.
            SortedDictionary<String, String> dic = new SortedDictionary<string, string> {
                 {"account_id", accountId.ToString() },
            };
            Helper<Object> helper = new Helper<Object>("/api/dailian/relation/delete_pub", token);
            var msg = helper.SendGetRequestWithSign(dic);
            return msg;
        }

        /// <summary>
        /// 渠道关系列表
        /// </summary>
        /// <param name="token"></param>
        /// <param name="keyword"></param>
        /// <param name="pageIndex"></param>
        /// <param name="loginStart">最后登录时间起（yyyy-MM-dd）</param>
        /// <param name="loginEnd">最后登录时间止（yyyy-MM-dd）</param>
        /// <param name="isOnline">只看在线："1"</param>
        /// <returns></returns>
        public static Base<ResRelationList> GetRelations(String token, String type, String keyword, String groupId, String isBlack, int pageIndex, String loginStart = null, String loginEnd = null, String isOnline = null)
        {
            // All filters are strings, so an unset filter is sent as whatever the caller passes,
            // for example an empty string. Only the page is converted from int. The login filters
            // are left out when null.
            SortedDictionary<String, String> dic = new SortedDictionary<string, string> {
            {"page", pageIndex.ToString() },
            {"type", type },
            {"group_id",groupId },
            {"is_black",isBlack },
            {"keyword", keyword },
            {"login_start", loginStart },
            {"login_end", loginEnd },
            {"is_online", isOnline },
            };
            // In sorted order the keys run group_id, is_black, is_online, keyword, login_end,
            // login_start, page, type. GetChannelRelations below uses the same path but reads the
            // reply as a different type.
            Helper<ResRelationList> helper = new Helper<ResRelationList>("/api/dailian/relation/lists", token);
            var msg = helper.SendGetRequestWithSign(dic);
            return msg;
        }


        /// <summary>
        /// 发布渠道关系列表
        /// </summary>
        /// <param name="token"></param>
        /// <param name="keyword"></param>
        /// <param name="pageIndex"></param>
        /// <returns></returns>
        public static Base<ResSelChannelRelationList> GetChannelRelations(String token, String type, String keyword, String groupId, String isBlack, int pageIndex)
        {
            // These are the five keys GetRelations always sends, without the login and online
            // filters; only pageIndex is converted from int.
            SortedDictionary<String, String> dic = new SortedDictionary<string, string> {
            {"page", pageIndex.ToString() },
            {"type", type },
            {"group_id",groupId },
            {"is_black",isBlack },
            {"keyword", keyword },
            };
            // The relation list path is the same as GetRelations, but the reply is deserialized
            // into ResSelChannelRelationList.
            Helper<ResSelChannelRelationList> helper = new Helper<ResSelChannelRelationList>("/api/dailian/relation/lists", token);
            var msg = helper.SendGetRequestWithSign(dic);
            return msg;
        }
    }
}
