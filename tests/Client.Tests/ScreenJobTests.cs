/*
 * Drives the real forms and controls through the Ui helpers while the signed-in session talks to
 * the ApiServer, then checks each outcome through the BLL or the API. Each test signs in first,
 * because the screens act as whoever AccountHelper.User holds. Role names carry a random suffix,
 * so Single finds only the role this run made even when roles from earlier runs remain.
 */
using BridaLio.BLL;
using BridaLio.Models;
using BridaLio.Skins.Controls;
using Client.Controls;
using Client.Forms;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Client.Tests
{
    /// <summary>
    /// Jobs that run through the existing screens against the ApiServer.
    /// </summary>
    public class ScreenJobTests
    {
        [Fact]
        public void EditRole_AddsAndEditsARoleThroughItsSaveButton()
        {
            Session.As(Session.Publisher, Session.PublisherPwd);
            var name = "审核" + Guid.NewGuid().ToString("N").Substring(0, 6);
            using (var form = Ui.Show(new FormEditRole()))
            {
                Ui.Field<TextControl>(form, "txtRoleName").Text = name;
                Ui.Field<TextControl>(form, "txtRoleDesc").Text = "审核订单";
                Ui.Field<CheckBox>(form, "sd_handle").Checked = true;
                Ui.Click(Ui.Field<Control>(form, "btnSave"));
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }
            var role = PermissionBLL.GetRoles().Single(x => x.name == name);
            Assert.Equal("sd_handle", role.permission);

            // The edit form takes the role id. SetRoleInfo runs before Show, so the checkboxes
            // start from the saved permission, which the next assert checks.
            using (var form = new FormEditRole(role.id))
            {
                form.SetRoleInfo(role.name, role.description, role.permission);
                Ui.Show(form);
                Assert.True(Ui.Field<CheckBox>(form, "sd_handle").Checked);
                Ui.Field<CheckBox>(form, "sd_handle").Checked = false;
                // pub_lock is reached by Name among the controls of the pnlPubAll panel.
                Ui.Field<Panel>(form, "pnlPubAll").Controls.OfType<CheckBox>().Single(x => x.Name == "pub_lock").Checked = true;
                Ui.Click(Ui.Field<Control>(form, "btnSave"));
            }
            // Unchecking sd_handle and checking pub_lock leaves pub_lock as the whole stored
            // permission.
            Assert.Equal("pub_lock", PermissionBLL.GetRoles().Single(x => x.id == role.id).permission);
        }

        [Fact]
        public void EditRole_WithoutANameWarnsAndSendsNothing()
        {
            Session.As(Session.Publisher, Session.PublisherPwd);
            var before = PermissionBLL.GetRoles().Count;
            using (var form = Ui.Show(new FormEditRole()))
            {
                var messages = Ui.AnswerMessageBoxes(() => Ui.Click(Ui.Field<Control>(form, "btnSave")));
                Assert.Equal(new[] { "岗位名称不能为空。" }, messages);
                Assert.NotEqual(DialogResult.OK, form.DialogResult);
            }
            // The role count is unchanged, so the warning stopped the save before any role was
            // added.
            Assert.Equal(before, PermissionBLL.GetRoles().Count);
        }

        [Fact]
        public void GameControl_ListsTheServersOfTheChosenGame()
        {
            Session.As(Session.Publisher, Session.PublisherPwd);
            using (var form = new Form())
            {
                var games = new GameControl();
                form.Controls.Add(games);
                Ui.Show(form);
                // The control sits on a shown form before InitData, which takes the game, area and
                // server by name. 祖安 resolves to code LOL-DX-02, and CheckValid then returns an
                // empty string, meaning no error.
                games.InitData("英雄联盟", "电信区", "祖安");
                Assert.Equal("英雄联盟", games.GameName);
                Assert.Equal("LOL-DX-02", games.ServerCode);
                Assert.Equal("", games.CheckValid());
            }
        }

        [Fact]
        public void ViewPicture_ShowsAStoredPictureAndWarnsWhenItCannotLoad()
        {
            var orderNo = ServerJobTests.PublishAndTake(Session.Player, Session.PlayerPwd, Session.PlayerPay);
            var png = new System.IO.MemoryStream();
            // A blank 120 by 80 bitmap saved as PNG gives a picture whose size the form check
            // compares below.
            new Bitmap(120, 80).Save(png, System.Drawing.Imaging.ImageFormat.Png);
            // Saving leaves the stream at its end, so rewinding lets the upload read the whole
            // image.
            png.Position = 0;
            Assert.Equal(0, BridaLio.API.OrderAPI.UploadOrderImage(AccountHelper.GetToken(), orderNo, "p.png", png, "进度").status);
            var url = BridaLio.API.OrderAPI.GetOrderPictures(AccountHelper.GetToken(), orderNo, 1, 10).data.lists.Single().url;

            using (var form = Ui.Show(new FormViewPicture(url)))
            {
                Assert.Equal(new Size(120, 80), Ui.Field<PictureBox>(form, "picContent").Image.Size);
            }
            // Appending to the stored url gives an address with no picture, so loading fails. The
            // form reports this in a message box and ends with Cancel.
            using (var form = new FormViewPicture(url + "-missing"))
            {
                var messages = Ui.AnswerMessageBoxes(() => Ui.Show(form));
                Assert.StartsWith("加载图片失败：", messages.Single());
                Assert.Equal(DialogResult.Cancel, form.DialogResult);
            }
        }
    }
}
