/*
 * Drives the taker's screens: the order hall, the taken-order manager, and the soldier, friend and
 * publisher panels. Server data is set up through ServerJobTests and the BLL. Grids are read back
 * through their DataSource as lists of the bound model. Private handlers are called by name with
 * Ui.Call, in the order a user would trigger them. Where a test needs another account's recent
 * login, it signs that account in first and then the account whose screens are tested, since the
 * session is global.
 */
using BridaLio.BLL;
using BridaLio.Models;
using BridaLio.Skins.Controls;
using Client.Controls;
using Client.Forms;
using Client.Helpers;
using Client.Panels;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Client.Tests
{
    /// <summary>
    /// The taker's screens: the order hall, my taken orders, publishers, friends and soldiers.
    /// </summary>
    public class TakerScreenTests
    {
        /// <summary>
        /// Casts the grid's DataSource to List&lt;T&gt;, so this works only while the screen binds
        /// a list of that model; any other source throws InvalidCastException.
        /// </summary>
        private static List<T> Rows<T>(Form form, string grid)
        {
            return (List<T>)Ui.Field<DataGridView>(form, grid).DataSource;
        }

        /// <summary>
        /// Searches as the button does and returns the rows the hall then binds. Text filters keep
        /// their values between calls, which is why the test clears the price range before
        /// searching by title.
        /// </summary>
        private static List<ResOrderItem> Search(FormTakeHall form)
        {
            Ui.Click(Ui.Field<Control>(form, "btnSearch"));
            return Rows<ResOrderItem>(form, "listOrders");
        }

        /// <summary>
        /// Clicks a column header with the mouse, as the user would.
        /// </summary>
        private static void ClickHeader(DataGridView grid, string column)
        {
            // Row index -1 gives the header cell of the column. The click lands at its centre; for
            // a header at X 100 with Width 80, the point's x is 100 + 40 = 140.
            var cell = grid.GetCellDisplayRectangle(grid.Columns[column].Index, -1, false);
            var click = new MouseEventArgs(MouseButtons.Left, 1, cell.X + cell.Width / 2, cell.Y + cell.Height / 2, 0);
            // The protected mouse handlers are invoked through reflection in the order a real
            // click raises them (down, up, then click), so whatever the grid and form do on a
            // header click runs.
            foreach (var name in new[] { "OnMouseDown", "OnMouseUp", "OnMouseClick" })
                grid.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { click });
            // Processes pending messages before the caller reads the rows.
            Application.DoEvents();
        }

        [Fact]
        public void Hall_FiltersSortsAndTakesAnOrderThatThenShowsUnderItsStatus()
        {
            Session.As(Session.Publisher, Session.PublisherPwd);
            string title;
            // Three orders priced 21, 24 and 23 serve the sort check, and one at 66 serves the
            // filter checks. title ends up holding the title of the 66 order.
            foreach (var price in new[] { 21, 24, 23 })
                ServerJobTests.Publish(price, out title);
            var orderNo = ServerJobTests.Publish(66, out title);
            Session.As(Session.Player, Session.PlayerPwd);
            using (var form = Ui.Show(new FormTakeHall()))
            {
                // The price header sorts high to low, then low to high.
                Ui.Field<TextControl>(form, "txtMinPrice").Text = "21";
                Ui.Field<TextControl>(form, "txtMaxPrice").Text = "24";
                Search(form);
                ClickHeader(Ui.Field<DataGridView>(form, "listOrders"), "ColumnPrice");
                Assert.Equal(new[] { "24.00", "23.00", "21.00" }, Rows<ResOrderItem>(form, "listOrders").Select(x => x.order_price));
                ClickHeader(Ui.Field<DataGridView>(form, "listOrders"), "ColumnPrice");
                Assert.Equal(new[] { "21.00", "23.00", "24.00" }, Rows<ResOrderItem>(form, "listOrders").Select(x => x.order_price));
                Ui.Field<TextControl>(form, "txtMinPrice").Text = "";
                Ui.Field<TextControl>(form, "txtMaxPrice").Text = "";

                Ui.Field<TextControl>(form, "txtTitle").Text = title;
                // The title alone matches just the 66 order. A minimum of 70 then excludes it, and
                // the range 60 to 70 includes it again.
                Assert.Equal(orderNo, Search(form).Single().order_no);
                Ui.Field<TextControl>(form, "txtMinPrice").Text = "70";
                Assert.Empty(Search(form));
                Ui.Field<TextControl>(form, "txtMinPrice").Text = "60";
                Ui.Field<TextControl>(form, "txtMaxPrice").Text = "70";
                Assert.Single(Search(form));
                var game = Ui.Field<GameControl>(form, "gcGame");
                // A game with no such order empties the list, and switching back to 英雄联盟, where
                // the orders were published, restores it.
                game.InitData("守望先锋");
                Assert.Empty(Search(form));
                game.InitData("英雄联盟");
                var order = Search(form).Single();

                // TakeOrder is called with the row as the screen would call it. The pay-password
                // dialog first gets a wrong code, and the last message must then be the
                // wrong-password error.
                var messages = Ui.Answer(() => Ui.Call(form, "TakeOrder", order), dialog => Ui.PayPassword(dialog, "000000"));
                Assert.Equal("支付密码错误", messages.Last());
                messages = Ui.Answer(() => Ui.Call(form, "TakeOrder", order), dialog => Ui.PayPassword(dialog, Session.PlayerPay));
                Assert.Equal("接单成功，请到“接单管理”查看。", messages.Last());
                // A taken order leaves the hall, so the same search now finds nothing.
                Assert.Empty(Search(form));
            }
            using (var panel = Ui.Show(new PanelTakeOrderMgr()))
            {
                // The taken order shows under pending but not under finish. With the keyword set
                // to its number, an empty tab value lists just this order.
                panel.ShowStatusTab("pending");
                Assert.Contains(orderNo, Rows<ResOrderItem>(panel, "listOrders").Select(x => x.order_no));
                panel.ShowStatusTab("finish");
                Assert.DoesNotContain(orderNo, Rows<ResOrderItem>(panel, "listOrders").Select(x => x.order_no));
                Ui.Field<TextControl>(panel, "txtKeyword").Text = orderNo;
                panel.ShowStatusTab("");
                Assert.Equal(orderNo, Rows<ResOrderItem>(panel, "listOrders").Single().order_no);
            }
        }

        private static void SelectGroup(Form panel, string name)
        {
            var groups = Ui.Field<ComboxControl>(panel, "cbGroups");
            // FindIndex gives -1 when no group has the name. After the index is set in code, the
            // commit handler is called directly so the panel reacts as to a user's choice.
            groups.SelectedIndex = ((List<Group>)groups.DataSource).FindIndex(x => x.group_name == name);
            Ui.Call(panel, "cbGroups_SelectionChangeCommitted", groups, EventArgs.Empty);
        }

        [Fact]
        public void Groups_AddedRenamedAndDeletedOnTheSoldierAndFriendPanels()
        {
            Session.As(Session.Publisher, Session.PublisherPwd);
            using (var send = Ui.Show(new FormSendMgr()))
            using (var take = Ui.Show(new FormTakeMgr()))
            {
                // Both manager forms are switched to their tabs, and DoEvents runs before the
                // panels are looked up.
                send.ShowTab(SendManagerTabs.SoldierManager);
                take.ShowTab(TakeManagerTabs.FriendManager);
                Application.DoEvents();
                // The same add, rename and delete steps run on the soldier panel and then the
                // friend panel, each with its own random group name. Both are checked against the
                // sd groups.
                foreach (Form panel in new Form[] { Ui.Find<PanelSoldierMgr>(send), Ui.Find<PanelFriendMgr>(take) })
                {
                    var name = "组" + Guid.NewGuid().ToString("N").Substring(0, 6);
                    // The add dialog that the button opens is filled and confirmed inside the
                    // Ui.Answer callback.
                    Ui.Answer(() => Ui.Click(Ui.Field<Control>(panel, "btnAddGroup")), dialog =>
                    {
                        Ui.Field<TextControl>(dialog, "txtGroupName").Text = name;
                        Ui.Click(Ui.Field<Control>(dialog, "btnOK"));
                    });
                    Assert.Contains(name, RelationBLL.GetGroups("sd").Select(x => x.group_name));

                    // The rename dialog must open with the selected group's current name, which
                    // the first assert inside checks.
                    SelectGroup(panel, name);
                    Ui.Answer(() => Ui.Click(Ui.Field<Control>(panel, "btnModifyGroup")), dialog =>
                    {
                        Assert.Equal(name, Ui.Field<TextControl>(dialog, "txtGroupName").Text);
                        Ui.Field<TextControl>(dialog, "txtGroupName").Text = name + "改";
                        Ui.Click(Ui.Field<Control>(dialog, "btnOK"));
                    });
                    Assert.Contains(name + "改", RelationBLL.GetGroups("sd").Select(x => x.group_name));

                    SelectGroup(panel, name + "改");
                    // AnswerMessageBoxes handles any message box the delete raises, and the
                    // renamed group must then be gone from the server.
                    Ui.AnswerMessageBoxes(() => Ui.Click(Ui.Field<Control>(panel, "btnDeleteGroup")));
                    Assert.DoesNotContain(name + "改", RelationBLL.GetGroups("sd").Select(x => x.group_name));
                }
            }
        }

        [Fact]
        public void Soldiers_AddedEditedBlacklistedRegroupedAndDeleted()
        {
            // The default last-login range lists only accounts that signed in.
            Session.As(Session.Player2, Session.Player2Pwd);
            // player01 signs in last, so the screens and BLL calls below act for player01, while
            // player02 already has a recent login.
            Session.As(Session.Player, Session.PlayerPwd);
            var first = "甲" + Guid.NewGuid().ToString("N").Substring(0, 5);
            var second = "乙" + Guid.NewGuid().ToString("N").Substring(0, 5);
            // Two fresh groups are used: the soldier is added to the first, moved to the second by
            // editing, and brought back by the batch step.
            Assert.Equal("", RelationBLL.AddGroup(first, "sd"));
            Assert.Equal("", RelationBLL.AddGroup(second, "sd"));
            using (var send = Ui.Show(new FormSendMgr()))
            {
                send.ShowTab(SendManagerTabs.SoldierManager);
                Application.DoEvents();
                var panel = Ui.Find<PanelSoldierMgr>(send);
                Ui.Call(panel, "InitGroups", true);
                SelectGroup(panel, first);
                // Account 10003 is added while the first group is selected, so the new soldier
                // lands in that group.
                Ui.Field<TextControl>(panel, "txtSoldierId").Text = "10003";
                Assert.Equal(new[] { "打手添加成功。" }, Ui.AnswerMessageBoxes(() => Ui.Click(Ui.Field<Control>(panel, "btnAddSoldier"))));
                var soldier = Rows<Relation>(panel, "listSoldiers").Single(x => x.sd_account_id == 10003);
                Assert.Equal(first, soldier.group_name);

                // Edit: FormEditRelation returns the id of the group picked by name, and the remark.
                Ui.Answer(() => Ui.Call(panel, "OperateRelation", soldier, OperationType.Modify), dialog =>
                {
                    var groups = Ui.Field<ComboxControl>(dialog, "cbGroups");
                    Assert.Equal(first, ((Group)groups.SelectedItem).group_name);
                    groups.SelectedIndex = ((List<Group>)groups.DataSource).FindIndex(x => x.group_name == second);
                    Ui.Field<TextControl>(dialog, "txtRemark").Text = "稳";
                    Ui.Click(Ui.Field<Control>(dialog, "btnOK"));
                });
                // The server list uses 0 as the fourth argument for the normal list and 1 for the
                // blacklist, as the asserts after SetBlack and CancelBlack show.
                soldier = RelationBLL.GetRelations("sd", "", "", "0", 1).lists.Single(x => x.sd_account_id == 10003);
                Assert.Equal(second, soldier.group_name);
                Assert.Equal("稳", soldier.remark);

                Ui.AnswerMessageBoxes(() => Ui.Call(panel, "OperateRelation", soldier, OperationType.SetBlack));
                Assert.Contains(10003, RelationBLL.GetRelations("sd", "", "", "1", 1).lists.Select(x => x.sd_account_id));
                SelectGroup(panel, second);
                // After this click the grid holds the blacklisted soldier. The second click, made
                // once the soldier is restored, precedes reloading the normal list for the batch
                // steps.
                Ui.Click(Ui.Field<Control>(panel, "btnBlackListMgr"));
                soldier = Rows<Relation>(panel, "listSoldiers").Single(x => x.sd_account_id == 10003);
                Ui.AnswerMessageBoxes(() => Ui.Call(panel, "OperateRelation", soldier, OperationType.CancelBlack));
                Assert.DoesNotContain(10003, RelationBLL.GetRelations("sd", "", "", "1", 1).lists.Select(x => x.sd_account_id));
                Ui.Click(Ui.Field<Control>(panel, "btnBlackListMgr"));

                // Batch: every listed soldier back to the first group, then all deleted.
                Ui.Call(panel, "LoadList", true, false);
                var selectAll = Ui.Field<CheckBox>(panel, "chbSelectAll");
                // Checking the box in code is followed by a direct call to its Clicked handler, so
                // the panel selects the listed rows as for a user's click.
                selectAll.Checked = true;
                Ui.Call(panel, "chbSelectAll_Clicked", selectAll, EventArgs.Empty);
                Ui.Answer(() => Ui.Click(Ui.Field<Control>(panel, "btnBatchGroup")), dialog =>
                {
                    var groups = Ui.Field<ComboxControl>(dialog, "cbGroups");
                    groups.SelectedIndex = ((List<Group>)groups.DataSource).FindIndex(x => x.group_name == first);
                    Ui.Click(Ui.Field<Control>(dialog, "btnOK"));
                });
                // The batch dialog picked the first group, so 10003 is back in it.
                Assert.Equal(first, RelationBLL.GetRelations("sd", "", "", "0", 1).lists.Single(x => x.sd_account_id == 10003).group_name);

                SelectGroup(panel, first);
                Ui.Call(panel, "LoadList", true, false);
                selectAll.Checked = true;
                Ui.Call(panel, "chbSelectAll_Clicked", selectAll, EventArgs.Empty);
                // With the first group shown and its rows selected, batch delete must leave 10003
                // out of the normal list.
                Ui.AnswerMessageBoxes(() => Ui.Click(Ui.Field<Control>(panel, "btnBatchDelete")));
                Assert.DoesNotContain(10003, RelationBLL.GetRelations("sd", "", "", "0", 1).lists.Select(x => x.sd_account_id));
            }
        }

        [Fact]
        public void SoldiersAndFriends_SearchedByLastLoginAndOnline()
        {
            Session.As(Session.Player2, Session.Player2Pwd);
            Session.As(Session.Player, Session.PlayerPwd);
            Assert.Equal("", RelationBLL.AddSoldier(10003, 0, ""));
            try
            {
                using (var send = Ui.Show(new FormSendMgr()))
                using (var take = Ui.Show(new FormTakeMgr()))
                {
                    send.ShowTab(SendManagerTabs.SoldierManager);
                    take.ShowTab(TakeManagerTabs.FriendManager);
                    Application.DoEvents();
                    foreach (Form panel in new Form[] { Ui.Find<PanelSoldierMgr>(send), Ui.Find<PanelFriendMgr>(take) })
                    {
                        // A login range inside 2000 matches none of this account's soldiers or
                        // friends, so both panels list nothing.
                        Ui.Field<DateTimePicker>(panel, "dtpLoginTimeStart").Value = new DateTime(2000, 1, 1);
                        Ui.Field<DateTimePicker>(panel, "dtpLoginTimeEnd").Value = new DateTime(2000, 1, 2);
                        Ui.Click(Ui.Field<Control>(panel, "btnSearch"));
                        Assert.Empty(Rows<Relation>(panel, "listSoldiers"));

                        // player02 signed in today and still holds a token.
                        Ui.Field<DateTimePicker>(panel, "dtpLoginTimeEnd").Value = DateTime.Now;
                        // Moving the end to now and checking online brings account 10003 into the
                        // list on both panels.
                        Ui.Field<CheckBox>(panel, "chbOnline").Checked = true;
                        Ui.Click(Ui.Field<Control>(panel, "btnSearch"));
                        Assert.Contains(10003, Rows<Relation>(panel, "listSoldiers").Select(x => x.sd_account_id));
                    }
                }
            }
            finally
            {
                // finally removes soldier 10003 even when an assert fails, so the relation does
                // not remain for other tests that add it.
                RelationBLL.DeleteSoldier(10003);
            }
        }

        [Fact]
        public void Publishers_SearchedAndOneDeleted()
        {
            // Taking an order makes its publisher one of the taker's publishers.
            ServerJobTests.PublishAndTake(Session.Player2, Session.Player2Pwd, Session.Player2Pay);
            using (var take = Ui.Show(new FormTakeMgr()))
            {
                take.ShowTab(TakeManagerTabs.PublisherManager);
                Application.DoEvents();
                var panel = Ui.Find<PanelPublisherMgr>(take);
                // A keyword matching no publisher empties the list; the keyword 10001 then matches
                // boss01's account.
                Ui.Field<TextControl>(panel, "txtKeyword").Text = "nobody";
                Ui.Click(Ui.Field<Control>(panel, "btnSearch"));
                Assert.Empty(Rows<Relation>(panel, "listPublishers"));
                Ui.Field<TextControl>(panel, "txtKeyword").Text = "10001";
                // boss01 signed in today, so a range that starts tomorrow leaves him out.
                var start = Ui.Field<DateTimePicker>(panel, "dtpLoginTimeStart");
                var defaultStart = start.Value;
                start.Value = DateTime.Now.AddDays(1);
                Ui.Click(Ui.Field<Control>(panel, "btnSearch"));
                Assert.Empty(Rows<Relation>(panel, "listPublishers"));
                // Restoring the default start puts boss01's login today back in the range.
                start.Value = defaultStart;
                Ui.Click(Ui.Field<Control>(panel, "btnSearch"));
                var publisher = Rows<Relation>(panel, "listPublishers").Single();
                Assert.Equal(10001, publisher.id);
                Ui.AnswerMessageBoxes(() => Ui.Call(panel, "OperateRelation", publisher, OperationType.Delete));
                // The pub relations are empty after the delete, so this publisher was player02's
                // only one.
                Assert.Empty(RelationBLL.GetRelations("pub", "", "", "0", 1).lists);
            }
        }
    }
}
