namespace Client.Forms
{
    partial class FormBatchCreateOrder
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
            this.lblFile = new System.Windows.Forms.Label();
            this.txtFile = new BridaLio.Skins.Controls.TextControl();
            this.btnSelectFile = new BridaLio.Skins.Controls.ButtonControl();
            this.lblTips = new System.Windows.Forms.Label();
            this.listOrders = new System.Windows.Forms.DataGridView();
            this.ColumnTitle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnServer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnSafeMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnSpeedMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnHours = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnAccount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnPublish = new BridaLio.Skins.Controls.ButtonControl();
            this.btnCancel = new BridaLio.Skins.Controls.ButtonControl();
            ((System.ComponentModel.ISupportInitialize)(this.listOrders)).BeginInit();
            this.panelMiddle.SuspendLayout();
            this.panelBackground.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMiddle
            // 
            this.panelMiddle.Controls.Add(this.lblFile);
            this.panelMiddle.Controls.Add(this.txtFile);
            this.panelMiddle.Controls.Add(this.btnSelectFile);
            this.panelMiddle.Controls.Add(this.lblTips);
            this.panelMiddle.Controls.Add(this.listOrders);
            this.panelMiddle.Controls.Add(this.btnPublish);
            this.panelMiddle.Controls.Add(this.btnCancel);
            this.panelMiddle.Size = new System.Drawing.Size(816, 485);
            // 
            // btnMin
            // 
            this.btnMin.Location = new System.Drawing.Point(764, 1);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(792, 1);
            // 
            // panelBackground
            // 
            this.panelBackground.Size = new System.Drawing.Size(820, 520);
            // 
            // lblFile
            // 
            this.lblFile.AutoSize = true;
            this.lblFile.Location = new System.Drawing.Point(20, 20);
            this.lblFile.Name = "lblFile";
            this.lblFile.Text = "订单表格：";
            // 
            // txtFile
            // 
            this.txtFile.ReadOnly = true;
            this.txtFile.Location = new System.Drawing.Point(90, 16);
            this.txtFile.Size = new System.Drawing.Size(560, 22);
            this.txtFile.Name = "txtFile";
            this.txtFile.TabIndex = 1;
            // 
            // btnSelectFile
            // 
            this.btnSelectFile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSelectFile.Location = new System.Drawing.Point(660, 15);
            this.btnSelectFile.Size = new System.Drawing.Size(90, 24);
            this.btnSelectFile.Name = "btnSelectFile";
            this.btnSelectFile.TabIndex = 2;
            this.btnSelectFile.Text = "选择文件";
            this.btnSelectFile.Click += new System.EventHandler(this.btnSelectFile_Click);
            // 
            // lblTips
            // 
            this.lblTips.ForeColor = System.Drawing.Color.Gray;
            this.lblTips.Location = new System.Drawing.Point(20, 46);
            this.lblTips.Size = new System.Drawing.Size(776, 34);
            this.lblTips.Name = "lblTips";
            this.lblTips.Text = "";
            // 
            // listOrders
            // 
            this.listOrders.AllowUserToAddRows = false;
            this.listOrders.AllowUserToDeleteRows = false;
            this.listOrders.BackgroundColor = System.Drawing.Color.White;
            this.listOrders.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.listOrders.RowHeadersVisible = false;
            this.listOrders.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.listOrders.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnTitle,
            this.ColumnServer,
            this.ColumnPrice,
            this.ColumnSafeMoney,
            this.ColumnSpeedMoney,
            this.ColumnHours,
            this.ColumnAccount
});
            this.listOrders.ReadOnly = true;
            this.listOrders.Location = new System.Drawing.Point(20, 82);
            this.listOrders.Size = new System.Drawing.Size(776, 332);
            this.listOrders.Name = "listOrders";
            // 
            // ColumnTitle
            // 
            this.ColumnTitle.DataPropertyName = "order_title";
            this.ColumnTitle.HeaderText = "标题";
            this.ColumnTitle.Name = "ColumnTitle";
            this.ColumnTitle.Width = 200;
            // 
            // ColumnServer
            // 
            this.ColumnServer.DataPropertyName = "server_code";
            this.ColumnServer.HeaderText = "区服编码";
            this.ColumnServer.Name = "ColumnServer";
            this.ColumnServer.Width = 110;
            // 
            // ColumnPrice
            // 
            this.ColumnPrice.DataPropertyName = "order_price";
            this.ColumnPrice.HeaderText = "价格";
            this.ColumnPrice.Name = "ColumnPrice";
            this.ColumnPrice.Width = 70;
            // 
            // ColumnSafeMoney
            // 
            this.ColumnSafeMoney.DataPropertyName = "safe_money";
            this.ColumnSafeMoney.HeaderText = "安全保证金";
            this.ColumnSafeMoney.Name = "ColumnSafeMoney";
            this.ColumnSafeMoney.Width = 80;
            // 
            // ColumnSpeedMoney
            // 
            this.ColumnSpeedMoney.DataPropertyName = "speed_money";
            this.ColumnSpeedMoney.HeaderText = "效率保证金";
            this.ColumnSpeedMoney.Name = "ColumnSpeedMoney";
            this.ColumnSpeedMoney.Width = 80;
            // 
            // ColumnHours
            // 
            this.ColumnHours.DataPropertyName = "order_hours";
            this.ColumnHours.HeaderText = "时限";
            this.ColumnHours.Name = "ColumnHours";
            this.ColumnHours.Width = 60;
            // 
            // ColumnAccount
            // 
            this.ColumnAccount.DataPropertyName = "game_account";
            this.ColumnAccount.HeaderText = "游戏账号";
            this.ColumnAccount.Name = "ColumnAccount";
            this.ColumnAccount.Width = 150;
            // 
            // btnPublish
            // 
            this.btnPublish.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPublish.Location = new System.Drawing.Point(620, 430);
            this.btnPublish.Size = new System.Drawing.Size(80, 26);
            this.btnPublish.Name = "btnPublish";
            this.btnPublish.TabIndex = 3;
            this.btnPublish.Text = "全部发布";
            this.btnPublish.Click += new System.EventHandler(this.btnPublish_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Location = new System.Drawing.Point(716, 430);
            this.btnCancel.Size = new System.Drawing.Size(80, 26);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FormBatchCreateOrder
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(820, 520);
            this.Name = "FormBatchCreateOrder";
            this.Text = "批量发单";
            ((System.ComponentModel.ISupportInitialize)(this.listOrders)).EndInit();
            this.panelMiddle.ResumeLayout(false);
            this.panelMiddle.PerformLayout();
            this.panelBackground.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblFile;
        private BridaLio.Skins.Controls.TextControl txtFile;
        private BridaLio.Skins.Controls.ButtonControl btnSelectFile;
        private System.Windows.Forms.Label lblTips;
        private System.Windows.Forms.DataGridView listOrders;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnTitle;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnServer;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnSafeMoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnSpeedMoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnHours;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnAccount;
        private BridaLio.Skins.Controls.ButtonControl btnPublish;
        private BridaLio.Skins.Controls.ButtonControl btnCancel;
    }
}
