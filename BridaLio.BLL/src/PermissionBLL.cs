using BridaLio.API;
using BridaLio.Models;
using System.Collections.Generic;

namespace BridaLio.BLL
{
    /// <summary>
    /// Roles (岗位) and sub-accounts. Mutators return an empty string on success.
    /// </summary>
    public class PermissionBLL
    {
        #region 获取岗位
        /// <summary>
        /// 获取岗位
        /// </summary>
        /// <returns></returns>
        public static List<Role> GetRoles()
        {
            var r = PermissionAPI.GetRoles(AccountHelper.GetToken());
            if (r != null && r.data != null)
            {
                return r.data;
            }
            return null;
        }
        #endregion

        #region 添加岗位
        /// <summary>
        /// 添加岗位
        /// </summary>
        /// <param name="name"></param>
        /// <param name="desc"></param>
        /// <param name="permissions"></param>
        /// <returns></returns>
        public static string AddRole(string name, string desc, string permissions)
        {
            var r = PermissionAPI.AddRole(AccountHelper.GetToken(), name, desc, permissions);
            return AccountBLL.PackageResult(r);
        }
        #endregion

        #region 修改岗位
        /// <summary>
        /// 修改岗位
        /// </summary>
        /// <param name="id"></param>
        /// <param name="name"></param>
        /// <param name="desc"></param>
        /// <param name="permissions"></param>
        /// <returns></returns>
        public static string UpdateRole(string id, string name, string desc, string permissions)
        {
            var r = PermissionAPI.UpdateRole(AccountHelper.GetToken(), id, name, desc, permissions);
            return AccountBLL.PackageResult(r);
        }
        #endregion

        #region 删除岗位
        /// <summary>
        /// 删除岗位
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static string DeleteRole(string id)
        {
            var r = PermissionAPI.DeleteRole(AccountHelper.GetToken(), id);
            return AccountBLL.PackageResult(r);
        }
        #endregion

        #region 获取员工
        /// <summary>
        /// 获取员工
        /// </summary>
        /// <param name="keyword"></param>
        /// <param name="pageIndex"></param>
        /// <returns></returns>
        public static ResStaffs GetStaffs(string keyword, int pageIndex)
        {
            var r = PermissionAPI.GetStaffs(AccountHelper.GetToken(), keyword, pageIndex);
            if (r != null && r.data != null)
            {
                return r.data;
            }
            return null;
        }
        #endregion

        #region 删除员工
        /// <summary>
        /// 删除员工
        /// </summary>
        /// <param name="accountId"></param>
        /// <returns></returns>
        public static string DeleteStaff(int accountId)
        {
            var r = PermissionAPI.DeleteStaff(AccountHelper.GetToken(), accountId);
            return AccountBLL.PackageResult(r);
        }
        #endregion

        #region 添加员工
        /// <summary>
        /// 添加员工
        /// </summary>
        public static string AddStaff(string account, string nickname, string pwd, int roleId, string remarks)
        {
            var r = PermissionAPI.AddStaff(AccountHelper.GetToken(), account, nickname, pwd, roleId, remarks);
            return AccountBLL.PackageResult(r);
        }
        #endregion

        #region 修改员工
        /// <summary>
        /// 修改员工（密码为空则不修改）
        /// </summary>
        public static string UpdateStaff(int accountId, string nickname, string pwd, int roleId, string remarks)
        {
            var r = PermissionAPI.UpdateStaff(AccountHelper.GetToken(), accountId, nickname, pwd, roleId, remarks);
            return AccountBLL.PackageResult(r);
        }
        #endregion
    }
}
