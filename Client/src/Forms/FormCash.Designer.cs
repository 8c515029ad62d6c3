namespace Client.Forms
{
    partial class FormCash
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.lblBalance = new System.Windows.Forms.Label();
            this.listAccounts = new System.Windows.Forms.DataGridView();
            this.ColumnBankType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnBankAccount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnTrueName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnAddAccount = new BridaLio.Skins.Controls.ButtonControl();
            this.btnDeleteAccount = new BridaLio.Skins.Controls.ButtonControl();
            this.lblAmount = new System.Windows.Forms.Label();
            this.txtAmount = new BridaLio.Skins.Controls.TextControl();
            this.lblYuan = new System.Windows.Forms.Label();
            this.btnCash = new BridaLio.Skins.Controls.ButtonControl();
            ((System.ComponentModel.ISupportInitialize)(this.listAccounts)).BeginInit();
            this.panelMiddle.SuspendLayout();
            this.panelBackground.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMiddle
            // 
            this.panelMiddle.Controls.Add(this.lblBalance);
            this.panelMiddle.Controls.Add(this.listAccounts);
            this.panelMiddle.Controls.Add(this.btnAddAccount);
            this.panelMiddle.Controls.Add(this.btnDeleteAccount);
            this.panelMiddle.Controls.Add(this.lblAmount);
            this.panelMiddle.Controls.Add(this.txtAmount);
            this.panelMiddle.Controls.Add(this.lblYuan);
            this.panelMiddle.Controls.Add(this.btnCash);
            this.panelMiddle.Size = new System.Drawing.Size(556, 385);
            // 
            // btnMin
            // 
            this.btnMin.Location = new System.Drawing.Point(504, 1);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(532, 1);
            // 
            // panelBackground
            // 
            this.panelBackground.Size = new System.Drawing.Size(560, 420);
            // 
            // lblBalance
            // 
            this.lblBalance.AutoSize = true;
            this.lblBalance.Location = new System.Drawing.Point(20, 16);
            this.lblBalance.Name = "lblBalance";
            this.lblBalance.Text = "";
            // 
            // listAccounts
            // 
            this.listAccounts.AllowUserToAddRows = false;
            this.listAccounts.AllowUserToDeleteRows = false;
            this.listAccounts.BackgroundColor = System.Drawing.Color.White;
            this.listAccounts.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.listAccounts.RowHeadersVisible = false;
            this.listAccounts.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.listAccounts.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnBankType,
            this.ColumnBankAccount,
            this.ColumnTrueName
});
            this.listAccounts.ReadOnly = true;
            this.listAccounts.MultiSelect = false;
            this.listAccounts.Location = new System.Drawing.Point(20, 40);
            this.listAccounts.Size = new System.Drawing.Size(516, 200);
            this.listAccounts.Name = "listAccounts";
            // 
            // ColumnBankType
            // 
            this.ColumnBankType.DataPropertyName = "bank_type";
            this.ColumnBankType.HeaderText = "账户类型";
            this.ColumnBankType.Name = "ColumnBankType";
            this.ColumnBankType.Width = 120;
            // 
            // ColumnBankAccount
            // 
            this.ColumnBankAccount.DataPropertyName = "bank_account";
            this.ColumnBankAccount.HeaderText = "账号";
            this.ColumnBankAccount.Name = "ColumnBankAccount";
            this.ColumnBankAccount.Width = 220;
            // 
            // ColumnTrueName
            // 
            this.ColumnTrueName.DataPropertyName = "bank_true_name";
            this.ColumnTrueName.HeaderText = "户名";
            this.ColumnTrueName.Name = "ColumnTrueName";
            this.ColumnTrueName.Width = 150;
            // 
            // btnAddAccount
            // 
            this.btnAddAccount.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddAccount.Location = new System.Drawing.Point(20, 250);
            this.btnAddAccount.Size = new System.Drawing.Size(100, 26);
            this.btnAddAccount.Name = "btnAddAccount";
            this.btnAddAccount.TabIndex = 1;
            this.btnAddAccount.Text = "添加提现账户";
            this.btnAddAccount.Click += new System.EventHandler(this.btnAddAccount_Click);
            // 
            // btnDeleteAccount
            // 
            this.btnDeleteAccount.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeleteAccount.Location = new System.Drawing.Point(130, 250);
            this.btnDeleteAccount.Size = new System.Drawing.Size(100, 26);
            this.btnDeleteAccount.Name = "btnDeleteAccount";
            this.btnDeleteAccount.TabIndex = 2;
            this.btnDeleteAccount.Text = "删除提现账户";
            this.btnDeleteAccount.Click += new System.EventHandler(this.btnDeleteAccount_Click);
            // 
            // lblAmount
            // 
            this.lblAmount.AutoSize = true;
            this.lblAmount.Location = new System.Drawing.Point(20, 304);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Text = "提现金额：";
            // 
            // txtAmount
            // 
            this.txtAmount.Location = new System.Drawing.Point(90, 300);
            this.txtAmount.Size = new System.Drawing.Size(120, 22);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.TabIndex = 3;
            // 
            // lblYuan
            // 
            this.lblYuan.AutoSize = true;
            this.lblYuan.Location = new System.Drawing.Point(215, 304);
            this.lblYuan.Name = "lblYuan";
            this.lblYuan.Text = "元";
            // 
            // btnCash
            // 
            this.btnCash.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCash.Location = new System.Drawing.Point(446, 330);
            this.btnCash.Size = new System.Drawing.Size(90, 28);
            this.btnCash.Name = "btnCash";
            this.btnCash.TabIndex = 4;
            this.btnCash.Text = "申请提现";
            this.btnCash.Click += new System.EventHandler(this.btnCash_Click);
            // 
            // FormCash
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(560, 420);
            this.Name = "FormCash";
            this.Text = "我要提现";
            this.Shown += new System.EventHandler(this.FormCash_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.listAccounts)).EndInit();
            this.panelMiddle.ResumeLayout(false);
            this.panelMiddle.PerformLayout();
            this.panelBackground.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblBalance;
        private System.Windows.Forms.DataGridView listAccounts;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnBankType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnBankAccount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnTrueName;
        private BridaLio.Skins.Controls.ButtonControl btnAddAccount;
        private BridaLio.Skins.Controls.ButtonControl btnDeleteAccount;
        private System.Windows.Forms.Label lblAmount;
        private BridaLio.Skins.Controls.TextControl txtAmount;
        private System.Windows.Forms.Label lblYuan;
        private BridaLio.Skins.Controls.ButtonControl btnCash;
    }
}
