using BridaLio.BLL;
using BridaLio.Skins.Forms;
using BridaLio.Skins.Helpers;
using BridaLio.Tools;
using System;
using System.Windows.Forms;

namespace Client.Forms
{
    /// <summary>
    /// 订单补时
    /// </summary>
    public partial class FormAddTime : FormTemplate
    {
        private string _OrderNo = string.Empty;

        public FormAddTime(string orderNo)
            : base("补时")
        {
            InitializeComponent();
            this.CenterToParent();
            this._OrderNo = orderNo;
        }

        /// <summary>
        /// 只能输入数值
        /// </summary>
        private void txtHour_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != (char)Keys.Back && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            int hour = this.txtHour.Text.ToInt32();
            if (hour <= 0)
            {
                MsgBoxHelper.ShowWarning("请您填写有效的小时数。", this);
                txtHour.Focus();
                return;
            }
            string strError = LoadingHelper.Load<string>(this, () => OrderBLL.AddTime(this._OrderNo, hour), true);
            if (StringHelper.IsValid(strError))
            {
                MsgBoxHelper.ShowError(strError, this);
            }
            else
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
