using BridaLio.API;
using BridaLio.Models;

namespace BridaLio.BLL
{
    /// <summary>
    /// Calls outside the other groups.
    /// </summary>
    public class OtherBLL
    {
        #region 获取公告
        /// <summary>
        /// 获取公告
        /// </summary>
        /// <returns></returns>
        public static ResNews GetAnnounce()
        {
            var r = OtherAPI.GetAnnounce(AccountHelper.GetToken());
            if (r != null && r.data != null)
            {
                return r.data;
            }
            return null;
        }
        #endregion
    }
}
