/*
 * Dialog that asks for a whole-number top-up amount for one order, confirms it with the payment
 * password and submits it through OrderBLL.AddMoney. The order number given to the constructor is
 * read only when OK is clicked, and the caller learns the outcome from DialogResult, which becomes
 * OK only after AddMoney returns no error text.
 */
using Client.Helpers;
using BridaLio.BLL;
using BridaLio.Skins.Forms;
using BridaLio.Skins.Helpers;
using BridaLio.Tools;
using System;
using System.Windows.Forms;

namespace Client.Forms
{
    /// <summary>
    /// 订单补款
    /// </summary>
    public class FormAddMoney : FormTemplate
    {
        public FormAddMoney(string orderNo)
            : base("补款")
        {
            InitializeComponent();
            this.CenterToParent();
            this._OrderNo = orderNo;
        }

        /// <summary>
        /// Set once by the constructor and passed unchanged to OrderBLL.AddMoney.
        /// </summary>
        private string _OrderNo = string.Empty;

        /// <summary>
        /// 只能输入数值
        /// </summary>
        private void txtPrice_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Backspace stays allowed for editing. Every other non-digit is dropped, so
            // the amount is a whole number with no sign or decimal point.
            if (e.KeyChar != (char)Keys.Back)
            {
                if (!Char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                }
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            int money = this.txtPrice.Text.ToInt32();
            // Amounts of zero or less are rejected before any password prompt, and focus goes back
            // to the box so it can be corrected.
            if (money <= 0)
            {
                MsgBoxHelper.ShowWarning("请您填写有效的金额数值。", this);
                txtPrice.Focus();
                return;
            }
            //需要二次验证支付密码
            string payPwd = PayPwdHelper.GetPayPassword();
            // If the password helper gives back nothing IsValid accepts, the click ends with no
            // message and the dialog stays open.
            if (!payPwd.IsValid())
            {
                return;
            }

            // The delegate's string is the result: order number, amount and password are sent
            // together, and a returned text is the error.
            string strError = LoadingHelper.Load<string>(this, delegate()
            {
                return OrderBLL.AddMoney(this._OrderNo, money, payPwd);
            }, true);

            // On error the dialog stays open so the amount can be sent again; the text goes to
            // CheckIsPwdError before it is shown.
            if (StringHelper.IsValid(strError))
            {
                PayPwdHelper.CheckIsPwdError(strError);
                MsgBoxHelper.ShowError(strError, this);
            }
            else
            {
                // A caller using ShowDialog sees OK only on this path.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel is set explicitly so the caller can tell a dismissal from a completed top-up.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        #region 设计器代码

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private BridaLio.Skins.Controls.ButtonControl btnOK;
        private BridaLio.Skins.Controls.ButtonControl btnCancel;
        private BridaLio.Skins.Controls.TextControl txtPrice;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnOK = new BridaLio.Skins.Controls.ButtonControl();
            this.btnCancel = new BridaLio.Skins.Controls.ButtonControl();
            this.txtPrice = new BridaLio.Skins.Controls.TextControl();
            this.panelMiddle.SuspendLayout();
            this.panelBackground.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMiddle
            // 
            this.panelMiddle.Controls.Add(this.txtPrice);
            this.panelMiddle.Controls.Add(this.btnCancel);
            this.panelMiddle.Controls.Add(this.btnOK);
            this.panelMiddle.Controls.Add(this.label4);
            this.panelMiddle.Controls.Add(this.label1);
            this.panelMiddle.Size = new System.Drawing.Size(396, 131);
            // 
            // btnMin
            // 
            this.btnMin.FlatAppearance.BorderSize = 0;
            this.btnMin.Location = new System.Drawing.Point(344, 1);
            // 
            // btnClose
            // 
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.Location = new System.Drawing.Point(372, 1);
            // 
            // panelBackground
            // 
            this.panelBackground.Size = new System.Drawing.Size(400, 165);
            // 
            // btnIcon
            // 
            this.btnIcon.FlatAppearance.BorderSize = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(99, 99, 99);
            this.label4.Location = new System.Drawing.Point(258, 31);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 84;
            this.label4.Text = "元";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(99, 99, 99);
            this.label1.Location = new System.Drawing.Point(78, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 79;
            this.label1.Text = "增加价格：";
            // 
            // btnOK
            // 
            this.btnOK.BackColor = System.Drawing.Color.Transparent;
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOK.Image = null;
            this.btnOK.ImageHeight = 18;
            this.btnOK.ImageTextPadding = 0;
            this.btnOK.ImageWidth = 18;
            this.btnOK.Location = new System.Drawing.Point(238, 88);
            this.btnOK.Margin = new System.Windows.Forms.Padding(0);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(60, 24);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "确定";
            this.btnOK.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.Image = null;
            this.btnCancel.ImageHeight = 18;
            this.btnCancel.ImageTextPadding = 0;
            this.btnCancel.ImageWidth = 18;
            this.btnCancel.Location = new System.Drawing.Point(317, 88);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(0);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(60, 24);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "取消";
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // txtPrice
            // 
            this.txtPrice.BackColor = System.Drawing.Color.Transparent;
            this.txtPrice.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPrice.Location = new System.Drawing.Point(148, 26);
            this.txtPrice.MultiLine = false;
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPrice.Size = new System.Drawing.Size(105, 21);
            this.txtPrice.TabIndex = 1;
            this.txtPrice.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPrice_KeyPress);
            // 
            // FormAddMoney
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(400, 165);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FormAddMoney";
            this.Text = "补款";
            this.panelMiddle.ResumeLayout(false);
            this.panelMiddle.PerformLayout();
            this.panelBackground.ResumeLayout(false);
            this.panelBackground.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
