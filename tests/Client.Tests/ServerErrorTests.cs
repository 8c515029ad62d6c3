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
        public void Login_WithAWrongPasswordFails()
        {
            var result = AccountBLL.Login(Session.Publisher, "wrong", "00-11-22-33-44-55");
            Assert.Equal(1, result.status);
            Assert.Null(result.data);
            Assert.Equal("账号或密码错误", result.message);
        }

        [Fact]
        public void WrongPayPassword_IsReportedAsAPayPasswordError()
        {
            Session.As(Session.Publisher, Session.PublisherPwd);
            var before = Session.Balance();
            var order = new OrderCreate { order_title = "错误密码", server_code = "LOL-DX-01", order_price = 10, order_hours = 1, game_account = "a", game_pwd = "b", publish_type = "show", publish_value = "VIP" };
            var error = OrderBLL.Create(order, "000000");
            // PayPwdHelper drops the cached pay password only when the message names it.
            Assert.Contains("支付密码", error);
            Assert.Equal(before, Session.Balance());
        }

        [Fact]
        public void BadToken_IsRefused()
        {
            var user = Session.As(Session.Publisher, Session.PublisherPwd);
            AccountHelper.User = new ResLogin { access_token = "not-a-token" };
            Assert.Equal("登录已失效，请重新登录", RelationBLL.AddGroup("x", "sd"));
            Assert.Null(PermissionBLL.GetRoles());
            AccountHelper.User = user;
        }

        [Fact]
        public void RechargeCheck_StaysUnpaidUntilTheChargeIsPaid()
        {
            Session.As(Session.Player, Session.PlayerPwd);
            var before = Session.Balance();
            var charge = MoneyManagerBLL.RechargeInfoAdd("ali_web", 30, null);
            Assert.Equal(0, charge.status);
            var unpaid = MoneyManagerBLL.RechargeCheck(charge.data.order_no, "ali_web");
            Assert.Equal(1, unpaid.status);
            Assert.Equal("未支付", MoneyManagerBLL.QueryRechargeInfo(null, charge.data.order_no, 1, 20, null, null).lists[0].status_desc);
            Assert.Equal(before, Session.Balance());

            // The billing stand-in pays only when a test asks it to.
            new System.Net.WebClient().DownloadString(Constants.HOST + "stub/paid?order_no=" + charge.data.order_no);
            Assert.Equal(0, MoneyManagerBLL.RechargeCheck(charge.data.order_no, "ali_web").status);
            Assert.Equal(before + 30, Session.Balance());
        }
    }
}
