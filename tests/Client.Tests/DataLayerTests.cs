using BridaLio.BLL;
using BridaLio.Models;
using BridaLio.Tools;
using Client.Helpers;
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using Xunit;

namespace Client.Tests
{
    /// <summary>
    /// Rules of the data layer that need no server.
    /// </summary>
    public class DataLayerTests
    {
        [Fact]
        public void PackageResult_MapsNoReplySuccessAndFailure()
        {
            Assert.Equal("未知错误", AccountBLL.PackageResult(null));
            Assert.Equal("", AccountBLL.PackageResult(new Base<object> { status = 0, message = "ok" }));
            Assert.Equal("支付密码错误", AccountBLL.PackageResult(new Base<object> { status = 1, message = " 支付密码错误 " }));
        }

        [Fact]
        public void GetDescription_KeepsEmptyLabels()
        {
            // FormOrderDetails hides the buttons whose label is empty and maps labels back to operations.
            Assert.Equal("", EnumOperation.None.GetDescription());
            Assert.Equal("删除", EnumOperation.Delete.GetDescription());
        }

        [Fact]
        public void GetGameInfo_SkipsGamesWithoutAreasAndAreasWithoutServers()
        {
            GameHelper.Games = new List<Game>
            {
                new Game { game_id = 1 },
                new Game { game_id = 2, areas = new List<GameArea> { new GameArea { code = "A" }, new GameArea { code = "B", servers = new List<GameServer> { new GameServer { code = "S1" } } } } },
            };
            try
            {
                Assert.Equal(Tuple.Create(2, "B"), GameHelper.GetGameInfo("S1"));
                Assert.Null(GameHelper.GetGameInfo("S2"));
            }
            finally
            {
                // The next reader loads the games from the server again.
                GameHelper.Games = null;
            }
        }

        [Fact]
        public void AesDecrypt_ReversesAesEncryptAndRefusesAnEmptyKey()
        {
            var key = "0123456789abcdef";
            Assert.Equal("game-pass", AesHelper.Decrypt(AesEncrypt.Encrypt("game-pass", key), key));
            // LolHelper passes an empty key: starting a game reports the key error.
            Assert.ThrowsAny<CryptographicException>(() => AesHelper.Decrypt(AesEncrypt.Encrypt("game-pass", key), ""));
        }
    }
}
