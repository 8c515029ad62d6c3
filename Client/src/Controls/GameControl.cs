/*
 * Cascading game, area and server picker: choosing a game reloads the area list, choosing an area
 * reloads the server list, and each step caches the chosen object and copies its id or code and
 * name into public properties. InitData drives the chain from code by name, while the three
 * SelectionChangeCommitted handlers drive it from user picks and then raise the matching changed
 * event. Each Change method returns false when the same object is chosen again, which stops the
 * reload from going further down. CheckValid reads only the copied properties, so it reflects the
 * last completed change.
 */
using BridaLio.Ctrls;
using BridaLio.Models;
using BridaLio.Tools;
using Client.Helpers;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Client.Controls
{
    public partial class GameControl : UserControl
    {
        public GameControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Binding members are set on Load; the names must match the model property names, with
        /// games keyed by game_id and areas and servers keyed by code.
        /// </summary>
        private void GameControl_Load(object sender, EventArgs e)
        {
            Games.DisplayMember = "game_name";
            Games.ValueMember = "game_id";
            GameAreas.DisplayMember = "area_name";
            GameAreas.ValueMember = "code";
            GameServers.DisplayMember = "server_name";
            GameServers.ValueMember = "code";
        }

        #region 事件

        #region Enabled

        /// <summary>
        /// Hides the inherited Enabled with new, so it takes effect only through a
        /// GameControl-typed reference; the setter switches the three combo boxes together, the
        /// getter reports only the game box, and the user control itself stays enabled.
        /// </summary>
        [DefaultValue(true)]
        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public new bool Enabled
        {
            get
            {
                return this.Games.Enabled;
            }
            set
            {
                this.Games.Enabled = value;
                this.GameAreas.Enabled = value;
                this.GameServers.Enabled = value;
            }
        }

        #endregion Enabled

        #region GameID

        /// <summary>
        /// Filled by ChangeGame, 0 when no game is chosen; setting it directly neither moves the
        /// combo box nor reloads areas, and CheckValid treats 0 or less as no game.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int GameID { get; set; }

        #endregion GameID

        #region GameName

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string GameName { get; set; }

        #endregion GameName

        #region AreaCode

        /// <summary>
        /// Set by ChangeGameArea to the selected area's code, or empty when none, and passed to
        /// GetServers when the server list is loaded.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string AreaCode { get; set; }

        #endregion AreaCode

        #region AreaName

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string AreaName { get; set; }

        #endregion AreaName

        #region ServerCode

        /// <summary>
        /// Set by ChangeGameServer, empty when no server is chosen; CheckValid requires it to be
        /// non-empty.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ServerCode { get; set; }

        #endregion ServerCode

        #region ServerName

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ServerName { get; set; }

        #endregion ServerName

        #region AddRemoveFlag

        /// <summary>
        /// Nullable: only true makes the loaders preselect the first item (see
        /// _DefaultSelectedIndex), while false and null both leave nothing preselected. The value
        /// is also passed to GetAreas and GetServers.
        /// </summary>
        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool? AddRemoveFlag { get; set; }

        #endregion AddRemoveFlag

        #region AutoDropDown

        /// <summary>
        /// When true, a user pick that changes the game or area focuses the next combo box and
        /// opens its list.
        /// </summary>
        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool AutoDropDown { get; set; }

        #endregion AutoDropDown

        #region GameChanged

        /// <summary>
        /// Raised only after a user pick changes the game, by which time areas and servers have
        /// already been reloaded; InitData never raises it.
        /// </summary>
        public event EventHandler GameChanged;

        #endregion GameChanged

        #region GameAreaChanged

        public event EventHandler GameAreaChanged;

        #endregion GameAreaChanged

        #region GameServerChanged

        public event EventHandler GameServerChanged;

        #endregion GameServerChanged

        #endregion

        #region 属性

        /// <summary>
        /// Index used when no name matches: 0 picks the first item, -1 leaves nothing selected.
        /// Example: with AddRemoveFlag true and areas [A, B], loading with an unknown area name
        /// selects A; with the flag false or null it selects nothing and passes null down the
        /// cascade.
        /// </summary>
        private int _DefaultSelectedIndex
        {
            get
            {
                return (this.AddRemoveFlag == true) ? 0 : -1;
            }
        }

        #endregion

        #region 字段

        /// <summary>
        /// Last object passed to each Change method, compared by reference so that picking the same
        /// object again is ignored.
        /// </summary>
        private Game _SelectedGame = null;
        private GameArea _SelectedGameArea = null;
        private GameServer _SelectedGameServer = null;

        #endregion

        #region 方法

        #region Games

        /// <summary>
        /// SelectedIndex -1 yields null, which ChangeGame treats as clearing the game.
        /// </summary>
        private void Games_SelectionChangeCommitted(object sender, EventArgs e)
        {
            Game game = null;
            if (this.Games.SelectedIndex >= 0)
            {
                game = this.Games.Items[this.Games.SelectedIndex] as Game;
            }

            // Stops when the same game was picked again, so no focus move and no event happen.
            if (!ChangeGame(game))
                return;

            if (this.AutoDropDown)
            {
                this.GameAreas.Focus();
                this.GameAreas.DroppedDown = true;
            }

            if (this.GameChanged != null)
            {
                this.GameChanged(sender, e);
            }
        }

        /// <summary>
        /// Updates the cached game and the GameID/GameName pair (0 and empty for null), then
        /// reloads areas for that id, passing the wanted area and server names down so the lower
        /// levels can preselect them.
        /// </summary>
        private bool ChangeGame(Game selectedGame, string selectedAreaName = null, string selectedServerName = null)
        {
            if (_SelectedGame == selectedGame)
                return false;

            this._SelectedGame = selectedGame;
            if (selectedGame != null)
            {
                this.GameID = selectedGame.game_id;
                this.GameName = selectedGame.game_name;
            }
            else
            {
                this.GameID = 0;
                this.GameName = string.Empty;
            }

            LoadGameAreas(GameID, selectedAreaName, selectedServerName);

            return true;
        }

        /// <summary>
        /// Binds the game list, picks the item named selectedGameName or else the item at
        /// _DefaultSelectedIndex, and sets the combo box index.
        /// </summary>
        private Game LoadGames(string selectedGameName = null, string selectedAreaName = null, string selectedServerName = null)
        {
            Game result = null;

            try
            {
                List<Game> games = GameHelper.Games;
                if (games == null || !games.Any())
                {
                    // The finally block still runs after this return, so ChangeGame(null) clears
                    // the game and reloads areas for id 0, unless no game was cached already.
                    this.Games.DataSource = GameHelper.EmptyGames;
                    return null;
                }

                this.Games.DataSource = games;

                int index = _DefaultSelectedIndex;

                Game tmpGame = null;
                Game defaultGame = null;
                for (int i = 0, count = games.Count; i < count; i++)
                {
                    tmpGame = games[i];
                    if (tmpGame == null)
                        continue;

                    // The default item is remembered during the scan so no second pass is needed;
                    // it stays null when the default index is -1.
                    if (_DefaultSelectedIndex == i)
                    {
                        defaultGame = tmpGame;
                    }

                    // The name match uses exact Equals, and the first match wins and ends the
                    // loop.
                    if (StringHelper.IsValid(selectedGameName) && tmpGame.game_name.Equals(selectedGameName))
                    {
                        index = i;
                        result = tmpGame;
                        break;
                    }
                }

                // No match leaves index at the default, so result falls back to the default item,
                // or null when the default index is -1.
                if (index == _DefaultSelectedIndex)
                {
                    result = defaultGame;
                }

                this.Games.SelectedIndex = index;
            }
            catch (Exception)
            {
                return null;
            }
            finally
            {
                // Runs on every exit, including the empty-list return and the catch, so the
                // cascade to areas and servers is attempted with whatever result holds.
                ChangeGame(result, selectedAreaName, selectedServerName);
            }

            return result;
        }

        #endregion Games

        #region GameAreas

        private void GameAreas_SelectionChangeCommitted(object sender, EventArgs e)
        {
            GameArea area = null;
            if (this.GameAreas.SelectedIndex >= 0)
            {
                area = this.GameAreas.Items[this.GameAreas.SelectedIndex] as GameArea;
            }

            // Passes the stored GameID, so the servers loaded next belong to the game already
            // recorded.
            if (!ChangeGameArea(area, this.GameID))
                return;

            if (this.AutoDropDown)
            {
                this.GameServers.Focus();
                this.GameServers.DroppedDown = true;
            }

            if (this.GameAreaChanged != null)
            {
                this.GameAreaChanged(sender, e);
            }
        }

        /// <summary>
        /// Records the area, copies its code and name (empty for null), then reloads servers for
        /// that game and area code.
        /// </summary>
        private bool ChangeGameArea(GameArea area, int gameID, string selectedServerName = null)
        {
            if (_SelectedGameArea == area)
                return false;

            this._SelectedGameArea = area;
            if (area != null)
            {
                this.AreaCode = area.code;
                this.AreaName = area.area_name;
            }
            else
            {
                this.AreaCode = string.Empty;
                this.AreaName = string.Empty;
            }

            // AreaCode is read after being set above, so an empty code is passed when the area was
            // cleared.
            LoadGameServers(gameID, this.AreaCode, selectedServerName);

            return true;
        }

        /// <summary>
        /// Same pattern as LoadGames one level down: match by area_name, else the default index,
        /// then the finally block calls ChangeGameArea so the servers follow.
        /// </summary>
        private GameArea LoadGameAreas(int gameID, string selectedAreaName = null, string selectedServerName = null)
        {
            GameArea result = null;

            try
            {
                List<GameArea> areas = GameHelper.GetAreas(gameID, AddRemoveFlag);
                if (areas == null || !areas.Any())
                {
                    this.GameAreas.DataSource = GameHelper.EmptyAreas;
                    return null;
                }

                this.GameAreas.DataSource = areas;

                int index = _DefaultSelectedIndex;

                GameArea tmpArea = null;
                GameArea defaultArea = null;
                for (int i = 0, count = areas.Count; i < count; i++)
                {
                    tmpArea = areas[i];
                    if (tmpArea == null)
                        continue;

                    if (_DefaultSelectedIndex == i)
                    {
                        defaultArea = tmpArea;
                    }

                    if (StringHelper.IsValid(selectedAreaName) && tmpArea.area_name.Equals(selectedAreaName))
                    {
                        index = i;
                        result = tmpArea;
                        break;
                    }
                }

                if (index == _DefaultSelectedIndex)
                {
                    result = defaultArea;
                }

                this.GameAreas.SelectedIndex = index;
            }
            catch (Exception)
            {
                return null;
            }
            finally
            {
                ChangeGameArea(result, gameID, selectedServerName);
            }

            return result;
        }

        #endregion GameAreas

        #region GameServers

        /// <summary>
        /// The last level: no drop-down chaining, only GameServerChanged after a real change.
        /// </summary>
        private void GameServers_SelectionChangeCommitted(object sender, EventArgs e)
        {
            GameServer server = null;
            if (this.GameServers.SelectedIndex >= 0)
            {
                server = this.GameServers.Items[this.GameServers.SelectedIndex] as GameServer;
            }

            if (!ChangeGameServer(server))
                return;

            if (this.GameServerChanged != null)
            {
                this.GameServerChanged(sender, e);
            }
        }

        /// <summary>
        /// Ends the cascade; it only records the server and copies its code and name, with no
        /// further loading.
        /// </summary>
        private bool ChangeGameServer(GameServer server)
        {
            if (_SelectedGameServer == server)
                return false;

            this._SelectedGameServer = server;
            if (server != null)
            {
                this.ServerCode = server.code;
                this.ServerName = server.server_name;
            }
            else
            {
                this.ServerCode = string.Empty;
                this.ServerName = string.Empty;
            }

            return true;
        }

        private GameServer LoadGameServers(int gameId, string areaCode, string selectedServerName = null)
        {
            GameServer result = null;

            try
            {
                List<GameServer> servers = GameHelper.GetServers(gameId, areaCode, AddRemoveFlag);
                if (servers == null || !servers.Any())
                {
                    this.GameServers.DataSource = GameHelper.EmptyServers;
                    return null;
                }

                this.GameServers.DataSource = servers;

                // When the wanted name equals the default-server marker, any server whose name
                // contains it also matches, so the first such server is taken; other names need an
                // exact match.
                bool isDefaultServer = StringHelper.GetValue(selectedServerName, true).Equals("默认服");
                int index = _DefaultSelectedIndex;

                GameServer tmpServer = null;
                GameServer defaultServer = null;
                for (int i = 0, count = servers.Count; i < count; i++)
                {
                    tmpServer = servers[i];
                    if (tmpServer == null)
                        continue;

                    if (_DefaultSelectedIndex == i)
                    {
                        defaultServer = tmpServer;
                    }

                    if (StringHelper.IsValid(selectedServerName))
                    {
                        if ((isDefaultServer && tmpServer.server_name.Contains(selectedServerName))
                            || tmpServer.server_name.Equals(selectedServerName))
                        {
                            index = i;
                            result = tmpServer;
                            break;
                        }
                    }
                }

                if (index == _DefaultSelectedIndex)
                {
                    result = defaultServer;
                }

                this.GameServers.SelectedIndex = index;
            }
            catch (Exception)
            {
                return null;
            }
            finally
            {
                ChangeGameServer(result);
            }

            return result;
        }

        #endregion GameServers

        #region other

        /// <summary>
        /// Entry point for code: starts the cascade from the game list, with an optional name for
        /// each level; null or unmatched names fall back to the default index, and no changed event
        /// is raised.
        /// </summary>
        public void InitData(string selectedGameName = null, string selectedAreaName = null, string selectedServerName = null)
        {
            LoadGames(selectedGameName, selectedAreaName, selectedServerName);
        }

        /// <summary>
        /// Returns a message and focuses the first combo box that fails, or an empty string when
        /// game, area and server are all set. It checks only the stored properties, not the combo
        /// boxes.
        /// </summary>
        public string CheckValid()
        {
            if (this.GameID <= 0 || !StringHelper.IsValid(this.GameName))
            {
                this.Games.Focus();
                return "请选择游戏。";
            }

            // For the one game name compared here, a non-empty code is enough; for every other
            // game the name must also be non-empty and must not contain the all-area marker, or
            // the all-server marker below. Example: an area whose name holds that marker and has a
            // valid code passes only for that game.
            bool isNotOverwatch = !GameName.Equals("守望先锋");
            bool isGameAreaValid = StringHelper.IsValid(this.AreaCode);
            if (isGameAreaValid && isNotOverwatch) isGameAreaValid = StringHelper.IsValid(this.AreaName) && !this.AreaName.Contains("全区");
            if (!isGameAreaValid)
            {
                this.GameAreas.Focus();
                return "请选择游戏大区。";
            }

            bool isGameServerValid = StringHelper.IsValid(this.ServerCode);
            if (isGameServerValid && isNotOverwatch) isGameServerValid = StringHelper.IsValid(this.ServerName) && !this.ServerName.Contains("全服");
            if (!isGameServerValid)
            {
                this.GameServers.Focus();
                return "请选择游戏服务器。";
            }

            return string.Empty;
        }

        #endregion other

        #endregion
    }
}
