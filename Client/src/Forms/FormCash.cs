/*
 * Withdraws money to a saved account. When the form is shown, it loads the balance and the account
 * list. The add and delete handlers reload the list after a change. The cash handler checks the
 * selection, the amount and the payment password, then submits the request and refreshes the
 * balance.
 */
using BridaLio.BLL;
using BridaLio.Models;
using BridaLio.Skins.Forms;
using BridaLio.Skins.Helpers;
using BridaLio.Tools;
using Client.Helpers;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Client.Forms
{
    /// <summary>
    /// 我要提现
    /// </summary>
    public partial class FormCash : FormTemplate
    {
        public FormCash()
            : base("我要提现")
        {
            InitializeComponent();
            this.CenterToParent();
            listAccounts.AutoGenerateColumns = false;
        }

        private void FormCash_Shown(object sender, EventArgs e)
        {
            lblBalance.Text = string.Format("可提现余额：{0} 元", AccountHelper.GetBalance());
            LoadAccounts();
        }

        private void LoadAccounts()
        {
            // A null result is replaced with an empty list, so the grid is cleared rather than
            // left unbound.
            List<BankAccountInfo> accounts = LoadingHelper.Load(this, () => BankBLL.QueryCashAccountList(), true);
            listAccounts.DataSource = accounts ?? new List<BankAccountInfo>();
        }

        private BankAccountInfo GetSelectedAccount()
        {
            // The selection is the current row's bound BankAccountInfo, or null when no row is
            // current.
            return listAccounts.CurrentRow == null ? null : listAccounts.CurrentRow.DataBoundItem as BankAccountInfo;
        }

        private void btnAddAccount_Click(object sender, EventArgs e)
        {
            // The list is reloaded only when the edit dialog reports OK.
            if (new FormEditCashAccount().ShowDialog(this) == DialogResult.OK)
                LoadAccounts();
        }

        private void btnDeleteAccount_Click(object sender, EventArgs e)
        {
            BankAccountInfo account = GetSelectedAccount();
            if (account == null)
            {
                MsgBoxHelper.ShowWarning("请选择要删除的提现账户。", this);
                return;
            }
            if (!MsgBoxHelper.ShowPrompt("确定要删除该提现账户吗？", this))
                return;
            // A non-empty returned string is an error message; the list is left as it is.
            string error = LoadingHelper.Load(this, () => BankBLL.DeleteCashAccount(account.id), true);
            if (error.IsValid())
            {
                MsgBoxHelper.ShowError(error, this);
                return;
            }
            LoadAccounts();
        }

        private void btnCash_Click(object sender, EventArgs e)
        {
            BankAccountInfo account = GetSelectedAccount();
            if (account == null)
            {
                MsgBoxHelper.ShowWarning("请选择提现账户。", this);
                return;
            }
            // Text that cannot be parsed becomes 0, so it fails the same check as a zero or
            // negative amount.
            decimal amount = txtAmount.Text.ToDecimal(0);
            if (amount <= 0)
            {
                MsgBoxHelper.ShowWarning("请填写有效的提现金额。", this);
                txtAmount.Focus();
                return;
            }
            string payPwd = PayPwdHelper.GetPayPassword(this);
            if (!payPwd.IsValid())
                return;
            // The amount is formatted with the invariant culture, so 12.5 is sent as "12.5" in any
            // locale.
            string error = LoadingHelper.Load(this, () => MoneyManagerBLL.CashApply(new CashApplyAdd { bank_id = account.id, amount = amount.ToString(System.Globalization.CultureInfo.InvariantCulture), pay_pwd = payPwd }), true);
            if (error.IsValid())
            {
                PayPwdHelper.CheckIsPwdError(error);
                MsgBoxHelper.ShowError(error, this);
                return;
            }
            // The cached account data is refreshed before the balance is read again, so the label
            // shows the amount after the withdrawal.
            AccountHelper.Refresh();
            lblBalance.Text = string.Format("可提现余额：{0} 元", AccountHelper.GetBalance());
            txtAmount.Text = string.Empty;
            MsgBoxHelper.ShowMessage("提现申请已提交。", this);
        }
    }
}
