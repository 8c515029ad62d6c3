/*
 * Exercises the order-details screen from both sides of a published and taken order, clicking the
 * visible action buttons and answering the dialogs they open. Operate signs in, opens
 * FormOrderDetails with the publisher flag set only for the publisher account, clicks the one
 * visible slot button with the wanted text and returns the message texts; AsPublisher and AsPlayer
 * fix the account. Each step's outcome is then read back through OrderBLL, DoubleBLL, RelationBLL
 * and Session.Balance, so status and money are proved, not just the message. Because every Operate
 * call opens a fresh form, the buttons reflect the order's state at that moment. The last test
 * drives the apply list alone with local data.
 */
using BridaLio.BLL;
using BridaLio.Ctrls;
using BridaLio.Models;
using BridaLio.Skins.Controls;
using Client.Forms;
using Client.Panels;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Client.Tests
{
    /// <summary>
    /// FormOrderDetails for an order that boss01 published and a player took: each side's buttons,
    /// the dialogs behind them, the detail tabs and double play.
    /// </summary>
    public class OrderDetailsTests
    {
        private static List<string> Buttons(FormOrderDetails form)
        {
            // Reads the four slot buttons in their fixed order and keeps the visible ones' texts,
            // so assertions check both which actions are offered and in which slot.
            return new[] { "btn1st", "btn2nd", "btn3rd", "btn4th" }.Select(x => Ui.Field<CcButton>(form, x)).Where(x => x.Visible).Select(x => x.Text).ToList();
        }

        /// <summary>
        /// Signs in, opens the order's details for that side and clicks the button with the text;
        /// returns the message boxes' texts.
        /// </summary>
        private static List<string> Operate(string account, string password, string orderNo, string button, Action<Form> answer = null)
        {
            Session.As(account, password);
            // The second argument is true only for the publisher account, which decides whether
            // the form shows the publisher's or the taker's actions.
            using (var form = Ui.Show(new FormOrderDetails(orderNo, account == Session.Publisher)))
            {
                // Single demands exactly one visible slot with that text, so an absent or doubled
                // action throws here instead of clicking the wrong button.
                var target = new[] { "btn1st", "btn2nd", "btn3rd", "btn4th" }.Select(x => Ui.Field<CcButton>(form, x)).Single(x => x.Visible && x.Text == button);
                return Ui.Answer(() => Ui.Click(target), answer);
            }
        }

        private static List<string> AsPublisher(string orderNo, string button, Action<Form> answer = null)
        {
            return Operate(Session.Publisher, Session.PublisherPwd, orderNo, button, answer);
        }

        private static List<string> AsPlayer(string orderNo, string button, Action<Form> answer = null)
        {
            return Operate(Session.Player, Session.PlayerPwd, orderNo, button, answer);
        }

        /// <summary>
        /// Builds a dialog answer that fills txtReason and confirms, used for lock, unlock and the
        /// customer-service request.
        /// </summary>
        private static Action<Form> Reason(string reason)
        {
            return dialog =>
            {
                Ui.Field<TextControl>(dialog, "txtReason").Text = reason;
                Ui.Click(Ui.Field<Control>(dialog, "btnOK"));
            };
        }

        /// <summary>
        /// Answers the taker's revocation dialog with what each side pays, and then the pay password.
        /// </summary>
        private static Action<Form> Revoke(string publisherPay, string soldierPay)
        {
            return dialog =>
            {
                // The same callback receives the pay-password dialog after the revocation dialog,
                // so it branches on the dialog type and answers that one with the taker's pay
                // password.
                if (dialog is FormInputPayPwd) { Ui.PayPassword(dialog, Session.PlayerPay); return; }
                Ui.Field<TextControl>(dialog, "txtPublisherPay").Text = publisherPay;
                Ui.Field<TextControl>(dialog, "txtSoldierPay").Text = soldierPay;
                Ui.Field<TextControl>(dialog, "txtReason").Text = "没时间打了";
                Ui.Click(Ui.Field<Control>(dialog, "btnOK"));
            };
        }

        /// <summary>
        /// Reads the status straight from the server, independent of any form left open.
        /// </summary>
        private static string Status(string orderNo)
        {
            return OrderBLL.GetOrderDetails(orderNo).basic.order_status_desc;
        }

        /// <summary>
        /// Writes a blank 8x8 PNG under a unique temp name so upload fields get a real image path;
        /// callers delete it.
        /// </summary>
        private static string Screenshot()
        {
            var file = Path.Combine(Path.GetTempPath(), "shot_" + Guid.NewGuid().ToString("N") + ".png");
            using (var bitmap = new Bitmap(8, 8)) bitmap.Save(file, ImageFormat.Png);
            return file;
        }

        [Fact]
        public void Details_EachSideSeesItsButtons_AndTheInfoTabChangesTheGamePassword()
        {
            var orderNo = ServerJobTests.PublishAndTake(Session.Player, Session.PlayerPwd, Session.PlayerPay);
            using (var form = Ui.Show(new FormOrderDetails(orderNo, false)))
            {
                // A taken order offers the taker three actions, and the info tab hides the
                // game-password change from that side.
                Assert.Equal(new[] { "提交异常", "申请撤销", "提交验收" }, Buttons(form));
                var info = Ui.Find<PanelOrderDetailsInfo>(form);
                Assert.Equal("acct01", Ui.Field<Label>(info, "lblGameAccount").Text);
                Assert.False(Ui.Field<Control>(info, "btnChangePwd").Visible);
            }
            Session.As(Session.Publisher, Session.PublisherPwd);
            using (var form = Ui.Show(new FormOrderDetails(orderNo, true)))
            {
                // The publisher instead gets four actions; changing the game password on the info
                // tab is checked on the server after the form closes.
                Assert.Equal(new[] { "锁定", "申请撤销", "补款", "补时" }, Buttons(form));
                var info = Ui.Find<PanelOrderDetailsInfo>(form);
                Ui.Field<TextBox>(info, "txtGamePwd").Text = "newpwd";
                Assert.Equal(new[] { "游戏密码修改成功。" }, Ui.AnswerMessageBoxes(() => Ui.Click(Ui.Field<Control>(info, "btnChangePwd"))));
                Ui.Click(Ui.Field<Control>(form, "btnClose"));
                // btnClose ends the form with DialogResult.OK.
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }
            Assert.Equal("newpwd", OrderBLL.GetOrderDetails(orderNo).basic.game_pwd);
        }

        [Fact]
        public void Revocation_AppliedCancelledAndAgreed_PaysWhatWasAsked()
        {
            Session.As(Session.Publisher, Session.PublisherPwd);
            // Both balances are taken before the order exists, so the final difference is the
            // whole net effect of publishing, taking and the agreed revocation.
            var publisherBefore = Session.Balance();
            Session.As(Session.Player, Session.PlayerPwd);
            var playerBefore = Session.Balance();
            var orderNo = ServerJobTests.PublishAndTake(Session.Player, Session.PlayerPwd, Session.PlayerPay);
            // One answer serves both applications: the publisher pays 20 and the taker pays 5.
            var apply = Revoke("20", "5");
            Assert.Equal(new[] { "申请撤销成功。" }, AsPlayer(orderNo, "申请撤销", apply));
            Assert.Equal("撤销中", Status(orderNo));
            // Skip(1) drops the first message text, which comes before the result; cancelling
            // returns the status to 代练中.
            Assert.Equal(new[] { "取消撤销成功。" }, AsPlayer(orderNo, "取消撤销").Skip(1));
            Assert.Equal("代练中", Status(orderNo));
            AsPlayer(orderNo, "申请撤销", apply);
            Assert.Equal(new[] { "同意撤销成功。" }, AsPublisher(orderNo, "同意撤销", dialog => Ui.PayPassword(dialog, Session.PublisherPay)).Skip(1));
            // Net effect: publisher -20 + 5 = -15 and taker +20 - 5 = +15, so everything else
            // frozen by the order is released.
            Assert.Equal(publisherBefore - 15, Session.Balance());
            Session.As(Session.Player, Session.PlayerPwd);
            Assert.Equal(playerBefore + 15, Session.Balance());
        }

        [Fact]
        public void Exception_SubmittedAndCancelled()
        {
            var orderNo = ServerJobTests.PublishAndTake(Session.Player, Session.PlayerPwd, Session.PlayerPay);
            // The exception dialog needs only txtContent; submitting moves the order to 异常 and
            // cancelling back to 代练中.
            Assert.Equal(new[] { "提交异常成功。" }, AsPlayer(orderNo, "提交异常", dialog =>
            {
                Ui.Field<TextControl>(dialog, "txtContent").Text = "账号被锁";
                Ui.Click(Ui.Field<Control>(dialog, "btnOK"));
            }));
            Assert.Equal("异常", Status(orderNo));
            Assert.Equal(new[] { "取消异常成功。" }, AsPlayer(orderNo, "取消异常").Skip(1));
            Assert.Equal("代练中", Status(orderNo));
        }

        [Fact]
        public void Check_SubmittedWithAScreenshotCancelledThenDone_AndBothSidesRate()
        {
            Session.As(Session.Publisher, Session.PublisherPwd);
            var publisherBefore = Session.Balance();
            Session.As(Session.Player, Session.PlayerPwd);
            var playerBefore = Session.Balance();
            var orderNo = ServerJobTests.PublishAndTake(Session.Player, Session.PlayerPwd, Session.PlayerPay);
            var shot = Screenshot();
            Action<Form> check = dialog =>
            {
                Ui.Field<TextControl>(dialog, "txtFile").Text = shot;
                Ui.Field<TextControl>(dialog, "txtContent").Text = "已到黄金";
                Ui.Click(Ui.Field<Control>(dialog, "btnOK"));
            };
            Assert.Equal(new[] { "提交验收成功。" }, AsPlayer(orderNo, "提交验收", check));
            // The check's text appears in the order pictures, so submitting the check uploads the
            // image with that content.
            Assert.Equal("已到黄金", OrderBLL.GetOrderPictures(orderNo, 1, 10).lists.Single().content);
            Assert.Equal(new[] { "取消验收成功。" }, AsPlayer(orderNo, "取消验收").Skip(1));
            // The screenshot is deleted only after this second submission, since its dialog reads
            // the same path again.
            AsPlayer(orderNo, "提交验收", check);
            File.Delete(shot);
            Assert.Equal(new[] { "确定完成订单成功。" }, AsPublisher(orderNo, "确定完成订单", dialog => Ui.PayPassword(dialog, Session.PublisherPay)).Skip(1));
            // Completion leaves the publisher 50 lower and the taker 50 higher than before the
            // order was published.
            Assert.Equal(publisherBefore - 50, Session.Balance());
            Session.As(Session.Player, Session.PlayerPwd);
            Assert.Equal(playerBefore + 50, Session.Balance());

            Action<Form> good = dialog =>
            {
                Ui.Field<RadioButton>(dialog, "radioGood").Checked = true;
                Ui.Click(Ui.Field<Control>(dialog, "btnOK"));
            };
            Assert.Equal(new[] { "评价成功。" }, AsPublisher(orderNo, "评价", good));
            Assert.Equal(new[] { "评价成功。" }, AsPlayer(orderNo, "评价", good));
            // Once both sides have rated, sd_star is no longer among the actions the policy
            // offers.
            Assert.DoesNotContain("sd_star", OrderBLL.GetOrderDetails(orderNo).policy);
        }

        [Fact]
        public void CustomerService_CalledInAndWithdrawn_AndLockUnlockWithAReason()
        {
            var orderNo = ServerJobTests.PublishAndTake(Session.Player, Session.PlayerPwd, Session.PlayerPay);
            Assert.Equal(new[] { "锁定成功。" }, AsPublisher(orderNo, "锁定", Reason("资料有误")));
            // After locking, the policy offers pub_unlock, and after unlocking pub_lock, so it
            // names the action now available.
            Assert.Contains("pub_unlock", OrderBLL.GetOrderDetails(orderNo).policy);
            Assert.Equal(new[] { "解锁成功。" }, AsPublisher(orderNo, "解锁", Reason("已核对")));
            Assert.Contains("pub_lock", OrderBLL.GetOrderDetails(orderNo).policy);

            // Customer service is called in on a revocation; the taker who asked can then only cancel it.
            AsPlayer(orderNo, "申请撤销", Revoke("0", "0"));
            Assert.Equal(new[] { "申请客服介入成功。" }, AsPlayer(orderNo, "申请客服介入", Reason("对方不回复")));
            Assert.Equal("客服介入中", Status(orderNo));
            using (var form = Ui.Show(new FormOrderDetails(orderNo, false)))
                Assert.Equal(new[] { "取消撤销" }, Buttons(form));
            // Withdrawing customer service returns the order to 撤销中, not to 代练中.
            Assert.Equal(new[] { "取消客服介入成功。" }, AsPublisher(orderNo, "取消客服介入").Skip(1));
            Assert.Equal("撤销中", Status(orderNo));
        }

        [Fact]
        public void WaitingOrderDeleted_RunningOrderGetsMoneyAndTime()
        {
            Session.As(Session.Publisher, Session.PublisherPwd);
            var before = Session.Balance();
            string title;
            // Publishing at 50 freezes 50; deleting the waiting order must bring the balance back
            // to the baseline.
            var waiting = ServerJobTests.Publish(50, out title);
            Assert.Equal(new[] { "删除成功。" }, AsPublisher(waiting, "删除").Skip(1));
            Assert.Equal(before, Session.Balance());

            // The baseline still holds, so the taken order's price plus the 10 extra gives before
            // minus 60.
            var orderNo = ServerJobTests.PublishAndTake(Session.Player, Session.PlayerPwd, Session.PlayerPay);
            // One callback answers the price dialog and then the pay-password dialog, told apart
            // by type.
            Assert.Equal(new[] { "补款成功。" }, AsPublisher(orderNo, "补款", dialog =>
            {
                if (dialog is FormInputPayPwd) { Ui.PayPassword(dialog, Session.PublisherPay); return; }
                Ui.Field<TextControl>(dialog, "txtPrice").Text = "10";
                Ui.Click(Ui.Field<Control>(dialog, "btnOK"));
            }));
            Assert.Equal(before - 60, Session.Balance());
            Assert.Equal(new[] { "补时成功。" }, AsPublisher(orderNo, "补时", dialog =>
            {
                Ui.Field<TextControl>(dialog, "txtHour").Text = "6";
                Ui.Click(Ui.Field<Control>(dialog, "btnOK"));
            }));
            var item = OrderBLL.QueryPubOrders("all", 1, 20, 0, 0, null, null, "order_no", orderNo).lists.Single();
            // 30 is the published hours plus the 6 added, and 60.00 the 50 price plus the 10.
            Assert.Equal(30, item.order_hours);
            Assert.Equal("60.00", item.order_price);
        }

        [Fact]
        public void Pictures_UploadedAndListed_MessagesSentAndListed()
        {
            var orderNo = ServerJobTests.PublishAndTake(Session.Player, Session.PlayerPwd, Session.PlayerPay);
            var shot = Screenshot();
            using (var form = Ui.Show(new FormOrderDetails(orderNo, false)))
            {
                Ui.Click(Ui.Field<Control>(form, "tabShowPictures"));
                var pictures = Ui.Find<PanelOrderDetailsPictures>(form);
                Ui.Field<TextControl>(pictures, "txtContent").Text = "进度50%";
                // Upload is called by name with the image path, so no file picker is involved.
                Ui.Call(pictures, "Upload", shot);
                var row = ((List<ResOrderPicture>)Ui.Field<DataGridView>(pictures, "listPictures").DataSource).Single();
                Assert.Equal("进度50%", row.content);

                Ui.Click(Ui.Field<Control>(form, "tabShowChat"));
                var messages = Ui.Find<PanelOrderDetailsMessages>(form);
                // SendMessage reports success as a bool, which is asserted directly.
                Assert.True((bool)Ui.Call(messages, "SendMessage", "今晚上线"));
            }
            File.Delete(shot);
            Session.As(Session.Publisher, Session.PublisherPwd);
            Assert.Equal("进度50%", OrderBLL.GetOrderPictures(orderNo, 1, 10).lists.Single().content);
            var message = OrderBLL.GetOrderMessages(orderNo, 1, 10).lists.Single();
            Assert.Equal("今晚上线", message.content);
            // Read back as the publisher, the message still carries the taker's nickname.
            Assert.Equal("代练小李", message.nickname);
        }

        [Fact]
        public void Double_InviteCancelApplyChatAndSendTheRoleName()
        {
            // Two orders taken by different players: the first invites to double play, the second
            // one's taker applies to that invitation.
            var inviter = ServerJobTests.PublishAndTake(Session.Player, Session.PlayerPwd, Session.PlayerPay);
            var applicant = ServerJobTests.PublishAndTake(Session.Player2, Session.Player2Pwd, Session.Player2Pay);
            Action<Form> content = dialog =>
            {
                Ui.Field<TextControl>(dialog, "txtContent").Text = "来双排";
                Ui.Click(Ui.Field<Control>(dialog, "btnOK"));
            };
            Session.As(Session.Player, Session.PlayerPwd);
            using (var form = Ui.Show(new FormDoublePlay(1, inviter)))
            {
                // The button and the status follow the invitation within one opening.
                var invite = Ui.Field<Control>(form, "btnInvite");
                Assert.Equal(new[] { "发起邀请成功。" }, Ui.Answer(() => Ui.Click(invite), content));
                Assert.Equal("取消邀请", invite.Text);
                Assert.Equal("邀请中", Ui.Field<Control>(form, "lblDoubleStatus").Text);
                // Cancelling raises more than one message box; only the last, the result, is
                // checked.
                Assert.Equal("取消邀请成功。", Ui.AnswerMessageBoxes(() => Ui.Click(invite)).Last());
                Assert.Equal("发起邀请", invite.Text);
                Assert.Equal(new[] { "发起邀请成功。" }, Ui.Answer(() => Ui.Click(invite), content));
            }

            Session.As(Session.Player2, Session.Player2Pwd);
            using (var form = Ui.Show(new FormDoublePlay(1, applicant)))
            {
                var hall = Ui.Find<PanelDoubleHall>(form);
                var invitation = ((List<MyDoubleOrder>)Ui.Field<DataGridView>(hall, "listOrders").DataSource).Single(x => x.order_no == inviter);
                Assert.Equal("来双排", invitation.content);
                // Apply is called with the hall's row for the invitation, and the content dialog
                // answers the application text.
                Assert.Equal(new[] { "申请成功，请等待对方回复。" }, Ui.Answer(() => Ui.Call(hall, "Apply", invitation), content));
            }

            Session.As(Session.Player, Session.PlayerPwd);
            using (var form = Ui.Show(new FormDoublePlay(1, inviter)))
            {
                var details = Ui.Find<PanelDoubleDetails>(form);
                // Clicking the applicant's card selects it, so the message and the role name go to
                // that application.
                Ui.Click(Ui.Find<Client.Controls.DoubleControl>(details));
                Assert.True((bool)Ui.Call(details, "SendMessage", "几点开始？"));
                Assert.Equal(new[] { "角色名称发送成功。" }, Ui.AnswerMessageBoxes(() => Ui.Call(details, "SendRole")));
                // The inviter's order has exactly one application, whose id keys its chat.
                var apply = DoubleBLL.GetDoubleDetail(inviter).Single();
                // The role name is sent as an ordinary chat message, following the earlier
                // message.
                Assert.Equal(new[] { "几点开始？", "我的游戏角色：提莫" }, DoubleBLL.GetMessages(apply.id).Select(x => x.content).Take(2));

                // 拉黑 on the applicant's card blacklists that player.
                Assert.Equal(new[] { "拉黑打手成功。" }, Ui.AnswerMessageBoxes(() => Ui.Click(Ui.Field<Control>(Ui.Find<Client.Controls.DoubleControl>(details), "btnSetBlack"))));
                Assert.Contains(10003, RelationBLL.GetRelations("sd", "", "", "1", 1).lists.Select(x => x.sd_account_id));
                // Removes the blacklist entry again so the relation does not outlive this test.
                RelationBLL.DeleteSoldier(10003);

                // On the details tab too, the button follows the invitation.
                var invite = Ui.Field<Control>(form, "btnInvite");
                Assert.Equal("取消邀请成功。", Ui.AnswerMessageBoxes(() => Ui.Click(invite)).Last());
                Assert.Equal("发起邀请", invite.Text);
            }
        }

        [Fact]
        public void Double_ClosingCardsKeepsTheSelectionAndTheScroll()
        {
            using (var list = Ui.Show(new PanelApplyList()))
            {
                var cleared = 0;
                list.ClearMessageHandler += () => cleared++;
                // Only clears are counted; message loads go to an empty handler.
                list.LoadMessageHandler += detail => { };
                list.SetList(Enumerable.Range(1, 8).Select(i => new ResDoubleDetail { id = i, nickname = "打手" + i }).ToList());
                var cards = Ui.Field<List<Client.Controls.DoubleControl>>(list, "_Panels").ToList();
                var scroll = Ui.Field<ScrollBar>(list, "sbScroll");
                var inner = Ui.Field<Panel>(list, "pnlInner");
                // Scrolling to the bottom with eight cards moves the inner panel up, hence the
                // negative Top.
                scroll.Value = scroll.Maximum;
                Assert.True(inner.Top < 0);

                // A card above the selected one closes: closing the selected one then clears its messages.
                Ui.Click(cards[2]);
                Ui.Click(Ui.Field<Control>(cards[0], "btnClose"));
                Ui.Click(Ui.Field<Control>(cards[2], "btnClose"));
                // A count of one shows closing card 0 cleared nothing and the selection followed
                // card 2 rather than its old position.
                Assert.Equal(1, cleared);
                // Down to six cards, the scrollbar hides and the cards start at the top again.
                Assert.False(scroll.Visible);
                Assert.Equal(0, inner.Top);
            }
        }
    }
}
