/*
 * Tests FormMain, which shows one child form at a time inside pnlMain and switches it from tab
 * buttons or from its Show methods. Some tabs open modal dialogs instead of switching the screen.
 * The main window also refreshes the balance and can hide to the tray on close. A second group
 * calls FormHome's methods, which return server data as JSON strings, and checks that the home
 * frame HTML is written beside the program. Private controls and methods are reached by name
 * through Ui.Field and Ui.Call.
 */
using BridaLio.BLL;
using BridaLio.Models;
using BridaLio.Skins.Helpers;
using Client.Forms;
using Client.Helpers;
using Newtonsoft.Json;
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Client.Tests
{
    /// <summary>
    /// The main window and the home page's calls.
    /// </summary>
    public class MainWindowTests
    {
        private static Button Tab(FormMain form, string name)
        {
            return Ui.Field<Button>(form, name);
        }

        /// <summary>
        /// The selected button comes from the window's private TabHelper, not from any control
        /// state.
        /// </summary>
        private static Button SelectedTab(FormMain form)
        {
            return Ui.Field<TabHelper>(form, "m_TabHelper").GetSelectedTab();
        }

        private static Form Shown(FormMain form)
        {
            // The screens are Forms hosted inside pnlMain. Single throws unless exactly one of
            // them is visible.
            return Ui.Field<Panel>(form, "pnlMain").Controls.OfType<Form>().Single(x => x.Visible);
        }

        [Fact]
        public void Tabs_OpenTheirScreens_AndTheShowMethodsSwitchTabs()
        {
            Session.As(Session.Publisher, Session.PublisherPwd);
            using (var form = Ui.Show(new FormMain()))
            {
                Assert.IsType<FormHome>(Shown(form));
                Ui.Click(Tab(form, "tabOrderHall"));
                Assert.IsType<FormTakeHall>(Shown(form));
                Ui.Click(Tab(form, "tabTakeMgr"));
                Assert.IsType<FormTakeMgr>(Shown(form));
                Ui.Click(Tab(form, "tabSendMgr"));
                Assert.IsType<FormSendMgr>(Shown(form));
                Ui.Click(Tab(form, "tabMoneyManager"));
                Assert.IsType<FormMoneyManager>(Shown(form));

                // The dialogs open modally and the tab goes back to the screen shown before.
                foreach (var tab in new[] { "tabCreateOrder", "tabRecharge", "tabCash" })
                {
                    Type opened = null;
                    // The dialog is closed inside the callback so the modal click returns; its
                    // type is kept for the check below.
                    Ui.Answer(() => Ui.Click(Tab(form, tab)), dialog => { opened = dialog.GetType(); dialog.Close(); });
                    Assert.Equal(tab == "tabCreateOrder" ? typeof(FormCreateOrder) : tab == "tabRecharge" ? typeof(FormRecharge) : typeof(FormCash), opened);
                    // The screen stays FormMoneyManager, the last one shown before this loop.
                    Assert.IsType<FormMoneyManager>(Shown(form));
                }

                // The vip channel selects entry 1 of the take hall's channel combo.
                form.ShowTakeHall("vip");
                Assert.Same(Tab(form, "tabOrderHall"), SelectedTab(form));
                Assert.Equal(1, Ui.Field<BridaLio.Skins.Controls.ComboxControl>(Shown(form), "cbChannel").SelectedIndex);
                form.ShowTakeManager("finish");
                Assert.Same(Tab(form, "tabTakeMgr"), SelectedTab(form));
                form.ShowSendManager("pending");
                Assert.Same(Tab(form, "tabSendMgr"), SelectedTab(form));
                form.Hide();
            }
        }

        [Fact]
        public void Home_AnswersUserInfoOrderStatisticsAndNewsFromTheServer()
        {
            // Publishing, taking and finishing an order first makes sure there is at least one
            // finished sent order to count.
            ServerJobTests.PublishTakeAndFinish();
            var home = new FormHome();
            var user = JsonConvert.DeserializeObject<ResLogin>(home.GetUserInfo());
            Assert.Equal(10001, user.account_id);
            var stat = JsonConvert.DeserializeObject<ResOrderStat>(home.GetOrderStat());
            var all = OrderBLL.QueryPubOrders("all", 1, 100, 0, 0, null, null, null, null).lists;
            // send_finish must equal the number of orders, out of the first 100, whose status text
            // is one of the two finished descriptions.
            Assert.Equal(all.Count(x => x.order_status_desc == "订单完成" || x.order_status_desc == "撤销完成"), stat.send_finish);
            Assert.Equal(OrderBLL.QueryPubOrders("pending", 1, 100, 0, 0, null, null, null, null).lists.Count, stat.send_pending);
            Assert.True(stat.send_finish >= 1);
            var news = JsonConvert.DeserializeObject<News[]>(home.GetNews(2));
            Assert.Equal(2, news.Length);
            // News comes newest first: updated_at strings compared ordinally, so the first is not
            // older than the second.
            Assert.True(string.CompareOrdinal(news[0].updated_at, news[1].updated_at) >= 0);

            // The home frame is written beside the program, whatever the current directory.
            var current = Directory.GetCurrentDirectory();
            // Moving the current directory to the temp folder shows that LoadFrameHtml writes
            // under the program's folder rather than relative to the current directory.
            Directory.SetCurrentDirectory(Path.GetTempPath());
            try
            {
                Assert.EndsWith("</body></html>", home.LoadFrameHtml());
            }
            finally
            {
                Directory.SetCurrentDirectory(current);
            }
            Assert.EndsWith("<script src=\"js/frame.js\"></script></body></html>", File.ReadAllText(Path.Combine(Application.StartupPath, "html", "frame.html")));
        }

        [Fact]
        public void RefreshBalance_ShowsAChangeMadeOnTheServer()
        {
            Session.As(Session.Player2, Session.Player2Pwd);
            using (var form = Ui.Show(new FormMain()))
            {
                var before = Ui.Field<Label>(form, "lblBalance").Text;
                // Creates a 12-unit recharge order, which the test server's stub/paid endpoint
                // then marks as paid.
                var charge = MoneyManagerBLL.RechargeInfoAdd("ali_web", 12, null).data.order_no;
                using (var http = new System.Net.Http.HttpClient())
                    http.GetAsync(Constants.HOST + "stub/paid?order_no=" + charge).Result.EnsureSuccessStatusCode();
                // The label does not follow the server until refresh is clicked.
                Assert.Equal(before, Ui.Field<Label>(form, "lblBalance").Text);
                Ui.Click(Ui.Field<Control>(form, "btnRefresh"));
                // For example, a label of 100.00 must read 112.00 after the refresh.
                Assert.Equal((decimal.Parse(before) + 12).ToString("0.00"), Ui.Field<Label>(form, "lblBalance").Text);
                form.Hide();
            }
        }

        [Fact]
        public void Close_HidesToTheTrayWhenSet_AndTheTrayRestores()
        {
            Session.As(Session.Player, Session.PlayerPwd);
            var ini = Path.Combine(Application.StartupPath, "app.ini");
            // ActionWhenCloseForm 1 is the hide-to-tray choice, the same value the settings test
            // saves for rbHideToTray.
            AppHelper.WriteAppSettings(new AppSettings { ActionWhenCloseForm = 1 });
            try
            {
                using (var form = Ui.Show(new FormMain()))
                {
                    // Closing with hide-to-tray set leaves the form undisposed and hidden, with
                    // the tray icon shown.
                    form.Close();
                    Application.DoEvents();
                    Assert.False(form.IsDisposed);
                    Assert.False(form.Visible);
                    Assert.True(Ui.Field<NotifyIcon>(form, "notifyIcon").Visible);
                    // The non-public tray click handler is invoked with a left click, which must
                    // show the window again.
                    Ui.Call(form, "notifyIcon_MouseClick", null, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                    Assert.True(form.Visible);
                    form.Hide();
                }
            }
            finally
            {
                // Deleting app.ini restores the default close action for the other tests.
                File.Delete(ini);
            }
        }
    }
}
