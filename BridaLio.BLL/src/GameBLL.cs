using BridaLio.API;
using BridaLio.Models;
using System.Collections.Generic;
using System.Linq;

namespace BridaLio.BLL
{
    /// <summary>
    /// Game lists from the system information.
    /// </summary>
    public class GameBLL
    {
        #region 获取游戏
        /// <summary>
        /// 获取游戏
        /// </summary>
        /// <returns></returns>
        public static List<Game> GetGames()
        {
            // Games, with their areas, servers and dans, come with the system information. A
            // failed call gives an empty list, never null.
            var r = OtherAPI.GetSystemInfo();
            if (r != null && r.data != null && r.data.games != null)
            {
                return r.data.games;
            }
            return new List<Game>();
        }
        #endregion

        #region 获取段位
        /// <summary>
        /// 获取段位
        /// </summary>
        /// <param name="gameId"></param>
        /// <returns></returns>
        public static List<string> GetDans(int gameId)
        {
            var game = GetGames().FirstOrDefault(x => x.game_id == gameId);
            return game == null ? null : game.dans;
        }
        #endregion
    }
}
