/*
 * Checks how the BLL reports failure when the server refuses the token or does not answer. Both
 * tests swap shared static state, either the signed-in user or the Constants.HOST address. Each
 * then puts the value back so later tests reach the server as before.
 */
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
            // With a made-up token the server refuses the calls below. AddGroup returns the
            // sign-in-again message and GetRoles returns null.
            AccountHelper.User = new ResLogin { access_token = "not-a-token" };
            Assert.Equal("登录已失效，请重新登录", RelationBLL.AddGroup("x", "sd"));
            Assert.Null(PermissionBLL.GetRoles());
            AccountHelper.User = user;
        }

        [Fact]
        public void NoReply_IsReportedAsAFailure()
        {
            Session.As(Session.Player, Session.PlayerPwd);
            // The site address points at a port nothing listens on, as when the network is down.
            var host = typeof(Constants).GetField("HOST");
            // HOST is a static field, so it is read and written with a null target. It is restored
            // in finally even if an assert fails.
            var saved = host.GetValue(null);
            host.SetValue(null, "http://127.0.0.1:9/");
            try
            {
                // Without a reply each call returns its own failure text, while CheckVerifyCode
                // returns an empty string.
                Assert.Equal("", AccountBLL.CheckVerifyCode("13800000000", "123456"));
                Assert.Equal("新增一条充值信息失败", MoneyManagerBLL.RechargeInfoAdd("alipay", 10, null).message);
                Assert.Equal("未找到充值信息", MoneyManagerBLL.RechargeCheck("C1", "alipay").message);
                Assert.Equal("发起邀请失败", DoubleBLL.SubmitInvite("D1", "hi"));
                Assert.Equal("发起邀请失败", DoubleBLL.CancelInvite("D1"));
                Assert.Equal("发起邀请失败", DoubleBLL.ApplyInvite("D1", "D2", "hi"));
                Assert.Equal("发送消息失败", DoubleBLL.SendMsg(1, "hi"));
                Assert.Equal("发送角色名称失败", DoubleBLL.SendRoleName(1));
            }
            finally
            {
                host.SetValue(null, saved);
            }
        }
    }
}
