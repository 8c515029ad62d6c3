/*
 * Exercises whole order flows and lookups against the ApiServer, through the BLL or through the
 * API where no BLL call exists. Publish makes a uniquely titled order and finds its number in the
 * VIP hall. PublishAndTake adds a player taking that order, and PublishTakeAndFinish has the
 * publisher confirm it. Other test classes reuse these helpers. The signed-in account is global
 * state in AccountHelper, so each step signs in again before acting as the other side.
 */
using BridaLio.API;
using BridaLio.BLL;
using BridaLio.Models;
using BridaLio.Skins.Helpers;
using BridaLio.Tools;
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace Client.Tests
{
    /// <summary>
    /// The jobs' data paths through the BLL (or the API where no BLL wraps the call), against the ApiServer.
    /// </summary>
    public class ServerJobTests
    {
        /// <summary>
        /// Shorthand for callers that need only the order number; the title is dropped.
        /// </summary>
        private static string Publish(decimal price, string payPwd = Session.PublisherPay)
        {
            string title;
            return Publish(price, out title, payPwd);
        }

        /// <summary>
        /// Publishes a VIP order on 艾欧尼亚 as the signed-in account; returns its number and title.
        /// </summary>
        internal static string Publish(decimal price, out string title, string payPwd = Session.PublisherPay)
        {
            // Eight hex digits from a new Guid make the title unique, so the hall query by title
            // below returns just this order.
            title = "上分" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var order = new OrderCreate
            {
                order_title = title, server_code = "LOL-DX-01", order_price = price, order_add_price = 0, safe_money = 10, speed_money = 5,
                order_hours = 24, game_account = "acct01", game_pwd = "pwd01", game_actor = "提莫", order_current = "白银",
                order_content = "打到黄金", order_contact = "王", order_mobile = "13800000001", order_qq = "10001", publish_type = "show", publish_value = "VIP"
            };
            // An empty string from Create means success.
            Assert.Equal("", OrderBLL.Create(order, payPwd));
            // Create gives back no order number, so the number is read from the take hall,
            // filtered by server and title; Single requires exactly one match.
            var hall = OrderAPI.QueryOrderForTakeHall(AccountHelper.GetToken(), "vip", 1, "LOL-DX-01", title, null, 0, 0, null, null, 1, 20, null);
            return hall.data.lists.Single().order_no;
        }

        internal static string PublishAndTake(string player, string playerPwd, string playerPay)
        {
            Session.As(Session.Publisher, Session.PublisherPwd);
            // Price 50 with the order's fixed safe money of 10 and speed money of 5. The taker is
            // still signed in on return.
            var orderNo = Publish(50);
            Session.As(player, playerPwd);
            Assert.Equal(0, OrderAPI.TakeOrder(AccountHelper.GetToken(), orderNo, playerPay).status);
            return orderNo;
        }

        /// <summary>
        /// A finished order of the publisher, who is signed in again at the end.
        /// </summary>
        internal static string PublishTakeAndFinish()
        {
            var orderNo = PublishAndTake(Session.Player, Session.PlayerPwd, Session.PlayerPay);
            Session.As(Session.Publisher, Session.PublisherPwd);
            Assert.Equal("", OrderBLL.ConfirmDone(orderNo, Session.PublisherPay));
            return orderNo;
        }

        [Fact]
        public void Order_PublishTakeCheckAndFinish_MovesTheMoney()
        {
            Session.As(Session.Publisher, Session.PublisherPwd);
            // Worked money flow: the publisher pays 50 at publish. The taker freezes safe plus
            // speed money, 10 + 5 = 15, on taking. On confirm the taker gets the 15 back plus the
            // 50, ending 50 above the start, while the publisher stays 50 down.
            var publisherBefore = Session.Balance();
            var orderNo = Publish(50);
            Assert.Equal(publisherBefore - 50, Session.Balance());
            Assert.Contains("pub_delete", OrderBLL.GetOrderDetails(orderNo).policy);

            Session.As(Session.Player, Session.PlayerPwd);
            var playerBefore = Session.Balance();
            // The policy lists what the viewing account may do with the order, so it differs
            // between publisher and taker and changes with the status.
            Assert.Equal(new[] { "sd_handle" }, OrderBLL.GetOrderDetails(orderNo).policy);
            Assert.Equal(0, OrderAPI.TakeOrder(AccountHelper.GetToken(), orderNo, Session.PlayerPay).status);
            Assert.Equal(playerBefore - 15, Session.Balance());
            var taken = OrderBLL.GetOrderDetails(orderNo);
            Assert.Equal("代练中", taken.basic.order_status_desc);
            Assert.Equal("英雄联盟/电信区/艾欧尼亚", taken.basic.game_area);
            Assert.Contains("sd_examine", taken.policy);
            var record = OrderBLL.QueryRecord(orderNo);
            // QueryRecord gives a URL to a page that includes the game actor sent with the order.
            Assert.StartsWith("http://", record);
            Assert.Contains("提莫", new System.Net.WebClient { Encoding = System.Text.Encoding.UTF8 }.DownloadString(record));

            // Applying for a check uploads a four-byte image, and downloading the stored picture
            // later returns exactly those four bytes.
            var check = OrderAPI.ApplyCheck(AccountHelper.GetToken(), orderNo, "done.png", new MemoryStream(new byte[] { 137, 80, 78, 71 }), "已打到黄金");
            Assert.Equal(0, check.status);
            Assert.Contains("sd_cancel_examine", OrderBLL.GetOrderDetails(orderNo).policy);
            var picture = OrderAPI.GetOrderPictures(AccountHelper.GetToken(), orderNo, 1, 10).data.lists.Single();
            Assert.Equal(4, new System.Net.WebClient().DownloadData(picture.url).Length);

            Session.As(Session.Publisher, Session.PublisherPwd);
            Assert.Contains("pub_over", OrderBLL.GetOrderDetails(orderNo).policy);
            Assert.Equal("", OrderBLL.ConfirmDone(orderNo, Session.PublisherPay));
            // Confirming costs the publisher nothing more, as the 50 was paid at publish.
            Assert.Equal(publisherBefore - 50, Session.Balance());
            Assert.Equal("订单完成", OrderBLL.GetOrderDetails(orderNo).basic.order_status_desc);
            Assert.Equal("", OrderBLL.SetSoldierStar(orderNo, "good", "好评"));

            Session.As(Session.Player, Session.PlayerPwd);
            Assert.Equal(playerBefore + 50, Session.Balance());
            var income = MoneyManagerBLL.QueryMoneyInfo("订单收入", orderNo, 1, 20, null, null).lists.Single();
            Assert.Equal("订单收入", income.type_desc);
            Assert.Equal("50.00", income.amount);
            var freezes = MoneyManagerBLL.QueryFreezeInfo("unlock", orderNo, 1, 20, null, null).lists;
            // Both freezes made on taking, safe and speed money, are listed as unlocked for this
            // order. Sorting the amount strings makes the comparison independent of list order.
            Assert.Equal(new[] { "10.00", "5.00" }, freezes.Select(x => x.amount).OrderBy(x => x));
            Assert.All(freezes, x => Assert.Equal("已解冻", x.status_desc));
        }

        [Fact]
        public void Other_AnnouncementsGamesAndHomePage()
        {
            Session.As(Session.Publisher, Session.PublisherPwd);
            Assert.Contains(OtherBLL.GetAnnounce().lists, x => x.title == "元旦假期提现安排");
            var lol = GameBLL.GetGames().Single(x => x.code == "LOL");
            Assert.Equal("英雄联盟", lol.game_name);
            Assert.Contains(lol.areas, x => x.servers.Any(s => s.code == "LOL-DX-01"));
            Assert.Contains("王者", GameBLL.GetDans(lol.game_id));
            // The home page is fetched by a plain GET on Constants.HOST, as no BLL call wraps it.
            var html = HttpHelper.SendGet(Constants.HOST + "api/dailian/pc/homepage").Content.ReadAsStringAsync().Result;
            Assert.EndsWith("</body></html>", html);
        }
    }
}
