/*
 * Drives the money screens through their real forms under a signed-in session and checks what they
 * show and change on the server. Each test signs in with Session.As, opens a form with Ui.Show
 * inside using, and reads controls by field name through Ui.Field and Ui.Find. Most tests first
 * create the data they need through ServerJobTests or MoneyManagerBLL. Dialogs and message boxes
 * raised by a click are answered by callbacks passed to Ui.Answer, and the returned list of
 * message texts is compared whole, so both order and count matter. Session.Balance is read before
 * and after to prove what money moved.
 */
using BridaLio.BLL;
using BridaLio.Models;
using BridaLio.Skins.Controls;
using Client.Forms;
using Client.Panels;
using NPOI.HSSF.UserModel;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Client.Tests
{
    /// <summary>
    /// The money screens: FormMoneyManager's four views and the export, FormCash and the recharge steps.
    /// </summary>
    public class MoneyScreenTests
    {
        /// <summary>
        /// Casts the grid's DataSource to List&lt;T&gt;, so assertions see exactly the rows the
        /// panel bound; a grid bound to another type makes the cast throw.
        /// </summary>
        private static List<T> Rows<T>(Form form, string grid)
        {
            return (List<T>)Ui.Field<DataGridView>(form, grid).DataSource;
        }

        [Fact]
        public void MoneyInfo_ShowsThePublishFreezeByTypeAndDate()
        {
            Session.As(Session.Publisher, Session.PublisherPwd);
            string title;
            // Publishing at 45 freezes 45 of the publisher's money, which the money list shows as
            // a 冻结 row of -45.00 dated today.
            var orderNo = ServerJobTests.Publish(45, out title);
            using (var form = Ui.Show(new FormMoneyManager()))
            {
                var panel = Ui.Find<PanelMoneyInfo>(form);
                Assert.True(panel.Visible);
                var categories = Ui.Field<ComboxControl>(panel, "cbCategory");
                // Picks the category by its shown text rather than a fixed index, so the test does
                // not depend on the order the items are bound in.
                categories.SelectedIndex = ((List<BridaLio.Skins.Helpers.ComboxItem<string>>)categories.DataSource).FindIndex(x => x.Text == "冻结");
                Ui.Click(Ui.Field<Control>(panel, "btnSearch"));
                var row = Rows<ResMoneyInfoItem>(panel, "listMoneyMgr").First(x => x.order_no == orderNo);
                Assert.Equal("-45.00", row.amount);
                Assert.All(Rows<ResMoneyInfoItem>(panel, "listMoneyMgr"), x => Assert.Equal("冻结", x.type_desc));
                // Narrowing to this order number leaves only its freeze, so the total-change label
                // must equal that single amount, -45.00.
                Ui.Field<Control>(panel, "txtOrderNO").Text = orderNo;
                Ui.Click(Ui.Field<Control>(panel, "btnSearch"));
                Assert.Equal("合计变动：-45.00 元", Ui.Field<Label>(panel, "lblChange").Text);

                // A window from tomorrow to the day after excludes today's freeze, and the order
                // number is still filtered, so the list must come back empty.
                Ui.Field<DateTimePicker>(panel, "dtpStartDate").Value = DateTime.Today.AddDays(1);
                Ui.Field<DateTimePicker>(panel, "dtpEndDate").Value = DateTime.Today.AddDays(2);
                Ui.Click(Ui.Field<Control>(panel, "btnSearch"));
                Assert.Empty(Rows<ResMoneyInfoItem>(panel, "listMoneyMgr"));
            }
        }

        [Fact]
        public void MoneyManager_TabsShowTheFreezeRechargeAndCashLists_AndExportOne()
        {
            Session.As(Session.Publisher, Session.PublisherPwd);
            string title;
            var orderNo = ServerJobTests.Publish(25, out title);
            // A 30 recharge through ali_web only creates an unpaid charge record; its charge_no is
            // what the recharge tab must list.
            var charge = MoneyManagerBLL.RechargeInfoAdd("ali_web", 30, null).data.order_no;
            using (var form = Ui.Show(new FormMoneyManager()))
            {
                // The tabs are clicked in a ring, money to freeze to recharge to cash and back to
                // money, each tab button taken from the panel shown at that moment.
                Ui.Click(Ui.Field<Control>(Ui.Find<PanelMoneyInfo>(form), "tabFreeze"));
                var freeze = Ui.Find<PanelFreezeInfo>(form);
                Assert.True(freeze.Visible);
                Assert.Contains(orderNo, Rows<ResFreezeInfoItem>(freeze, "listFreezeInfoMgr").Select(x => x.order_no));

                Ui.Click(Ui.Field<Control>(freeze, "tabRecharge"));
                var recharge = Ui.Find<PanelRechargeInfo>(form);
                Assert.True(recharge.Visible);
                Assert.Contains(charge, Rows<ResRechargeInfoItem>(recharge, "listRechargeMgr").Select(x => x.charge_no));

                Ui.Click(Ui.Field<Control>(recharge, "tabCash"));
                var cash = Ui.Find<PanelCashInfo>(form);
                Assert.True(cash.Visible);
                Ui.Click(Ui.Field<Control>(cash, "tabMoney"));
                Assert.True(Ui.Find<PanelMoneyInfo>(form).Visible);

                // The export writes the shown rows through the save dialog.
                var file = Path.Combine(Path.GetTempPath(), "freeze_" + Guid.NewGuid().ToString("N") + ".xls");
                // Returns to the freeze tab and exports from the freeze panel found earlier, so
                // the test relies on the form showing that same instance again.
                Ui.Click(Ui.Field<Control>(Ui.Find<PanelMoneyInfo>(form), "tabFreeze"));
                // The callback answers the save dialog with the temp path; the single expected
                // message is that path followed by 保存成功.
                var messages = Ui.Answer(() => Ui.Click(Ui.Field<Control>(freeze, "btnExport")), dialog => Ui.FileDialog(dialog, file));
                Assert.Equal(new[] { file + " 保存成功" }, messages);
                using (var stream = File.OpenRead(file))
                {
                    var sheet = new HSSFWorkbook(stream).GetSheetAt(0);
                    // Flattens every cell of every row to text, so the order number is found
                    // wherever the export placed its column.
                    var cells = Enumerable.Range(0, sheet.LastRowNum + 1).SelectMany(i => sheet.GetRow(i).Cells.Select(c => c.ToString())).ToList();
                    Assert.Contains(orderNo, cells);
                }
                File.Delete(file);
            }
        }

        [Fact]
        public void Cash_AccountsAddedAndDeleted_AndAWithdrawal()
        {
            Session.As(Session.Player2, Session.Player2Pwd);
            // Read before the form opens, so the only change left to see is the 20 withdrawal.
            var before = Session.Balance();
            using (var form = Ui.Show(new FormCash()))
            {
                // A random eight-digit tail gives a fresh account number each run, so Single on it
                // finds only the account added here.
                var account = "6222" + new Random().Next(10000000, 99999999);
                var messages = Ui.Answer(() => Ui.Click(Ui.Field<Control>(form, "btnAddAccount")), dialog => AddCashAccount(dialog, account));
                // Exactly two message boxes: the first btnAdd in AddCashAccount is refused for the
                // missing repeated name, the mismatch attempts raise none, and the last click
                // succeeds.
                Assert.Equal(new[] { "信息填写不完整，请检查！", "添加账户成功。" }, messages);
                var accounts = Rows<BankAccountInfo>(form, "listAccounts");
                Assert.Equal("张三", accounts.Single(x => x.bank_account == account).bank_true_name);
                var grid = Ui.Field<DataGridView>(form, "listAccounts");
                // Withdrawal and deletion act on the grid's current row, so it is moved to the new
                // account's row, found by its index in the bound list.
                grid.CurrentCell = grid.Rows[accounts.FindIndex(x => x.bank_account == account)].Cells[0];

                Ui.Field<TextControl>(form, "txtAmount").Text = "20";
                // A wrong pay password is refused with nothing moved; the second attempt with the
                // real one submits the same 20.
                messages = Ui.Answer(() => Ui.Click(Ui.Field<Control>(form, "btnCash")), dialog => Ui.PayPassword(dialog, "000000"));
                Assert.Equal(new[] { "支付密码错误" }, messages);
                messages = Ui.Answer(() => Ui.Click(Ui.Field<Control>(form, "btnCash")), dialog => Ui.PayPassword(dialog, Session.Player2Pay));
                Assert.Equal(new[] { "提现申请已提交。" }, messages);
                // The pay password must not appear as a pay_pwd query value in any request line
                // the server logged.
                Assert.DoesNotContain(Session.ServerLog(), x => x.Contains("pay_pwd=" + Session.Player2Pay));
                // The withdrawal leaves the balance at once: before minus 20.
                Assert.Equal(before - 20, Session.Balance());
                Assert.Contains("20.00", MoneyManagerBLL.QueryCashInfo(null, null, 1, 20, null, null).lists.Select(x => x.amount));

                // The index is taken from the list bound now, not reused from before the
                // withdrawal.
                grid.CurrentCell = grid.Rows[Rows<BankAccountInfo>(form, "listAccounts").FindIndex(x => x.bank_account == account)].Cells[0];
                Ui.AnswerMessageBoxes(() => Ui.Click(Ui.Field<Control>(form, "btnDeleteAccount")));
                Assert.DoesNotContain(account, Rows<BankAccountInfo>(form, "listAccounts").Select(x => x.bank_account));
            }
        }

        /// <summary>
        /// Works the add-account dialog through four btnAdd clicks, of which only the first and
        /// last raise a message box, matching the two texts the caller expects.
        /// </summary>
        private static void AddCashAccount(Form dialog, string account)
        {
            // The repeated name is missing at first: refused before any call.
            foreach (var field in new Dictionary<string, string> { { "txtAccount", account }, { "txtCheckAccount", account }, { "txtTrueName", "张三" } })
                Ui.Field<Control>(dialog, field.Key).Text = field.Value;
            Ui.Click(Ui.Field<Control>(dialog, "btnAdd"));
            Ui.Field<Control>(dialog, "txtCheckName").Text = "张三";
            // The name and the number changed after their confirmation: shown as mismatches, nothing saved.
            Action<string, string> type = (box, text) =>
            {
                Ui.Field<Control>(dialog, box).Text = text;
                // Setting Text does not raise Leave, so the handler is invoked by name to make the
                // dialog compare the box with its confirmation as leaving the field would.
                Ui.Call(dialog, box + "_Leave", null, EventArgs.Empty);
            };
            type("txtTrueName", "李四");
            Ui.Click(Ui.Field<Control>(dialog, "btnAdd"));
            type("txtTrueName", "张三");
            // Names agree again, but appending 9 makes the number differ from txtCheckAccount.
            type("txtAccount", account + "9");
            Ui.Click(Ui.Field<Control>(dialog, "btnAdd"));
            type("txtAccount", account);
            // All four boxes now agree, so this click saves the account.
            Ui.Click(Ui.Field<Control>(dialog, "btnAdd"));
        }

        [Fact]
        public void Recharge_StaysUnpaidUntilTheChargeIsPaid_ThenShowsSuccess()
        {
            Session.As(Session.Player, Session.PlayerPwd);
            using (var form = Ui.Show(new FormRecharge()))
            {
                var first = Ui.Find<PanelRecFirst>(form);
                // Chooses rdAlipay_fee and 66 before btnNext, which creates the charge and moves
                // to the second step.
                Ui.Field<RadioButton>(first, "rdAlipay_fee").Checked = true;
                Ui.Field<Control>(first, "txtMoney").Text = "66";
                Ui.Click(Ui.Field<Control>(first, "btnNext"));
                var second = Ui.Find<PanelRecSecond>(form);
                Assert.True(second.Visible);
                // The charge created by the first step is read from the static
                // PanelRecFirst.rec_add_model, and the second step must show the same number.
                var chargeNo = PanelRecFirst.rec_add_model.order_no;
                Assert.Equal(chargeNo, Ui.Field<Label>(second, "lblOrderNo").Text);

                // While unpaid, btnCheck raises one message and stays on the second step, so no
                // success panel exists yet.
                Assert.Equal(new[] { "充值尚未支付" }, Ui.AnswerMessageBoxes(() => Ui.Click(Ui.Field<Control>(second, "btnCheck"))));
                Assert.Null(Ui.Find<PanelRecSuccess>(form));

                using (var http = new System.Net.Http.HttpClient())
                    http.GetAsync(BridaLio.Skins.Helpers.Constants.HOST + "stub/paid?order_no=" + chargeNo).Result.EnsureSuccessStatusCode();
                // Read after the payment, so an equal balance after btnCheck shows the check
                // itself moves no money.
                var before = Session.Balance();
                Ui.Click(Ui.Field<Control>(second, "btnCheck"));
                Assert.True(Ui.Find<PanelRecSuccess>(form).Visible);
                Assert.Equal(before, Session.Balance());
            }
        }
    }
}
