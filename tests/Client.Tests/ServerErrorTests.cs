using BridaLio.BLL;
using BridaLio.Models;
using BridaLio.Skins.Helpers;
using System;
using Xunit;

namespace Client.Tests
{
    /// <summary>
    /// The error paths the jobs rest on, against the ApiServer.
    /// </summary>
    public class ServerErrorTests
    {
        [Fact]
        public void BadToken_IsRefused()
        {
            var user = Session.As(Session.Publisher, Session.PublisherPwd);
            AccountHelper.User = new ResLogin { access_token = "not-a-token" };
            Assert.Equal("登录已失效，请重新登录", RelationBLL.AddGroup("x", "sd"));
            Assert.Null(PermissionBLL.GetRoles());
            AccountHelper.User = user;
        }
    }
}
