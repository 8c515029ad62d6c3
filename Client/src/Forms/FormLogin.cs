/*
 * Signs a user in. btnLogin_Click checks the inputs, then sends the account, the password and this
 * machine's MAC address to AccountBLL.Login through LoadingHelper. It stores the returned user in
 * AccountHelper.User and closes with OK. Every cancel path, including the title-bar close, ends
 * with DialogResult.Cancel, so the caller can tell a login from an abort by the dialog result
 * alone.
 */
using BridaLio.BLL;
using BridaLio.Skins.Forms;
using BridaLio.Skins.Helpers;
using BridaLio.Tools;
using System;
using System.Linq;
using System.Net.NetworkInformation;
using System.Windows.Forms;

namespace Client.Forms
{
    /// <summary>
    /// 用户登录
    /// </summary>
    public partial class FormLogin : FormTemplate
    {
        public FormLogin()
            : base("用户登录")
        {
            InitializeComponent();
            this.StartPosition = FormStartPosition.CenterScreen;
        }

        /// <summary>
        /// 登录：成功后保存登录信息并返回 OK，失败时显示服务器的提示并留在本窗口
        /// </summary>
        private void btnLogin_Click(object sender, EventArgs e)
        {
            string account = StringHelper.GetValue(txtAccount.Text, true);
            if (!StringHelper.IsValid(account))
            {
                MsgBoxHelper.ShowWarning("请输入账号。", this);
                txtAccount.Focus();
                return;
            }
            // The password is used exactly as typed, without the GetValue pass the account goes
            // through.
            string password = txtPassword.Text;
            if (!StringHelper.IsValid(password))
            {
                MsgBoxHelper.ShowWarning("请输入密码。", this);
                txtPassword.Focus();
                return;
            }

            var result = LoadingHelper.Load(this, () => AccountBLL.Login(account, password, GetMacAddress()), true);
            // A null result is reported as a connection failure. A non-zero status or missing data
            // shows the server's own message instead, and the form stays open for another try.
            if (result == null)
            {
                MsgBoxHelper.ShowError("无法连接服务器，请稍后再试。", this);
                return;
            }
            if (result.status != 0 || result.data == null)
            {
                MsgBoxHelper.ShowError(result.message, this);
                return;
            }
            AccountHelper.User = result.data;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Sends the title-bar close through the cancel path so DialogResult is Cancel.
        /// </summary>
        protected override void OnCloseClicked(object sender, EventArgs e)
        {
            btnCancel_Click(sender, e);
        }

        /// <summary>
        /// 本机网卡的MAC地址（如 00-11-22-33-44-55），取第一块有地址的非回环网卡
        /// </summary>
        private static string GetMacAddress()
        {
            // Skips loopback interfaces and takes the first one, in enumeration order, whose
            // physical address has any bytes; whether the interface is up is not checked. If none
            // qualifies, Login receives an empty string.
            var address = NetworkInterface.GetAllNetworkInterfaces()
                .Where(x => x.NetworkInterfaceType != NetworkInterfaceType.Loopback)
                .Select(x => x.GetPhysicalAddress().GetAddressBytes())
                .FirstOrDefault(x => x.Length > 0);
            return address == null ? string.Empty : string.Join("-", address.Select(x => x.ToString("X2")));
        }
    }
}
