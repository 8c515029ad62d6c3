/*
 * Publishes orders through the publisher's forms and checks them in the published-orders panel and
 * the server's money records. Each test fills fields by name, answers the pay-password dialog
 * through Ui.Answer and compares balances read before and after to see what was frozen.
 * PublishedOrders switches the panel's status tab and reads the rows it binds, so filter boxes
 * have to be set before it is called.
 */
using BridaLio.BLL;
using BridaLio.Models;
using BridaLio.Skins.Controls;
using Client.Controls;
using Client.Forms;
using Client.Panels;
using NPOI.XSSF.UserModel;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Client.Tests
{
    /// <summary>
    /// The publisher's screens: publish an order, publish a batch, my published orders.
    /// </summary>
    public class PublisherScreenTests
    {
        private static List<ResOrderItem> PublishedOrders(PanelSendOrderMgr panel, string status)
        {
            // Switching the tab reloads the grid, so rows read afterwards reflect the keyword and
            // price filters set at that moment.
            panel.ShowStatusTab(status);
            return (List<ResOrderItem>)Ui.Field<DataGridView>(panel, "listOrders").DataSource;
        }

        [Fact]
        public void CreateOrder_PublishesAndFreezesTheMoney_OrRefusesAMissingField()
        {
            Session.As(Session.Publisher, Session.PublisherPwd);
            var before = Session.Balance();
            var title = "代练" + Guid.NewGuid().ToString("N").Substring(0, 8);
            using (var form = Ui.Show(new FormCreateOrder()))
            {
                var details = Ui.Find<PanelCreateOrderDetails>(form);
                // The game, area and server chosen here come back joined with slashes in the
                // listed order's game_area.
                Ui.Field<GameControl>(details, "gcGame").InitData("英雄联盟", "电信区", "祖安");
                foreach (var field in new Dictionary<string, string> { { "txtTitle", title }, { "txtPrice", "40" }, { "txtSafeMoney", "5" }, { "txtSpeedMoney", "5" },
                    { "txtHours", "12" }, { "txtRoleName", "盖伦" }, { "txtContact", "王" }, { "txtMobile", "13800000001" } })
                    Ui.Field<TextControl>(details, field.Key).Text = field.Value;
                Ui.Field<CheckBox>(form, "chbAgree").Checked = true;

                // The game account is missing: refused before the pay password is asked for.
                var messages = Ui.Answer(() => Ui.Click(Ui.Field<Control>(form, "btnCreate")), dialog => Assert.True(false, "no dialog expected"));
                Assert.Equal(new[] { "请填写游戏账号。" }, messages);
                Assert.Equal(before, Session.Balance());

                Ui.Field<TextControl>(details, "txtGameAccount").Text = "acct88";
                Ui.Field<TextControl>(details, "txtGamePwd").Text = "pwd88";
                messages = Ui.Answer(() => Ui.Click(Ui.Field<Control>(form, "btnCreate")), dialog => Ui.PayPassword(dialog, Session.PublisherPay));
                Assert.Equal(new[] { "发布订单成功。" }, messages);
                // Credentials must not reach any logged request line, neither the game password
                // nor a pay_pwd query value.
                Assert.Equal(DialogResult.OK, form.DialogResult);
                // The passwords travel in the request body, so no URL the server logged holds them.
                Assert.DoesNotContain(Session.ServerLog(), x => x.Contains("pwd88") || x.Contains("pay_pwd=" + Session.PublisherPay));
            }
            // Only the 40 price leaves the balance; the safe and speed money fields add nothing to
            // it.
            Assert.Equal(before - 40, Session.Balance());
            using (var panel = Ui.Show(new PanelSendOrderMgr()))
            {
                // Cleared so the pending list is not narrowed by a leftover keyword.
                Ui.Field<TextControl>(panel, "txtKeyword").Text = "";
                var order = PublishedOrders(panel, "pending").First(x => x.order_title == title);
                Assert.Equal("英雄联盟/电信区/祖安", order.game_area);
                var freeze = MoneyManagerBLL.QueryFreezeInfo(null, order.order_no, 1, 20, null, null).lists.Single();
                Assert.Equal("40.00", freeze.amount);
            }
        }

        [Fact]
        public void BatchCreateOrder_PublishesEveryRowOfTheSheet()
        {
            Session.As(Session.Publisher, Session.PublisherPwd);
            var before = Session.Balance();
            var tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            var file = Path.Combine(Path.GetTempPath(), "batch_" + tag + ".xlsx");
            var book = new XSSFWorkbook();
            var sheet = book.CreateSheet("订单");
            // A header row and three orders; the third order sits in sheet row 4, the number the
            // warning reports.
            var rows = new[]
            {
                new[] { "标题", "游戏大区", "服务器", "价格", "安全保证金", "效率保证金", "时限", "账号", "密码", "角色", "当前", "要求", "联系人", "手机", "QQ" },
                new[] { "批量A" + tag, "电信区", "艾欧尼亚", "20", "2", "2", "10", "a1", "p1", "r1", "青铜", "白银", "王", "13800000001", "1" },
                new[] { "批量B" + tag, "", "祖安", "30", "3", "3", "20", "a2", "p2", "r2", "白银", "黄金", "王", "13800000001", "1" },
                new[] { "批量C" + tag, "电信区", "不存在", "30", "3", "3", "20", "a3", "p3", "r3", "白银", "黄金", "王", "13800000001", "1" }
            };
            for (int i = 0; i < rows.Length; i++)
            {
                var row = sheet.CreateRow(i);
                for (int j = 0; j < rows[i].Length; j++) row.CreateCell(j).SetCellValue(rows[i][j]);
            }
            using (var stream = File.Create(file)) book.Write(stream);
            // The finally block removes the sheet even when an assertion inside fails.
            try
            {
                using (var form = Ui.Show(new FormBatchCreateOrder()))
                {
                    // LoadOrders is called by name with the path; the unknown server in row 4
                    // gives the only warning, while row 3's empty area is resolved from its
                    // server.
                    var warnings = Ui.AnswerMessageBoxes(() => Ui.Call(form, "LoadOrders", file));
                    Assert.Equal(new[] { "第4行：找不到区服“电信区 不存在”" }, warnings);
                    var messages = Ui.Answer(() => Ui.Click(Ui.Field<Control>(form, "btnPublish")), dialog => Ui.PayPassword(dialog, Session.PublisherPay));
                    // Row 4 is skipped, so two orders are published and the balance falls by 20 +
                    // 30 = 50.
                    Assert.Equal(new[] { "已发布2个订单。" }, messages);
                    Assert.Equal(DialogResult.OK, form.DialogResult);
                }
            }
            finally
            {
                File.Delete(file);
            }
            Assert.Equal(before - 50, Session.Balance());
            var published = OrderBLL.QueryPubOrders("all", 1, 100, 0, 0, null, null, null, null).lists;
            Assert.Equal("英雄联盟/电信区/祖安", published.Single(x => x.order_title == "批量B" + tag).game_area);
        }

        [Fact]
        public void SendOrderMgr_ListsMyOrdersByStatusTabAndFilter()
        {
            // One finished order and one still waiting at a price of 35.
            var taken = ServerJobTests.PublishTakeAndFinish();
            string title;
            var waiting = ServerJobTests.Publish(35, out title);
            using (var panel = Ui.Show(new PanelSendOrderMgr()))
            {
                var pending = PublishedOrders(panel, "pending").Select(x => x.order_no).ToList();
                Assert.Contains(waiting, pending);
                Assert.DoesNotContain(taken, pending);
                var finished = PublishedOrders(panel, "finish").Select(x => x.order_no).ToList();
                Assert.Contains(taken, finished);
                Assert.DoesNotContain(waiting, finished);

                Ui.Field<TextControl>(panel, "txtKeyword").Text = waiting;
                // A keyword equal to the order number leaves exactly that order under all.
                Assert.Equal(waiting, PublishedOrders(panel, "all").Single().order_no);
                Ui.Field<TextControl>(panel, "txtKeyword").Text = "";
                // A minimum price of 36 excludes the order priced at 35.
                Ui.Field<TextControl>(panel, "txtPriceStart").Text = "36";
                Assert.DoesNotContain(waiting, PublishedOrders(panel, "all").Select(x => x.order_no));
            }
        }
    }
}
