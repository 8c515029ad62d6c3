/*
 * Serves game, area and server lists from a static cache of Game objects loaded through GameBLL,
 * plus per-game Duans items. Games loads the list on first use and again whenever it is empty, and
 * every lookup method goes through it. GetAreas and GetServers can prepend a shared catch-all
 * entry with an empty code or filter such entries out. GetServers first calls GetAreas with the
 * same flag, so both levels see the same choice. GetDuans caches by game id the items built from
 * GameBLL.GetDans. The Empty lists and catch-all items are single shared instances handed to
 * callers.
 */
using BridaLio.BLL;
using BridaLio.Models;
using BridaLio.Skins.Helpers;
using BridaLio.Tools;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Client.Helpers
{
    public static class GameHelper
    {
        #region Properties
        /// <summary>
        /// The catch-all entries carry an empty code, so a lookup by empty code, as in GetServers,
        /// can find them.
        /// </summary>
        private static readonly GameArea _AllArea = new GameArea() { area_name = "全区", code = string.Empty };
        private static readonly GameServer _AllServer = new GameServer() { server_name = "全服", code = string.Empty };
        private static readonly ComboxItem<string> _AllDuan = new ComboxItem<string>(string.Empty, "所有");
        /// <summary>
        /// GetAreas, GetServers and GetDuans return these same instances, so adding to one changes
        /// what every later caller receives.
        /// </summary>
        public static readonly List<Game> EmptyGames = new List<Game>();
        public static readonly List<GameArea> EmptyAreas = new List<GameArea>();
        public static readonly List<GameServer> EmptyServers = new List<GameServer>();
        public static readonly List<ComboxItem<string>> EmptyDuans = new List<ComboxItem<string>>();

        /// <summary>
        /// 游戏段位缓存
        /// </summary>
        private static Dictionary<int, List<ComboxItem<string>>> _Duans = new Dictionary<int, List<ComboxItem<string>>>();
        /// <summary>
        /// 游戏代码与名称对照
        /// </summary>
        private static readonly Dictionary<string, string> _ExtGames = new Dictionary<string, string>()
        {
            { "LOL","英雄联盟"},
        };
        #endregion

        #region Game

        private static List<Game> _Games { set; get; }
        /// <summary>
        /// Reloads whenever the cache is null or empty, so an empty result from GameBLL.GetGames is
        /// fetched again on every access. Assigning null forces a reload on the next read.
        /// </summary>
        public static List<Game> Games
        {
            set { _Games = value; }
            get
            {
                if (_Games == null || !_Games.Any())
                {
                    _Games = GameBLL.GetGames();
                }
                return _Games;
            }
        }

        /// <summary>
        /// The lookups by id, code and name each return the first match, or null when none matches.
        /// </summary>
        public static Game GetGameById(int gameId)
        {
            return Games.FirstOrDefault(x => x.game_id == gameId);
        }

        public static Game GetGameByCode(string gameCode)
        {
            return Games.FirstOrDefault(x => x.code == gameCode);
        }

        public static Game GetGameByName(string gameName)
        {
            return Games.FirstOrDefault(x => x.game_name == gameName);
        }

        /// <summary>
        /// Returns the first game with a server of exactly this name, limited to areas of the given
        /// name when areaName is valid. For example, an empty areaName with serverName "S1" returns
        /// the first game with any area holding S1. Null games, areas and server lists are skipped,
        /// and an invalid serverName returns null.
        /// </summary>
        public static Game GetGame(string areaName, string serverName)
        {
            if (!StringHelper.IsValid(serverName)) return null;
            Game game = Games.FirstOrDefault(g => g != null && g.areas != null && g.areas.Any(a =>
                    a != null && a.servers != null &&
                    (!StringHelper.IsValid(areaName) || a.area_name.Equals(areaName)) &&
                    a.servers.Any(s => s != null && s.server_name.Equals(serverName))));

            return game;
        }
        #endregion

        #region Areas
        /// <summary>
        /// 使用指定游戏ID获取该游戏大区列表
        /// null 表示什么都不加
        /// false 表示移除
        /// true 表示加入
        /// </summary>
        public static List<GameArea> GetAreas(int gameId, bool? addOrRemoveFlag = null)
        {
            var game = GetGameById(gameId);
            // A missing game, or one with no areas, gives only the catch-all when the flag is true
            // and the shared empty list otherwise.
            if (game == null || game.areas == null || !game.areas.Any())
            {
                return addOrRemoveFlag == true ? new List<GameArea>() { _AllArea } : EmptyAreas;
            }
            else
            {
                if (!addOrRemoveFlag.HasValue)
                {
                    // A null flag returns the cached list itself, not a copy.
                    return game.areas;
                }
                else
                {
                    // Any area whose name contains the catch-all text counts as an existing
                    // catch-all, so a second one is never added.
                    bool has = game.areas.Any(x => x.area_name.Contains("全区"));
                    if (addOrRemoveFlag.Value)
                    {
                        if (has)
                        {
                            return game.areas;
                        }
                        // A new list is built so the catch-all never enters the cached game.areas.
                        var newAreas = new List<GameArea>();
                        newAreas.Add(_AllArea);
                        newAreas.AddRange(game.areas);
                        return newAreas;
                    }
                    // The false case returns a filtered copy and leaves the cache unchanged.
                    return game.areas.Where(x => !x.area_name.Contains("全区")).ToList();
                }
            }
        }
        #endregion

        #region Servers
        /// <summary>
        /// 使用指定游戏ID和大区代码获取该大区服务器列表
        /// null 表示什么都不加
        /// false 表示移除
        /// true 表示加入
        /// </summary>
        public static List<GameServer> GetServers(int gameId,string areaCode, bool? addOrRemoveFlag = null)
        {
            // The area list comes from GetAreas with the same flag. With true, an empty areaCode
            // can match the prepended catch-all area; with false, areas named with the catch-all
            // text can't be found.
            var area = GetAreas(gameId, addOrRemoveFlag).FirstOrDefault(x => x.code == areaCode);
            if (area == null || area.servers == null || !area.servers.Any())
            {
                // Same fallbacks as GetAreas: only the catch-all when the flag is true, otherwise
                // the shared empty list.
                return addOrRemoveFlag == true ? new List<GameServer>() { _AllServer } : EmptyServers;
            }
            else
            {
                if (!addOrRemoveFlag.HasValue)
                {
                    return area.servers;
                }
                else
                {
                    // Mirrors GetAreas: the cached list when a catch-all already exists, a new
                    // list with _AllServer first when the flag is true, and a filtered copy when
                    // it is false.
                    bool has = area.servers.Any(x => x.server_name.Contains("全服"));
                    if (addOrRemoveFlag.Value)
                    {
                        if (has)
                        {
                            return area.servers;
                        }
                        var newServers = new List<GameServer>();
                        newServers.Add(_AllServer);
                        newServers.AddRange(area.servers);
                        return newServers;
                    }
                    return area.servers.Where(x => !x.server_name.Contains("全服")).ToList();
                }
            }
        }
        #endregion

        #region Other
        /// <summary>
        /// 获取游戏的ID和区的代码
        /// </summary>
        /// <param name="serverCode"></param>
        /// <returns></returns>
        public static Tuple<int, string> GetGameInfo(string serverCode)
        {
            // A null or empty code returns null before Games is touched, so no load is triggered.
            if (string.IsNullOrEmpty(serverCode))
            {
                return null;
            }
            foreach (var game in Games)
            {
                // A game with no areas, or an area with no servers, is skipped.
                if (game.areas == null) continue;
                foreach (var area in game.areas)
                {
                    if (area.servers == null) continue;
                    foreach (var server in area.servers)
                    {
                        // The search goes game by game, then area, then server, and the first
                        // matching server code wins. A code shared by two areas resolves to the
                        // earlier one.
                        if (server.code.Equals(serverCode))
                        {
                            return new Tuple<int, string>(game.game_id, area.code);
                        }
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// 通过游戏代码获取指定游戏名称
        /// </summary>
        /// <param name="game"></param>
        /// <returns></returns>
        public static string GetGameName(string game)
        {
            // Invalid input returns an empty string.
            if (!StringHelper.IsValid(game)) return string.Empty;
            // The StringHelper.UpperCase result is used only for the lookup. An unknown code comes
            // back exactly as passed, not upper-cased.
            string name = StringHelper.UpperCase(game, true);
            if (_ExtGames.ContainsKey(name))
            {
                return _ExtGames[name];
            }
            return game;
        }
        #endregion

        #region Duans
        /// <summary>
        /// 获取某游戏段标
        /// </summary>
        /// <param name="gameId"></param>
        /// <param name="addAll"></param>
        /// <returns></returns>
        public static List<ComboxItem<string>> GetDuans(int gameId, bool addAll)
        {
            // Non-positive ids skip both the cache and GameBLL.
            if (gameId <= 0)
            {
                return addAll ? new List<ComboxItem<string>>() { _AllDuan } : EmptyDuans;
            }
            else
            {
                if (!_Duans.ContainsKey(gameId))
                {
                    // A null result from GameBLL.GetDans is cached as the shared empty list, so
                    // that id is never fetched again. An empty list is cached the same way.
                    List<ComboxItem<string>> result = GameHelper.EmptyDuans;
                    var duans = GameBLL.GetDans(gameId);
                    if (duans != null)
                    {
                        result = duans.Select(x => new ComboxItem<string>(x)).ToList();
                    }
                    _Duans[gameId] = result;
                }
                if (!addAll)
                {
                    // Returns the cached list itself.
                    return _Duans[gameId];
                }
                else
                {
                    // Builds a fresh list on each call with _AllDuan first, so the cached list
                    // never contains it.
                    List<ComboxItem<string>> result = new List<ComboxItem<string>>();
                    result.Add(_AllDuan);
                    result.AddRange(_Duans[gameId]);
                    return result;
                }
            }
        }
        #endregion
    }
}
