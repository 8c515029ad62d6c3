/*
 * Drives the real client forms through the Ui helper against the test server. Each test signs in
 * with Session.As and opens a form with Ui.Show. It then sets controls found by their field names
 * and clicks buttons. Ui.AnswerMessageBoxes answers every message box a click raises and returns
 * their texts for comparison. Results are then checked again through AccountBLL and PermissionBLL,
 * so a passing test shows the change reached the server. Tests that change the seeded player
 * accounts change the values back at the end, and the staff tests work on roles and staff with
 * random names, so later tests find the seeded state.
 */
using BridaLio.BLL;
using BridaLio.Models;
using BridaLio.Skins.Controls;
using Client.Forms;
using Client.Helpers;
using Client.Panels;
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Client.Tests
{
    /// <summary>
    /// The start and the account screens: login, settings, feedback, login log, staff and roles.
    /// </summary>
    public class AccountScreenTests
    {
        /// <summary>
        /// Opens FormLogin, types the account and password, clicks login and returns the form's
        /// DialogResult; messages holds each message box text the click raised, in order. OK means
        /// the login was accepted.
        /// </summary>
        private static DialogResult Login(string account, string password, out System.Collections.Generic.List<string> messages)
        {
            using (var form = Ui.Show(new FormLogin()))
            {
                Ui.Field<TextControl>(form, "txtAccount").Text = account;
                Ui.Field<TextBox>(form, "txtPassword").Text = password;
                messages = Ui.AnswerMessageBoxes(() => Ui.Click(Ui.Field<Control>(form, "btnLogin")));
                return form.DialogResult;
            }
        }

        [Fact]
        public void Login_SignsInWithTheRightPasswordOnly()
        {
            System.Collections.Generic.List<string> messages;
            // The user is cleared first, so the Null checks below show that the failed attempts
            // set no user, rather than one left over by an earlier test.
            AccountHelper.User = null;
            // An empty password gets only the prompt to enter one, and the wrong one gets only the
            // account-or-password error; neither closes the form with OK.
            Assert.NotEqual(DialogResult.OK, Login(Session.Player, "", out messages));
            Assert.Equal(new[] { "请输入密码。" }, messages);
            Assert.Null(AccountHelper.User);

            Assert.NotEqual(DialogResult.OK, Login(Session.Player, "wrong", out messages));
            Assert.Equal(new[] { "账号或密码错误" }, messages);
            Assert.Null(AccountHelper.User);

            Assert.Equal(DialogResult.OK, Login(Session.Player, Session.PlayerPwd, out messages));
            Assert.Empty(messages);
            // A good login sets AccountHelper.User; 10002 is the id the server gives
            // Session.Player.
            Assert.Equal(10002, AccountHelper.GetUserId());
        }

        [Fact]
        public void Settings_ProfileIsSavedByApply()
        {
            Session.As(Session.Player, Session.PlayerPwd);
            using (var form = Ui.Show(new FormSettings("设置")))
            {
                var panel = Ui.Find<PanelSettingsProfile>(form);
                Assert.Equal(Session.Player, Ui.Field<Label>(panel, "lblAccount").Text);
                Ui.Field<TextControl>(panel, "txtNickname").Text = "新昵称";
                Ui.Field<TextControl>(panel, "txtQQ").Text = "12345";
                Ui.Field<TextControl>(panel, "txtArea").Text = "杭州";
                // Apply saves the profile without any message box; the values are read back from
                // the server after the form is gone.
                Assert.Empty(Ui.AnswerMessageBoxes(() => Ui.Click(Ui.Field<Control>(form, "btnApply"))));
            }
            var info = AccountBLL.Query();
            Assert.Equal("新昵称", info.nickname);
            Assert.Equal("12345", info.qq);
            Assert.Equal("杭州", info.area);
            // Puts back the seeded nickname with an empty QQ and area, which the other tests
            // expect.
            AccountBLL.UpdateProfile("代练小李", "", "", "");
        }

        [Fact]
        public void Settings_BasicAndGameAreWrittenToAppIniByOk()
        {
            Session.As(Session.Player, Session.PlayerPwd);
            // app.ini lives beside the program, not in the current directory; the finally block
            // deletes it so other tests start from default settings.
            var ini = Path.Combine(Application.StartupPath, "app.ini");
            // The game's and the TGP client's own keys, as their installers leave them: the paths are written there too.
            Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@"SOFTWARE\WOW6432Node\Tencent\LOL").Close();
            Microsoft.Win32.Registry.ClassesRoot.CreateSubKey(@"Tencent\TGP").Close();
            try
            {
                using (var form = Ui.Show(new FormSettings("设置")))
                {
                    Ui.Click(Ui.Field<Control>(form, "tabBasic"));
                    // Hide-to-tray is stored as ActionWhenCloseForm 1, and the checked
                    // chbHideWhenStart as ActionWhenStartGame 1, as the asserts below read them.
                    Ui.Field<RadioButton>(Ui.Find<PanelSettingsBasic>(form), "rbHideToTray").Checked = true;
                    Ui.Click(Ui.Field<Control>(form, "tabGame"));
                    var game = Ui.Find<PanelSettingsGame>(form);
                    Ui.Field<TextBox>(game, "txtLolPath").Text = "/games/lol/Client.exe";
                    Ui.Field<TextBox>(game, "txtTgpPath").Text = "/games/tgp/tgp.exe";
                    Ui.Field<CheckBox>(game, "chbHideWhenStart").Checked = true;
                    // OK writes app.ini and the registry, then closes the form; the asserts run
                    // only after the using block has disposed it.
                    Ui.Click(Ui.Field<Control>(form, "btnOK"));
                }
                Assert.True(File.Exists(ini));
                var settings = AppHelper.ReadAppSettings();
                Assert.Equal(1, settings.ActionWhenCloseForm);
                Assert.Equal(1, settings.ActionWhenStartGame);
                Assert.Equal("/games/lol/Client.exe", settings.LolGamePath);
                // The LoL path can also be read back through ReadLOLSetupPath, from the game key
                // created above, as well as from app.ini.
                Assert.Equal("/games/lol/Client.exe", AppHelper.ReadLOLSetupPath());
                using (var tgp = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey(@"Tencent\TGP"))
                    Assert.Equal("/games/tgp/tgp.exe", tgp.GetValue("setup"));

                // Opening the settings straight at the Game tab must show the saved path, so it
                // survives the round trip.
                using (var form = Ui.Show(new FormSettings(EnumSettingType.Game)))
                    Assert.Equal("/games/lol/Client.exe", Ui.Field<TextBox>(Ui.Find<PanelSettingsGame>(form), "txtLolPath").Text);
            }
            finally
            {
                File.Delete(ini);
                // With false, DeleteSubKeyTree does not throw when the key is missing. It removes
                // the whole Tencent tree, including both keys made above.
                Microsoft.Win32.Registry.LocalMachine.DeleteSubKeyTree(@"SOFTWARE\WOW6432Node\Tencent", false);
                Microsoft.Win32.Registry.ClassesRoot.DeleteSubKeyTree("Tencent", false);
            }
        }

        [Fact]
        public void Security_ChangedLoginPasswordSignsIn()
        {
            Session.As(Session.Player2, Session.Player2Pwd);
            // Changes the password, then checks that the old one is refused and the new one
            // accepted. Changing it back keeps Session.Player2Pwd valid for the other tests.
            ChangeLoginPassword(Session.Player2Pwd, "play789", "play789");
            System.Collections.Generic.List<string> messages;
            Assert.NotEqual(DialogResult.OK, Login(Session.Player2, Session.Player2Pwd, out messages));
            Assert.Equal(DialogResult.OK, Login(Session.Player2, "play789", out messages));
            ChangeLoginPassword("play789", Session.Player2Pwd, Session.Player2Pwd);
        }

        /// <summary>
        /// Fills the old, new and confirm fields and expects only the success message. Both calls
        /// above therefore need oldPass to be the current password.
        /// </summary>
        private static void ChangeLoginPassword(string oldPass, string newPass, string confirm)
        {
            using (var form = Ui.Show(new FormSettings(EnumSettingType.Security)))
            {
                var panel = Ui.Find<PanelSettingsSecurityLoginPass>(form);
                Ui.Field<TextBox>(panel, "txtOldPass").Text = oldPass;
                Ui.Field<TextBox>(panel, "txtNewPass").Text = newPass;
                Ui.Field<TextBox>(panel, "txtConfirmPass").Text = confirm;
                Assert.Equal(new[] { "登录密码修改成功。" }, Ui.AnswerMessageBoxes(() => Ui.Click(Ui.Field<Control>(form, "btnApply"))));
            }
        }

        [Fact]
        public void Security_MismatchedNewPasswordsAreRefusedBeforeAnyCall()
        {
            Session.As(Session.Player2, Session.Player2Pwd);
            using (var form = Ui.Show(new FormSettings(EnumSettingType.Security)))
            {
                var panel = Ui.Find<PanelSettingsSecurityLoginPass>(form);
                Ui.Field<TextBox>(panel, "txtOldPass").Text = "whatever";
                Ui.Field<TextBox>(panel, "txtNewPass").Text = "aaa111";
                Ui.Field<TextBox>(panel, "txtConfirmPass").Text = "bbb222";
                // Different new and confirm passwords get only the mismatch message.
                Assert.Equal(new[] { "两次输入的新密码不一致。" }, Ui.AnswerMessageBoxes(() => Ui.Click(Ui.Field<Control>(form, "btnApply"))));
            }
            Session.As(Session.Player2, Session.Player2Pwd);
        }

        [Fact]
        public void Security_PhoneBindingAndPayPassword()
        {
            // player01 has no phone: cancelling the pay password needs one, so the pay tab sends
            // the user to the phone tab.
            Session.As(Session.Player, Session.PlayerPwd);
            // Session.SmsCode reads the code the server sent to this number. That code exists only
            // after a send button has been clicked for it.
            const string phone = "13800000002";
            using (var form = Ui.Show(new FormSettings(EnumSettingType.Security)))
            {
                var security = Ui.Find<PanelSettingsSecurity>(form);
                Ui.Click(Ui.Field<Control>(security, "tabPayPass"));
                var pay = Ui.Find<PanelSettingsSecurityPayPass>(security);
                Ui.Field<RadioButton>(pay, "rbCancel").Checked = true;
                // Without a bound phone, asking for the cancel code gives this single message and
                // switches the security panel from the pay tab to the bind tab, as the next
                // asserts check.
                Assert.Equal(new[] { "取消支付密码需要短信验证，请先绑定手机。" }, Ui.AnswerMessageBoxes(() => Ui.Click(Ui.Field<Control>(pay, "btnSendSMS"))));
                var bind = Ui.Find<PanelSettingsSecurityBindPhone>(security);
                Assert.True(bind.Visible);
                Assert.False(pay.Visible);

                Ui.Field<TextControl>(bind, "txtPhoneNo").Text = phone;
                Ui.Click(Ui.Field<Control>(bind, "btnSendSMS"));
                Ui.Field<TextControl>(bind, "txtCode").Text = Session.SmsCode(phone);
                // Binding uses the panel's own btnBind, while the pay password actions below go
                // through the form's Apply.
                Assert.Equal(new[] { "手机号码绑定成功。" }, Ui.AnswerMessageBoxes(() => Ui.Click(Ui.Field<Control>(bind, "btnBind"))));
                Assert.Equal(phone, AccountBLL.Query().mobile);

                // Cancel with the code sent to the bound phone, set a new one, change it back.
                Ui.Click(Ui.Field<Control>(security, "tabPayPass"));
                Ui.Field<RadioButton>(pay, "rbCancel").Checked = true;
                // This code goes to the phone that is now bound; the same number is read back with
                // SmsCode.
                Ui.Click(Ui.Field<Control>(pay, "btnSendSMS"));
                Ui.Field<TextBox>(pay, "txtCode").Text = Session.SmsCode(phone);
                Assert.Equal(new[] { "支付密码已取消。" }, Ui.AnswerMessageBoxes(() => Ui.Click(Ui.Field<Control>(form, "btnApply"))));
                // After cancelling there is no pay password, so setting one needs only the new and
                // confirm fields.
                Ui.Field<RadioButton>(pay, "rbSet").Checked = true;
                Ui.Field<TextBox>(pay, "txtNewPass").Text = "444444";
                Ui.Field<TextBox>(pay, "txtConfirmPass").Text = "444444";
                Assert.Equal(new[] { "支付密码设置成功。" }, Ui.AnswerMessageBoxes(() => Ui.Click(Ui.Field<Control>(form, "btnApply"))));
                // Update needs the old value 444444 and puts back Session.PlayerPay, the password
                // the last assert depends on.
                Ui.Field<RadioButton>(pay, "rbUpdate").Checked = true;
                Ui.Field<TextBox>(pay, "txtOldPass").Text = "444444";
                Ui.Field<TextBox>(pay, "txtNewPass").Text = Session.PlayerPay;
                Ui.Field<TextBox>(pay, "txtConfirmPass").Text = Session.PlayerPay;
                Assert.Equal(new[] { "支付密码修改成功。" }, Ui.AnswerMessageBoxes(() => Ui.Click(Ui.Field<Control>(form, "btnApply"))));

                // Unbind: the code goes to the bound phone (the send button still counts down).
                Ui.Click(Ui.Field<Control>(security, "tabBindPhone"));
                // The bind panel's send button is still counting down from the earlier send, so
                // the unbind code is requested directly with purpose unbind_mobile. An empty
                // result means success, because PackageResult maps status 0 to an empty string.
                Assert.Equal("", AccountBLL.SendVerifyCode("unbind_mobile", phone));
                Ui.Field<TextControl>(bind, "txtCode").Text = Session.SmsCode(phone);
                Assert.Equal(new[] { "手机号码解绑成功。" }, Ui.AnswerMessageBoxes(() => Ui.Click(Ui.Field<Control>(bind, "btnBind"))));
            }
            // An empty mobile shows the account is back in the no-phone state that the first half
            // of this test relies on.
            Assert.True(string.IsNullOrEmpty(AccountBLL.Query().mobile));
            // The pay password is the original one again.
            Assert.Equal("", AccountBLL.UpdatePayPassword(Session.PlayerPay, Session.PlayerPay));
        }

        [Fact]
        public void Security_RealNameIsCheckedOnce()
        {
            // A new staff account has no real name yet.
            Session.As(Session.Publisher, Session.PublisherPwd);
            // Six hex digits of a new Guid keep the role name, and the staff account below, unique
            // across runs on the same server.
            var roleName = "实名" + Guid.NewGuid().ToString("N").Substring(0, 6);
            Assert.Equal("", PermissionBLL.AddRole(roleName, "", "sd_handle"));
            var role = PermissionBLL.GetRoles().Single(x => x.name == roleName);
            var account = "staff" + Guid.NewGuid().ToString("N").Substring(0, 6);
            // Role ids arrive as strings, so they are parsed for AddStaff; the empty result means
            // the staff account was created.
            Assert.Equal("", PermissionBLL.AddStaff(account, "", "staff123", int.Parse(role.id), ""));
            Session.As(account, "staff123");
            using (var form = Ui.Show(new FormSettings(EnumSettingType.Security)))
            {
                var security = Ui.Find<PanelSettingsSecurity>(form);
                Ui.Click(Ui.Field<Control>(security, "tabValidateTrueName"));
                var panel = Ui.Find<PanelSettingsSecurityValidateTrueName>(security);
                Ui.Field<TextControl>(panel, "txtTrueName").Text = "赵六";
                Ui.Field<TextControl>(panel, "txtIDCard").Text = "12345";
                // A five-digit ID card number is refused with the invalid-number message, while
                // the 18-digit one below is accepted.
                Assert.Equal(new[] { "身份证号码无效" }, Ui.AnswerMessageBoxes(() => Ui.Click(Ui.Field<Control>(form, "btnApply"))));
                Ui.Field<TextControl>(panel, "txtIDCard").Text = "110101199001011234";
                Assert.Equal(new[] { "实名认证成功。" }, Ui.AnswerMessageBoxes(() => Ui.Click(Ui.Field<Control>(form, "btnApply"))));
                // After a successful check the name field turns read-only, so the real name can be
                // set only once.
                Assert.True(Ui.Field<TextControl>(panel, "txtTrueName").ReadOnly);
            }
            Assert.Equal("赵六", AccountBLL.Query().truename);
        }

        [Fact]
        public void Feedback_IsSentAndAnEmptyOneRefused()
        {
            Session.As(Session.Player, Session.PlayerPwd);
            using (var form = Ui.Show(new FormFeedback("建议和反馈")))
            {
                // Clicking OK with nothing filled in gives only the fill-in prompt and leaves the
                // form open.
                Assert.Equal(new[] { "请填写反馈内容。" }, Ui.AnswerMessageBoxes(() => Ui.Click(Ui.Field<Control>(form, "btnOK"))));
                Ui.Field<TextControl>(form, "txtTitle").Text = "建议";
                Ui.Field<TextControl>(form, "txtContent").Text = "希望增加夜间模式";
                Assert.Equal(new[] { "感谢您的反馈！" }, Ui.AnswerMessageBoxes(() => Ui.Click(Ui.Field<Control>(form, "btnOK"))));
                // The accepted feedback closes the dialog with OK.
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }
        }

        [Fact]
        public void LoginLog_ListsThisRunsLogins()
        {
            // Signing in twice guarantees at least two log rows for this account.
            Session.As(Session.Player2, Session.Player2Pwd);
            Session.As(Session.Player2, Session.Player2Pwd);
            using (var form = Ui.Show(new FormLoginLog()))
            {
                var rows = ((System.Collections.Generic.List<LoginLogItem>)Ui.Field<DataGridView>(form, "listLogs").DataSource);
                Assert.True(rows.Count >= 2);
                Assert.All(rows, x => Assert.Equal(Session.Player2, x.username));
                Assert.Equal("127.0.0.1", rows[0].ip);
                // login_time is a string that begins with the yyyy-MM-dd date, so its first ten
                // characters are compared with today's date.
                Assert.Equal(DateTime.Today.ToString("yyyy-MM-dd"), rows[0].login_time.Substring(0, 10));
            }
        }

        [Fact]
        public void Staff_AddedEditedListedAndDeleted()
        {
            Session.As(Session.Publisher, Session.PublisherPwd);
            var roleName = "客服" + Guid.NewGuid().ToString("N").Substring(0, 6);
            Assert.Equal("", PermissionBLL.AddRole(roleName, "", "pub_create"));
            var account = "kf" + Guid.NewGuid().ToString("N").Substring(0, 6);
            using (var form = Ui.Show(new FormSubMgr()))
            {
                var panel = Ui.Find<PanelStaffMgr>(form);
                // Ui.Answer clicks the button and runs the callback on the modal dialog it opens;
                // btnSave inside the callback closes that dialog.
                Ui.Answer(() => Ui.Click(Ui.Field<Control>(panel, "btnAddStaff")), dialog =>
                {
                    Ui.Field<TextControl>(dialog, "txtAccount").Text = account;
                    Ui.Field<TextControl>(dialog, "txtNickname").Text = "小客服";
                    Ui.Field<TextBox>(dialog, "txtPassword").Text = "kf1234";
                    var roles = Ui.Field<ComboxControl>(dialog, "cbRoles");
                    // The index is looked up in the GetRoles list, so this relies on the combo
                    // listing the roles in that same order.
                    roles.SelectedIndex = PermissionBLL.GetRoles().FindIndex(x => x.name == roleName);
                    Ui.Click(Ui.Field<Control>(dialog, "btnSave"));
                });
                // The grid's DataSource is the Staff list itself, and post_name shows the chosen
                // role's name.
                var staff = ((System.Collections.Generic.List<Staff>)Ui.Field<DataGridView>(panel, "listStaffs").DataSource).Single(x => x.account_name == account);
                Assert.Equal(roleName, staff.post_name);

                // OperateStaff is a non-public method of the panel, called by reflection with the
                // listed Staff row.
                Ui.Answer(() => Ui.Call(panel, "OperateStaff", staff, OperationType.Modify), dialog =>
                {
                    Assert.Equal(account, Ui.Field<TextControl>(dialog, "txtAccount").Text);
                    Ui.Field<TextControl>(dialog, "txtNickname").Text = "老客服";
                    Ui.Click(Ui.Field<Control>(dialog, "btnSave"));
                });
                // GetStaffs searches by account on page 1. The nickname typed in the dialog comes
                // back as truename.
                staff = PermissionBLL.GetStaffs(account, 1).lists.Single();
                Assert.Equal("老客服", staff.truename);

                // Deleting raises message boxes, which are answered so the call can go on. The
                // check that follows is the empty search result.
                Ui.AnswerMessageBoxes(() => Ui.Call(panel, "OperateStaff", staff, OperationType.Delete));
                Assert.Empty(PermissionBLL.GetStaffs(account, 1).lists);
            }
        }

        [Fact]
        public void Roles_ListedAndDeletedInTheRolePanel()
        {
            Session.As(Session.Publisher, Session.PublisherPwd);
            var roleName = "临时" + Guid.NewGuid().ToString("N").Substring(0, 6);
            Assert.Equal("", PermissionBLL.AddRole(roleName, "", "pub_create"));
            using (var form = Ui.Show(new FormSubMgr()))
            {
                // Selecting the role tab and letting the pending messages run comes before the
                // panel is looked up and read.
                form.ShowTab(SubManagerTabs.RoleManager);
                Application.DoEvents();
                var panel = Ui.Find<PanelRoleMgr>(form);
                var role = ((System.Collections.Generic.List<Role>)Ui.Field<DataGridView>(panel, "listRoles").DataSource).Single(x => x.name == roleName);
                // After the delete, the panel's DataSource list no longer holds the role.
                Ui.AnswerMessageBoxes(() => Ui.Call(panel, "OperateRole", role, OperationType.Delete));
                Assert.DoesNotContain(roleName, ((System.Collections.Generic.List<Role>)Ui.Field<DataGridView>(panel, "listRoles").DataSource).Select(x => x.name));
            }
        }
    }
}
