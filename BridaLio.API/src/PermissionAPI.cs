/*
 * Builds the calls for roles (posts) and sub-accounts. Each static method writes its arguments
 * into a SortedDictionary under the server's field names. It then creates a fresh Helper for one
 * /api/dailian path with the caller's token, sends the request and returns the Base result as
 * received. No state is kept between calls. Staff calls take a role id as the int roleID and send
 * it as post_id. AddStaff and UpdateStaff send a POST; every other method here sends a GET.
 */
using BridaLio.Models;
using BridaLio.Tools;
using System;
using System.Collections.Generic;

namespace BridaLio.API
{
    public class PermissionAPI
    {
        /// <summary>
        /// 获取子账户岗位列表
        /// </summary>
        /// <param name="token"></param>
        /// <returns></returns>
        public static Base<List<Role>> GetRoles(String token)
        {
            // No parameters are sent, so the token is the only thing that varies from call to
            // call.
            SortedDictionary<String, String> dic = new SortedDictionary<string, string> { };
            Helper<List<Role>> helper = new Helper<List<Role>>("/api/dailian/post/lists", token);
            var msg = helper.SendGetRequestWithSign(dic);
            return msg;
        }

        /// <summary>
        /// 添加岗位
        /// </summary>
        /// <param name="token"></param>
        /// <param name="name"></param>
        /// <param name="desc"></param>
        /// <param name="permissions"></param>
        /// <returns></returns>
        public static Base<Object> AddRole(String token, String name, String desc, String permissions)
        {
            // The dictionary keeps its keys sorted, so the helper receives description, name,
            // permission whatever order is written here. A null argument is stored as a null
            // value, and a repeated key in this initializer would throw ArgumentException.
            SortedDictionary<String, String> dic = new SortedDictionary<string, string> { 
            {"name",name },
            {"description",desc },
            {"permission",permissions },
            };
            Helper<Object> helper = new Helper<Object>("/api/dailian/post/create", token);
            // This goes out as a GET even though it creates a role; only the staff create and edit
            // calls below use POST.
            var msg = helper.SendGetRequestWithSign(dic);
            return msg;
        }

        /// <summary>
        /// 修改岗位
        /// </summary>
        /// <param name="token"></param>
        /// <param name="id"></param>
        /// <param name="name"></param>
        /// <param name="desc"></param>
        /// <param name="permissions"></param>
        /// <returns></returns>
        public static Base<Object> UpdateRole(String token, String id, String name, String desc, String permissions)
        {
            // These are the same fields as AddRole plus id, which picks the role to change. The id
            // arrives and is sent as a string, unlike the int ids taken by the staff methods.
            SortedDictionary<String, String> dic = new SortedDictionary<string, string> { 
                {"id",id },
            {"name",name },
            {"description",desc },
            {"permission",permissions },
            };
            Helper<Object> helper = new Helper<Object>("/api/dailian/post/edit", token);
            var msg = helper.SendGetRequestWithSign(dic);
            return msg;
        }

        /// <summary>
        /// 删除岗位
        /// </summary>
        /// <param name="token"></param>
        /// <param name="id"></param>
        /// <returns></returns>
        public static Base<Object> DeleteRole(String token, String id)
        {
            SortedDictionary<String, String> dic = new SortedDictionary<string, string> { 
            {"id",id },
            };
            Helper<Object> helper = new Helper<Object>("/api/dailian/post/delete", token);
            var msg = helper.SendGetRequestWithSign(dic);
            return msg;
        }

        /// <summary>
        /// 获取员工列表
        /// </summary>
        /// <param name="token"></param>
        /// <returns></returns>
        public static Base<ResStaffs> GetStaffs(String token, String keyword, int pageIndex)
        {
            // pageIndex is turned into text, so page 2 is sent as "2". keyword is passed through
            // as given, null included.
            SortedDictionary<String, String> dic = new SortedDictionary<string, string> {
            {"page", pageIndex.ToString() },
            {"keyword", keyword },
            };
            Helper<ResStaffs> helper = new Helper<ResStaffs>("/api/dailian/sub_user/lists", token);
            var msg = helper.SendGetRequestWithSign(dic);
            return msg;
        }

        /// <summary>
        /// 新增员工
        /// </summary>
        /// <param name="token"></param>
        /// <param name="account"></param>
        /// <param name="nickname"></param>
        /// <param name="pwd"></param>
        /// <param name="roleID"></param>
        /// <returns></returns>
        public static Base<Object> AddStaff(String token, String account, String nickname, String pwd, int roleID, String remarks)
        {
            // pwd fills both password and password_confirm, so the two always match and a caller
            // cannot send differing values. roleID becomes post_id as text, for example 4 becomes
            // "4". In sorted order the keys run account_name, password, password_confirm, post_id,
            // remark, truename.
            SortedDictionary<String, String> dic = new SortedDictionary<string, string> {
                {"account_name",account },
                {"truename",nickname },
                {"password",pwd },
                {"password_confirm",pwd },
                {"post_id",roleID.ToString() },
                {"remark",remarks },
            };
            Helper<Object> helper = new Helper<Object>("/api/dailian/sub_user/create", token);
            // This uses the POST variant, unlike the GET calls around it.
            var msg = helper.SendPostRequestWithSign(dic);
            return msg;
        }

        /// <summary>
        /// 修改员工信息
        /// </summary>
        /// <param name="token"></param>
        /// <param name="accountID"></param>
        /// <param name="nickname"></param>
        /// <param name="pwd"></param>
        /// <param name="roleID"></param>
        /// <returns></returns>
        public static Base<Object> UpdateStaff(String token, int accountID, String nickname, String pwd, int roleID, String remarks)
        {
            // The body is the same as in AddStaff, except that account_id, converted from the int
            // accountID, replaces account_name to pick the sub-account being edited. pwd again
            // fills both password fields.
            SortedDictionary<String, String> dic = new SortedDictionary<string, string> {
                {"account_id",accountID.ToString() },
                {"truename",nickname },
                {"password",pwd },
                {"password_confirm",pwd },
                {"post_id",roleID.ToString() },
                { "remark",remarks},
            };
            Helper<Object> helper = new Helper<Object>("/api/dailian/sub_user/edit", token);
            var msg = helper.SendPostRequestWithSign(dic);
            return msg;
        }

        /// <summary>
        /// 删除员工
        /// </summary>
        /// <param name="token"></param>
        /// <param name="id"></param>
        /// <returns></returns>
        public static Base<Object> DeleteStaff(String token, int id)
        {
            // The int id is sent under account_id, the same key UpdateStaff uses, and not under id
            // as in DeleteRole.
            SortedDictionary<String, String> dic = new SortedDictionary<string, string> {
                {"account_id",id.ToString() },
            };
            Helper<Object> helper = new Helper<Object>("/api/dailian/sub_user/delete", token);
            // Deletion goes out as a GET, while staff create and edit use POST.
            var msg = helper.SendGetRequestWithSign(dic);
            return msg;
        }
    }
}
