/*
 * Shows and edits the account profile. LoadSettings queries the account on Load and fills the
 * fields. Choosing a picture only previews it and remembers the path in _AvatorFile. SaveSettings
 * checks the nickname, updates the profile, and then uploads the avatar only if one was chosen and
 * the update returned no error; the returned string is the error message.
 */
using BridaLio.BLL;
using BridaLio.Models;
using BridaLio.Skins.Helpers;
using BridaLio.Tools;
using Client.Forms;
using Client.Helpers;
using System;
using System.IO;
using System.Windows.Forms;

namespace Client.Panels
{
    /// <summary>
    /// 个人设置
    /// </summary>
    public partial class PanelSettingsProfile : Form, ISettings
    {
        /// <summary>
        /// 选中的新头像文件，保存时上传
        /// </summary>
        private string _AvatorFile = null;

        public PanelSettingsProfile()
        {
            InitializeComponent();
        }

        private void PanelSettingsProfile_Load(object sender, EventArgs e)
        {
            LoadSettings();
        }

        private void btnAvator_Click(object sender, EventArgs e)
        {
            using (var dialog = new OpenFileDialog { Filter = "图片|*.jpg;*.jpeg;*.png;*.bmp;*.gif" })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return;
                _AvatorFile = dialog.FileName;
                // Previews the local file only; nothing is uploaded until the settings are saved.
                picAvator.ImageLocation = _AvatorFile;
            }
        }

        #region ISettings
        public void LoadSettings()
        {
            UserInfo user = LoadingHelper.Load(FormSettings.Instance, () => AccountBLL.Query(), false);
            // With no user returned, the fields keep their designer defaults.
            if (user == null)
                return;
            lblAccount.Text = user.account_name;
            txtNickname.Text = user.nickname;
            txtQQ.Text = user.qq;
            txtArea.Text = user.area;
            txtSignature.Text = user.signature;
            // Without a valid picture address the picture box is left as it is.
            if (StringHelper.IsValid(user.head_pic))
                picAvator.ImageLocation = user.head_pic;
        }

        public string SaveSettings()
        {
            string nickname = StringHelper.GetValue(txtNickname.Text, true);
            if (!StringHelper.IsValid(nickname))
                return "昵称不能为空。";
            string error = AccountBLL.UpdateProfile(nickname, StringHelper.GetValue(txtQQ.Text, true), StringHelper.GetValue(txtArea.Text, true), StringHelper.GetValue(txtSignature.Text, true));
            // A profile error stops before the upload. With no new picture, the profile result is
            // returned as is.
            if (StringHelper.IsValid(error) || _AvatorFile == null)
                return error;
            // The file stream stays open only for the upload call and is disposed afterwards.
            using (var stream = File.OpenRead(_AvatorFile))
            {
                error = AccountBLL.UpdateAvator(Path.GetFileName(_AvatorFile), stream);
            }
            // The path is cleared only after a successful upload, so a later save does not upload
            // it again, while a failed upload keeps it for a retry.
            if (!StringHelper.IsValid(error))
                _AvatorFile = null;
            return error;
        }
        #endregion
    }
}
