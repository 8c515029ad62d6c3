/*
 * Supplies the payment password, asking the user only when no remembered value exists.
 * GetPayPassword returns the cached _PayPassword when StringHelper.IsValid accepts it; otherwise
 * ShowInputPwdForm opens FormInputPayPwd and caches the entry only if the user ticked
 * DoNotShowAgain. CheckIsPwdError clears the cache when an error message mentions the payment
 * password, so the next GetPayPassword call prompts again.
 */
using System;
using System.Linq;
using Client.Forms;
using BridaLio.Tools;
using System.Windows.Forms;

namespace Client.Helpers
{
    /// <summary>
    /// 支付密码帮助类
    /// </summary>
    /// <remarks>2013-10-12 创建</remarks>
    public static class PayPwdHelper
    {
        private const string _ErrorWord = "支付密码";

        /// <summary>
        /// 获取支付密码
        /// </summary>
        /// <param name="owner"></param>
        /// <remarks>2013-10-12 创建</remarks>
        public static string GetPayPassword(IWin32Window owner = null)
        {
            if (StringHelper.IsValid(_PayPassword))
            {
                return _PayPassword;
            }
            return ShowInputPwdForm(owner);
        }

        /// <summary>
        /// 检测是否是密码错误
        /// </summary>
        /// <param name="error"></param>
        /// <param name="owner"></param>
        /// <remarks>2013-10-12 创建</remarks>
        public static void CheckIsPwdError(string error, IWin32Window owner = null)
        {
            // Only messages containing _ErrorWord count as a wrong-password error; any other error
            // leaves the cached password in place.
            if (!StringHelper.IsValid(error) || !error.Contains(_ErrorWord))
            {
                return;
            }
            _PayPassword = string.Empty;
        }

        /// <summary>
        /// 显示输入密码窗体
        /// </summary>
        /// <param name="owner"></param>
        /// <remarks>2013-10-12 创建</remarks>
        private static string ShowInputPwdForm(IWin32Window owner)
        {
            using (var form = new FormInputPayPwd())
            {
                // Cancelling returns an empty string and leaves the existing cache as it was.
                if (form.ShowDialog(owner) != DialogResult.OK)
                {
                    return string.Empty;
                }
                if (form.DoNotShowAgain)
                {
                    _PayPassword = form.PaymentPassword;
                }
                else
                {
                    // Without DoNotShowAgain the cache is cleared, so the entry is used for this
                    // call only.
                    _PayPassword = string.Empty;
                }
                return form.PaymentPassword;
            }
        }

        /// <summary>
        /// 支付密码
        /// </summary>
        /// <remarks>2013-10-12 增加</remarks>
        private static string _PayPassword { get; set; }
    }
}
