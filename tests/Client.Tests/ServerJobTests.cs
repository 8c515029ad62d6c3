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
            title = "上分" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var order = new OrderCreate
            {
                order_title = title, server_code = "LOL-DX-01", order_price = price, order_add_price = 0, safe_money = 10, speed_money = 5,
                order_hours = 24, game_account = "acct01", game_pwd = "pwd01", game_actor = "提莫", order_current = "白银",
                order_content = "打到黄金", order_contact = "王", order_mobile = "13800000001", order_qq = "10001", publish_type = "show", publish_value = "VIP"
            };
            Assert.Equal("", OrderBLL.Create(order, payPwd));
            var hall = OrderAPI.QueryOrderForTakeHall(AccountHelper.GetToken(), "vip", 1, "LOL-DX-01", title, null, 0, 0, null, null, 1, 20, null);
            return hall.data.lists.Single().order_no;
        }

        internal static string PublishAndTake(string player, string playerPwd, string playerPay)
        {
            Session.As(Session.Publisher, Session.PublisherPwd);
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
        public void Login_ThenReadUserInfo()
        {
            var user = Session.As(Session.Publisher, Session.PublisherPwd);
            Assert.Equal(10001, AccountHelper.GetUserId());
            Assert.False(string.IsNullOrEmpty(user.access_token));
            var info = AccountBLL.Query();
            Assert.Equal("发单老板", info.nickname);
            Assert.Equal("Y", info.v_mobile);
        }

        [Fact]
        public void Order_PublishTakeCheckAndFinish_MovesTheMoney()
        {
            Session.As(Session.Publisher, Session.PublisherPwd);
            var publisherBefore = Session.Balance();
            var orderNo = Publish(50);
            Assert.Equal(publisherBefore - 50, Session.Balance());
            Assert.Contains("pub_delete", OrderBLL.GetOrderDetails(orderNo).policy);

            Session.As(Session.Player, Session.PlayerPwd);
            var playerBefore = Session.Balance();
            Assert.Equal(new[] { "sd_handle" }, OrderBLL.GetOrderDetails(orderNo).policy);
            Assert.Equal(0, OrderAPI.TakeOrder(AccountHelper.GetToken(), orderNo, Session.PlayerPay).status);
            Assert.Equal(playerBefore - 15, Session.Balance());
            var taken = OrderBLL.GetOrderDetails(orderNo);
            Assert.Equal("代练中", taken.basic.order_status_desc);
            Assert.Equal("英雄联盟/电信区/艾欧尼亚", taken.basic.game_area);
            Assert.Contains("sd_examine", taken.policy);
            var record = OrderBLL.QueryRecord(orderNo);
            Assert.StartsWith("http://", record);
            Assert.Contains("提莫", new System.Net.WebClient { Encoding = System.Text.Encoding.UTF8 }.DownloadString(record));

            var check = OrderAPI.ApplyCheck(AccountHelper.GetToken(), orderNo, "done.png", new MemoryStream(new byte[] { 137, 80, 78, 71 }), "已打到黄金");
            Assert.Equal(0, check.status);
            Assert.Contains("sd_cancel_examine", OrderBLL.GetOrderDetails(orderNo).policy);
            var picture = OrderAPI.GetOrderPictures(AccountHelper.GetToken(), orderNo, 1, 10).data.lists.Single();
            Assert.Equal(4, new System.Net.WebClient().DownloadData(picture.url).Length);

            Session.As(Session.Publisher, Session.PublisherPwd);
            Assert.Contains("pub_over", OrderBLL.GetOrderDetails(orderNo).policy);
            Assert.Equal("", OrderBLL.ConfirmDone(orderNo, Session.PublisherPay));
            Assert.Equal(publisherBefore - 50, Session.Balance());
            Assert.Equal("订单完成", OrderBLL.GetOrderDetails(orderNo).basic.order_status_desc);
            Assert.Equal("", OrderBLL.SetSoldierStar(orderNo, "good", "好评"));

            Session.As(Session.Player, Session.PlayerPwd);
            Assert.Equal(playerBefore + 50, Session.Balance());
            var income = MoneyManagerBLL.QueryMoneyInfo("订单收入", orderNo, 1, 20, null, null).lists.Single();
            Assert.Equal("订单收入", income.type_desc);
            Assert.Equal("50.00", income.amount);
            var freezes = MoneyManagerBLL.QueryFreezeInfo("unlock", orderNo, 1, 20, null, null).lists;
            Assert.Equal(new[] { "10.00", "5.00" }, freezes.Select(x => x.amount).OrderBy(x => x));
            Assert.All(freezes, x => Assert.Equal("已解冻", x.status_desc));
        }

        [Fact]
        public void Order_RevocationAgreed_PaysWhatWasAskedAndFreesTheRest()
        {
            var orderNo = PublishAndTake(Session.Player, Session.PlayerPwd, Session.PlayerPay);
            var playerBefore = Session.Balance();
            Assert.Equal(0, OrderAPI.ApplyRepeal(AccountHelper.GetToken(), orderNo, "20", "0", "没空打了", Session.PlayerPay).status);
            Assert.Contains("sd_cancel_revocation", OrderBLL.GetOrderDetails(orderNo).policy);

            Session.As(Session.Publisher, Session.PublisherPwd);
            var publisherBefore = Session.Balance();
            var detail = OrderBLL.GetOrderDetails(orderNo);
            Assert.Equal("接单者", detail.basic.cancel_type_desc);
            Assert.Contains("pub_handle_revocation", detail.policy);
            Assert.Equal("", OrderBLL.AprovelRepeal(orderNo, Session.PublisherPay));
            Assert.Equal(publisherBefore + 30, Session.Balance());
            Assert.Equal("撤销完成", OrderBLL.GetOrderDetails(orderNo).basic.order_status_desc);

            Session.As(Session.Player, Session.PlayerPwd);
            Assert.Equal(playerBefore + 15 + 20, Session.Balance());
        }

        [Fact]
        public void Relations_GroupsSoldiersAndBlacklist()
        {
            Session.As(Session.Publisher, Session.PublisherPwd);
            var name = "组" + Guid.NewGuid().ToString("N").Substring(0, 6);
            Assert.Equal("", RelationBLL.AddGroup(name, "sd"));
            var group = RelationBLL.GetGroups("sd").Single(x => x.group_name == name);
            Assert.Equal("", RelationBLL.UpdateGroup(group.id, name + "改", "sd"));
            RelationBLL.DeleteSoldier(10003);
            Assert.Equal("", RelationBLL.AddSoldier(10003, group.id, "老张"));

            var relation = RelationBLL.GetRelations("sd", "代练小张", group.id.ToString(), "0", 1).lists.Single();
            Assert.Equal(name + "改", relation.group_name);
            Assert.Equal(10003, relation.sd_account_id);
            Assert.Equal("", RelationBLL.BlackSoldier(relation.sd_account_id, 1));
            Assert.Empty(RelationBLL.GetRelations("sd", "代练小张", string.Empty, "0", 1).lists);
            Assert.Single(RelationBLL.GetRelations("sd", "代练小张", string.Empty, "1", 1).lists);
            Assert.Equal("", RelationBLL.DeleteSoldier(relation.id));
            Assert.Equal("", RelationBLL.DeleteGroup(group.id));
            Assert.DoesNotContain(RelationBLL.GetGroups("sd"), x => x.id == group.id);
        }

        [Fact]
        public void Permissions_RolesAndStaff()
        {
            Session.As(Session.Publisher, Session.PublisherPwd);
            var name = "客服" + Guid.NewGuid().ToString("N").Substring(0, 6);
            Assert.Equal("", PermissionBLL.AddRole(name, "处理订单", "sd_handle,pub_create"));
            var role = PermissionBLL.GetRoles().Single(x => x.name == name);
            Assert.Equal("", PermissionBLL.UpdateRole(role.id, name, "只接单", "sd_handle"));
            Assert.Equal("sd_handle", PermissionBLL.GetRoles().Single(x => x.id == role.id).permission);

            var account = "staff" + Guid.NewGuid().ToString("N").Substring(0, 6);
            Assert.Equal(0, PermissionAPI.AddStaff(AccountHelper.GetToken(), account, "小客服", "staff123", int.Parse(role.id), "").status);
            var staff = PermissionBLL.GetStaffs(string.Empty, 1).lists.Single(x => x.account_name == account);
            Assert.Equal(name, staff.post_name);
            Assert.NotEqual("", PermissionBLL.DeleteRole(role.id));
            Assert.Equal("", PermissionBLL.DeleteStaff(staff.account_id));
            Assert.Equal("", PermissionBLL.DeleteRole(role.id));
            Assert.DoesNotContain(PermissionBLL.GetRoles(), x => x.id == role.id);
        }

        [Fact]
        public void Bank_AccountsAndWithdrawal()
        {
            Session.As(Session.Player2, Session.Player2Pwd);
            var bankAccount = "alipay" + Guid.NewGuid().ToString("N").Substring(0, 6);
            Assert.Equal("", BankBLL.CreateCashAccount(new BankAccountInfo { bank_account = bankAccount, bank_true_name = "张三", bank_type = "支付宝" }));
            var bank = BankBLL.QueryCashAccountList().Single(x => x.bank_account == bankAccount);
            var before = Session.Balance();

            Assert.Equal("", MoneyManagerBLL.CashApply(new CashApplyAdd { bank_id = bank.id, amount = "20", pay_pwd = Session.Player2Pay }));
            Assert.Equal(before - 20, Session.Balance());
            var cash = MoneyManagerBLL.QueryCashInfo("create", null, 1, 20, null, null).lists.First();
            Assert.Equal(bankAccount, cash.bank_account);
            Assert.Equal("申请中", cash.status);
            Assert.Equal("提现冻结", MoneyManagerBLL.QueryFreezeInfo("cash", cash.order_no, 1, 20, null, null).lists.Single().status_desc);

            Assert.Equal("", BankBLL.DeleteCashAccount(bank.id));
            Assert.DoesNotContain(BankBLL.QueryCashAccountList(), x => x.id == bank.id);
        }

        [Fact]
        public void Double_InviteApplyAndMessages()
        {
            var inviterOrder = PublishAndTake(Session.Player, Session.PlayerPwd, Session.PlayerPay);
            Assert.Equal("", DoubleBLL.SubmitInvite(inviterOrder, "来双排"));
            Assert.Equal("apply", DoubleBLL.GetDoubleList(inviterOrder, true, null, null, null, 1, 30).order.double_status);

            var applicantOrder = PublishAndTake(Session.Player2, Session.Player2Pwd, Session.Player2Pay);
            Assert.Equal("", DoubleBLL.ApplyInvite(applicantOrder, inviterOrder, "带我一个"));

            Session.As(Session.Player, Session.PlayerPwd);
            var apply = DoubleBLL.GetDoulbeDetail(inviterOrder).Single();
            Assert.Equal("代练小张", apply.nickname);
            Assert.Equal("带我一个", apply.content);
            Assert.Equal("", DoubleBLL.SendMsg(apply.id, "几点开始？"));
            Assert.Equal("", DoubleBLL.SendRoleName(apply.id));

            Session.As(Session.Player2, Session.Player2Pwd);
            var messages = DoubleBLL.GetMessages(apply.id);
            Assert.Equal(new[] { "几点开始？", "我的游戏角色：提莫" }, messages.Select(x => x.content));
            Assert.Equal("代练小李", messages[0].nickname);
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
            var html = HttpHelper.SendGet(Constants.HOST + "api/dailian/pc/homepage").Content.ReadAsStringAsync().Result;
            Assert.EndsWith("</body></html>", html);
        }
    }
}
