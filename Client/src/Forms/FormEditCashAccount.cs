/*
 * Dialog for adding a cash withdrawal account: the user picks an account type, then enters the
 * holder name and the account number twice each. Each text box's Leave handler writes a message
 * into the red label under it and sets a check or error icon beside it, and leaving a first field
 * re-runs its confirmation's handler. btnAdd_Click submits only when all four boxes are filled and
 * all four labels are empty, copying type, account and name into bankInfo and passing it to
 * BankBLL.CreateCashAccount.
 */
using BridaLio.BLL;
using BridaLio.Models;
using BridaLio.Skins.Forms;
using BridaLio.Skins.Helpers;
using BridaLio.Tools;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Client.Forms
{
    public class FormEditCashAccount : FormTemplate
    {
        public static FormEditCashAccount Instance = null;

        #region 成员变量
        /// <summary>
        /// 标签助手
        /// </summary>
        private BridaLio.Skins.Helpers.TabHelper m_TabHelper = new TabHelper();


        /// <summary>
        /// 银行账户
        /// </summary>
        public BankAccountInfo bankInfo = new BankAccountInfo();

        #endregion

        #region 构造方法

        /// <summary>
        /// The combo box is filled in the Load handler, not here, so its item exists only once the
        /// form is loading.
        /// </summary>
        public FormEditCashAccount()
            : base("添加银行卡")
        {
            this.InitializeComponent();
        }

        #endregion

        #region 页面加载

        private void FormEditCashAccount_Load(object sender, EventArgs e)
        {
            this.InitcbCashType();
        }

        /// <summary>
        /// Binds a one-item list, so index 0 always exists and the type is effectively fixed;
        /// btnAdd_Click casts SelectedItem back to ComboxItem&lt;string&gt; and stores its Value,
        /// so the list must keep that item type.
        /// </summary>
        private void InitcbCashType()
        {
            List<ComboxItem<string>> types = new List<ComboxItem<string>>();
            types.Add(new ComboxItem<string>("支付宝", "支付宝"));

            cmbCashType.DisplayMember = "Text";
            cmbCashType.ValueMember = "Value";
            cmbCashType.DataSource = types;
            cmbCashType.SelectedIndex = 0;
        }
        #endregion

        #region 页面事件
        /// <summary>
        /// 添加账户
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Comparison with "" means a box holding only spaces counts as filled; only this
            // incomplete case gets a prompt.
            if (txtTrueName.Text != "" && txtCheckName.Text != "" && txtAccount.Text != "" && txtCheckAccount.Text != "")
            {
                // The labels record the Leave checks: an empty label means the field passed or was
                // never left, since they start with no text. If any label still holds a message,
                // the click returns without a prompt because that message is already on screen.
                if (trueNameValidat.Text == "" && checkNameValidat.Text == "" && accountValidat.Text == "" && checkAccountValidat.Text == "")
                {
                    // Only type, account and holder name go into bankInfo; the confirmation boxes
                    // only gate submission. Because bankInfo is a public field, it still holds the
                    // submitted values after OK.
                    ComboxItem<string> item = (ComboxItem<string>)cmbCashType.SelectedItem;
                    bankInfo.bank_type = item.Value;
                    bankInfo.bank_account = txtAccount.Text;
                    bankInfo.bank_true_name = txtTrueName.Text;
                    // CreateCashAccount receives the bankInfo object filled just above; a returned
                    // text means failure.
                    string strError = LoadingHelper.Load<string>(this, delegate()
                    {
                        return BankBLL.CreateCashAccount(bankInfo);
                    }, true);

                    // On failure the dialog stays open with the fields as typed so the user can
                    // retry.
                    if (StringHelper.IsValid(strError))
                    {
                        MsgBoxHelper.ShowError(strError, this);
                        return;
                    }
                    else
                    {
                        MsgBoxHelper.ShowMessage("添加账户成功。", this);
                        // DialogResult is set to OK only on success; btnCancel_Click just closes
                        // without setting it.
                        this.DialogResult = System.Windows.Forms.DialogResult.OK;
                        this.Close();
                    }


                }
                else
                {

                    return;
                }
            }
            else
            {
                MsgBoxHelper.ShowMessage("信息填写不完整，请检查！", this);
                return;
            }         
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 姓名判断
        /// </summary>
        private void txtTrueName_Leave(object sender, EventArgs e)
        {
            // An empty name gets the message and error icon, and the confirmation is not
            // re-checked.
            if (string.IsNullOrEmpty(txtTrueName.Text))
            {
                trueNameValidat.Text = "请输入开户人姓名";
                imgTrueName.BackgroundImage = global::BridaLio.Skins.Properties.Resources.ico_error_vlidat;
            }
            else
            {
                // When the confirmation label shows a message and both names now match, both
                // labels are cleared and both icons set to OK.
                if (checkNameValidat.Text != "")
                {
                    if (txtCheckName.Text == txtTrueName.Text)
                    {
                        trueNameValidat.Text = "";
                        checkNameValidat.Text = "";
                        imgTrueName.BackgroundImage = global::BridaLio.Skins.Properties.Resources.ico_ok_vlidat;
                        imgCheckName.BackgroundImage = global::BridaLio.Skins.Properties.Resources.ico_ok_vlidat;
                    }
                }

                // Any non-empty name passes on its own; only its match with the confirmation is
                // tested, through that box's handler.
                trueNameValidat.Text = "";
                imgTrueName.BackgroundImage = global::BridaLio.Skins.Properties.Resources.ico_ok_vlidat;
                // A filled confirmation is checked again, so a changed name shows the mismatch there.
                if (txtCheckName.Text != "")
                {
                    txtCheckName_Leave(sender, e);
                }
            }

        }

        /// <summary>
        /// 确认姓名判断
        /// </summary>
        private void txtCheckName_Leave(object sender, EventArgs e)
        {
            // Checks run in order: empty first, then exact ordinal equality with the name box, so
            // "Li" against "li" fails.
            if (string.IsNullOrEmpty(txtCheckName.Text))
            {
                checkNameValidat.Text = "请确认开户人姓名";
                imgCheckName.BackgroundImage = global::BridaLio.Skins.Properties.Resources.ico_error_vlidat;
            }
            else if (txtCheckName.Text != txtTrueName.Text)
            {
                checkNameValidat.Text = "两次开户人姓名不一致，请检查输入。";
                imgCheckName.BackgroundImage = global::BridaLio.Skins.Properties.Resources.ico_error_vlidat;
            }
            else
            {
                checkNameValidat.Text = "";
                imgCheckName.BackgroundImage = global::BridaLio.Skins.Properties.Resources.ico_ok_vlidat;
            }
        }

        /// <summary>
        /// 账号判断
        /// </summary>
        private void txtAccount_Leave(object sender, EventArgs e)
        {
            // An empty account gets the message and error icon, and the confirmation is not
            // re-checked.
            if (string.IsNullOrEmpty(txtAccount.Text))
            {
                accountValidat.Text = "请输入账号";
                imgAccount.BackgroundImage = global::BridaLio.Skins.Properties.Resources.ico_error_vlidat;
            }
            else
            {
                // When the confirmation label shows a message and both numbers now match, both
                // labels are cleared and both icons set to OK.
                if (checkAccountValidat.Text != "")
                {
                    if (txtAccount.Text == txtCheckAccount.Text)
                    {
                        checkAccountValidat.Text = "";
                        accountValidat.Text = "";
                        imgAccount.BackgroundImage = global::BridaLio.Skins.Properties.Resources.ico_ok_vlidat;
                        imgCheckAccount.BackgroundImage = global::BridaLio.Skins.Properties.Resources.ico_ok_vlidat;
                    }
                }
                // Any non-empty text passes as the account; neither format nor length is checked,
                // only equality with the confirmation.
                accountValidat.Text = "";
                imgAccount.BackgroundImage = global::BridaLio.Skins.Properties.Resources.ico_ok_vlidat;
                // A filled confirmation is checked again, so a changed number shows the mismatch there.
                if (txtCheckAccount.Text != "")
                {
                    txtCheckAccount_Leave(sender, e);
                }
            }
        }

        /// <summary>
        /// Same three-way check as the name confirmation, comparing with txtAccount by exact
        /// ordinal equality, so "123 " against "123" fails.
        /// </summary>
        private void txtCheckAccount_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtCheckAccount.Text))
            {
                checkAccountValidat.Text = "请确认账号";
                imgCheckAccount.BackgroundImage = global::BridaLio.Skins.Properties.Resources.ico_error_vlidat;
            }
            else if (txtCheckAccount.Text != txtAccount.Text)
            {
                checkAccountValidat.Text = "两次账号不一致，请检查输入。";
                imgCheckAccount.BackgroundImage = global::BridaLio.Skins.Properties.Resources.ico_error_vlidat;
            }
            else
            {
                checkAccountValidat.Text = "";
                imgCheckAccount.BackgroundImage = global::BridaLio.Skins.Properties.Resources.ico_ok_vlidat;
            }
        }


        #endregion

        #region 设计器代码

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblCheckAccount;
        private System.Windows.Forms.Label lblPayAccount;
        private System.Windows.Forms.Label lblCheckName;
        private System.Windows.Forms.Label lblTrueName;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.TextBox txtCheckAccount;
        private System.Windows.Forms.TextBox txtAccount;
        private System.Windows.Forms.TextBox txtCheckName;
        private System.Windows.Forms.TextBox txtTrueName;
        private BridaLio.Skins.Controls.ImageControl imgCheckAccount;
        private BridaLio.Skins.Controls.ImageControl imgAccount;
        private BridaLio.Skins.Controls.ImageControl imgCheckName;
        private BridaLio.Skins.Controls.ImageControl imgTrueName;
        private BridaLio.Skins.Controls.ComboxControl cmbCashType;
        private System.Windows.Forms.Label lblCashType;
        private System.Windows.Forms.Label checkAccountValidat;
        private System.Windows.Forms.Label accountValidat;
        private System.Windows.Forms.Label checkNameValidat;
        private System.Windows.Forms.Label trueNameValidat;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The Leave handlers are attached to the four text boxes, so checks run only when focus
        /// moves away. The four validation labels get no Text, which btnAdd_Click reads as passed.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTrueName = new System.Windows.Forms.Label();
            this.lblCheckName = new System.Windows.Forms.Label();
            this.lblPayAccount = new System.Windows.Forms.Label();
            this.lblCheckAccount = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.txtTrueName = new System.Windows.Forms.TextBox();
            this.txtCheckName = new System.Windows.Forms.TextBox();
            this.txtAccount = new System.Windows.Forms.TextBox();
            this.txtCheckAccount = new System.Windows.Forms.TextBox();
            this.imgTrueName = new BridaLio.Skins.Controls.ImageControl();
            this.imgCheckName = new BridaLio.Skins.Controls.ImageControl();
            this.imgAccount = new BridaLio.Skins.Controls.ImageControl();
            this.imgCheckAccount = new BridaLio.Skins.Controls.ImageControl();
            this.lblCashType = new System.Windows.Forms.Label();
            this.cmbCashType = new BridaLio.Skins.Controls.ComboxControl();
            this.trueNameValidat = new System.Windows.Forms.Label();
            this.checkNameValidat = new System.Windows.Forms.Label();
            this.accountValidat = new System.Windows.Forms.Label();
            this.checkAccountValidat = new System.Windows.Forms.Label();
            this.panelMiddle.SuspendLayout();
            this.panelBackground.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMiddle
            // 
            this.panelMiddle.Controls.Add(this.checkAccountValidat);
            this.panelMiddle.Controls.Add(this.accountValidat);
            this.panelMiddle.Controls.Add(this.checkNameValidat);
            this.panelMiddle.Controls.Add(this.trueNameValidat);
            this.panelMiddle.Controls.Add(this.cmbCashType);
            this.panelMiddle.Controls.Add(this.imgCheckAccount);
            this.panelMiddle.Controls.Add(this.imgAccount);
            this.panelMiddle.Controls.Add(this.imgCheckName);
            this.panelMiddle.Controls.Add(this.imgTrueName);
            this.panelMiddle.Controls.Add(this.txtCheckAccount);
            this.panelMiddle.Controls.Add(this.txtAccount);
            this.panelMiddle.Controls.Add(this.txtCheckName);
            this.panelMiddle.Controls.Add(this.txtTrueName);
            this.panelMiddle.Controls.Add(this.btnCancel);
            this.panelMiddle.Controls.Add(this.btnAdd);
            this.panelMiddle.Controls.Add(this.label6);
            this.panelMiddle.Controls.Add(this.lblCheckAccount);
            this.panelMiddle.Controls.Add(this.lblPayAccount);
            this.panelMiddle.Controls.Add(this.lblCheckName);
            this.panelMiddle.Controls.Add(this.lblTrueName);
            this.panelMiddle.Controls.Add(this.lblCashType);
            this.panelMiddle.Size = new System.Drawing.Size(313, 315);
            // 
            // btnMin
            // 
            this.btnMin.FlatAppearance.BorderSize = 0;
            this.btnMin.Location = new System.Drawing.Point(264, 1);
            // 
            // btnClose
            // 
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.Location = new System.Drawing.Point(291, 0);
            // 
            // panelBackground
            // 
            this.panelBackground.Size = new System.Drawing.Size(317, 349);
            // 
            // btnIcon
            // 
            this.btnIcon.FlatAppearance.BorderSize = 0;
            // 
            // lblTrueName
            // 
            this.lblTrueName.AutoSize = true;
            this.lblTrueName.Location = new System.Drawing.Point(25, 69);
            this.lblTrueName.Name = "lblTrueName";
            this.lblTrueName.Size = new System.Drawing.Size(77, 12);
            this.lblTrueName.TabIndex = 1;
            this.lblTrueName.Text = "开户人姓名：";
            // 
            // lblCheckName
            // 
            this.lblCheckName.AutoSize = true;
            this.lblCheckName.Location = new System.Drawing.Point(37, 111);
            this.lblCheckName.Name = "lblCheckName";
            this.lblCheckName.Size = new System.Drawing.Size(65, 12);
            this.lblCheckName.TabIndex = 2;
            this.lblCheckName.Text = "确认户名：";
            // 
            // lblPayAccount
            // 
            this.lblPayAccount.AutoSize = true;
            this.lblPayAccount.Location = new System.Drawing.Point(61, 150);
            this.lblPayAccount.Name = "lblPayAccount";
            this.lblPayAccount.Size = new System.Drawing.Size(41, 12);
            this.lblPayAccount.TabIndex = 3;
            this.lblPayAccount.Text = "账号：";
            // 
            // lblCheckAccount
            // 
            this.lblCheckAccount.AutoSize = true;
            this.lblCheckAccount.Location = new System.Drawing.Point(38, 192);
            this.lblCheckAccount.Name = "lblCheckAccount";
            this.lblCheckAccount.Size = new System.Drawing.Size(65, 12);
            this.lblCheckAccount.TabIndex = 4;
            this.lblCheckAccount.Text = "确认账号：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(25, 236);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(281, 12);
            this.label6.TabIndex = 5;
            this.label6.Text = "温馨提示：请仔细核对帐号，如填写有误无法提现！";
            // 
            // btnAdd
            // 
            this.btnAdd.BackColor = System.Drawing.Color.DodgerBlue;
            this.btnAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAdd.ForeColor = System.Drawing.Color.White;
            this.btnAdd.Location = new System.Drawing.Point(66, 261);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(60, 25);
            this.btnAdd.TabIndex = 8;
            this.btnAdd.Text = "添加";
            this.btnAdd.UseVisualStyleBackColor = false;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.ForeColor = System.Drawing.Color.DodgerBlue;
            this.btnCancel.Location = new System.Drawing.Point(179, 261);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(60, 25);
            this.btnCancel.TabIndex = 9;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // txtTrueName
            // 
            this.txtTrueName.Location = new System.Drawing.Point(103, 66);
            this.txtTrueName.Name = "txtTrueName";
            this.txtTrueName.Size = new System.Drawing.Size(163, 21);
            this.txtTrueName.TabIndex = 11;
            this.txtTrueName.Leave += new System.EventHandler(this.txtTrueName_Leave);
            // 
            // txtCheckName
            // 
            this.txtCheckName.Location = new System.Drawing.Point(103, 108);
            this.txtCheckName.Name = "txtCheckName";
            this.txtCheckName.Size = new System.Drawing.Size(163, 21);
            this.txtCheckName.TabIndex = 12;
            this.txtCheckName.Leave += new System.EventHandler(this.txtCheckName_Leave);
            // 
            // txtAccount
            // 
            this.txtAccount.Location = new System.Drawing.Point(103, 147);
            this.txtAccount.Name = "txtAccount";
            this.txtAccount.Size = new System.Drawing.Size(163, 21);
            this.txtAccount.TabIndex = 13;
            this.txtAccount.Leave += new System.EventHandler(this.txtAccount_Leave);
            // 
            // txtCheckAccount
            // 
            this.txtCheckAccount.Location = new System.Drawing.Point(103, 189);
            this.txtCheckAccount.Name = "txtCheckAccount";
            this.txtCheckAccount.Size = new System.Drawing.Size(163, 21);
            this.txtCheckAccount.TabIndex = 14;
            this.txtCheckAccount.Leave += new System.EventHandler(this.txtCheckAccount_Leave);
            // 
            // imgTrueName
            // 
            this.imgTrueName.BackColor = System.Drawing.Color.White;
            this.imgTrueName.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.imgTrueName.Image = null;
            this.imgTrueName.Location = new System.Drawing.Point(274, 65);
            this.imgTrueName.Margin = new System.Windows.Forms.Padding(0);
            this.imgTrueName.Name = "imgTrueName";
            this.imgTrueName.Size = new System.Drawing.Size(23, 22);
            this.imgTrueName.TabIndex = 25;
            // 
            // imgCheckName
            // 
            this.imgCheckName.BackColor = System.Drawing.Color.White;
            this.imgCheckName.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.imgCheckName.Image = null;
            this.imgCheckName.Location = new System.Drawing.Point(274, 107);
            this.imgCheckName.Margin = new System.Windows.Forms.Padding(0);
            this.imgCheckName.Name = "imgCheckName";
            this.imgCheckName.Size = new System.Drawing.Size(23, 22);
            this.imgCheckName.TabIndex = 26;
            // 
            // imgAccount
            // 
            this.imgAccount.BackColor = System.Drawing.Color.White;
            this.imgAccount.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.imgAccount.Image = null;
            this.imgAccount.Location = new System.Drawing.Point(273, 146);
            this.imgAccount.Margin = new System.Windows.Forms.Padding(0);
            this.imgAccount.Name = "imgAccount";
            this.imgAccount.Size = new System.Drawing.Size(23, 22);
            this.imgAccount.TabIndex = 27;
            // 
            // imgCheckAccount
            // 
            this.imgCheckAccount.BackColor = System.Drawing.Color.White;
            this.imgCheckAccount.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.imgCheckAccount.Image = null;
            this.imgCheckAccount.Location = new System.Drawing.Point(273, 188);
            this.imgCheckAccount.Margin = new System.Windows.Forms.Padding(0);
            this.imgCheckAccount.Name = "imgCheckAccount";
            this.imgCheckAccount.Size = new System.Drawing.Size(23, 22);
            this.imgCheckAccount.TabIndex = 28;
            // 
            // lblCashType
            // 
            this.lblCashType.AutoSize = true;
            this.lblCashType.Location = new System.Drawing.Point(37, 29);
            this.lblCashType.Name = "lblCashType";
            this.lblCashType.Size = new System.Drawing.Size(65, 12);
            this.lblCashType.TabIndex = 0;
            this.lblCashType.Text = "账户类型：";
            // 
            // cmbCashType
            // 
            this.cmbCashType.BackColor = System.Drawing.Color.Transparent;
            this.cmbCashType.DataSource = null;
            this.cmbCashType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cmbCashType.Location = new System.Drawing.Point(103, 24);
            this.cmbCashType.Margin = new System.Windows.Forms.Padding(0);
            this.cmbCashType.Name = "cmbCashType";
            this.cmbCashType.Size = new System.Drawing.Size(163, 22);
            this.cmbCashType.TabIndex = 29;
            // 
            // trueNameValidat
            // 
            this.trueNameValidat.AutoSize = true;
            this.trueNameValidat.ForeColor = System.Drawing.Color.Red;
            this.trueNameValidat.Location = new System.Drawing.Point(101, 90);
            this.trueNameValidat.Name = "trueNameValidat";
            this.trueNameValidat.Size = new System.Drawing.Size(0, 12);
            this.trueNameValidat.TabIndex = 30;
            // 
            // checkNameValidat
            // 
            this.checkNameValidat.AutoSize = true;
            this.checkNameValidat.ForeColor = System.Drawing.Color.Red;
            this.checkNameValidat.Location = new System.Drawing.Point(101, 132);
            this.checkNameValidat.Name = "checkNameValidat";
            this.checkNameValidat.Size = new System.Drawing.Size(0, 12);
            this.checkNameValidat.TabIndex = 31;
            // 
            // accountValidat
            // 
            this.accountValidat.AutoSize = true;
            this.accountValidat.ForeColor = System.Drawing.Color.Red;
            this.accountValidat.Location = new System.Drawing.Point(101, 171);
            this.accountValidat.Name = "accountValidat";
            this.accountValidat.Size = new System.Drawing.Size(0, 12);
            this.accountValidat.TabIndex = 32;
            // 
            // checkAccountValidat
            // 
            this.checkAccountValidat.AutoSize = true;
            this.checkAccountValidat.ForeColor = System.Drawing.Color.Red;
            this.checkAccountValidat.Location = new System.Drawing.Point(101, 213);
            this.checkAccountValidat.Name = "checkAccountValidat";
            this.checkAccountValidat.Size = new System.Drawing.Size(0, 12);
            this.checkAccountValidat.TabIndex = 33;
            // 
            // FormEditCashAccount
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(317, 349);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FormEditCashAccount";
            this.Text = "EditCashAccount";
            this.Load += new System.EventHandler(this.FormEditCashAccount_Load);
            this.panelMiddle.ResumeLayout(false);
            this.panelMiddle.PerformLayout();
            this.panelBackground.ResumeLayout(false);
            this.panelBackground.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
