namespace Client.Panels
{
    partial class PanelOrderDetailsInfo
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
            this.lblOrderNoTitle = new System.Windows.Forms.Label();
            this.lblOrderNo = new System.Windows.Forms.Label();
            this.lblStatusTitle = new System.Windows.Forms.Label();
            this.lblStatus = new System.Windows.Forms.Label();
            this.lblGameTitle = new System.Windows.Forms.Label();
            this.lblGame = new System.Windows.Forms.Label();
            this.lblGameAccountTitle = new System.Windows.Forms.Label();
            this.lblGameAccount = new System.Windows.Forms.Label();
            this.lblGamePwdTitle = new System.Windows.Forms.Label();
            this.txtGamePwd = new System.Windows.Forms.TextBox();
            this.btnChangePwd = new BridaLio.Skins.Controls.ButtonControl();
            this.lblPriceTitle = new System.Windows.Forms.Label();
            this.lblPrice = new System.Windows.Forms.Label();
            this.lblMoneyTitle = new System.Windows.Forms.Label();
            this.lblMoney = new System.Windows.Forms.Label();
            this.lblCancelTitle = new System.Windows.Forms.Label();
            this.lblCancel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblOrderNoTitle
            // 
            this.lblOrderNoTitle.AutoSize = true;
            this.lblOrderNoTitle.Location = new System.Drawing.Point(30, 24);
            this.lblOrderNoTitle.Name = "lblOrderNoTitle";
            this.lblOrderNoTitle.Text = "订单编号：";
            // 
            // lblOrderNo
            // 
            this.lblOrderNo.AutoSize = true;
            this.lblOrderNo.Location = new System.Drawing.Point(120, 24);
            this.lblOrderNo.Name = "lblOrderNo";
            this.lblOrderNo.Text = "";
            // 
            // lblStatusTitle
            // 
            this.lblStatusTitle.AutoSize = true;
            this.lblStatusTitle.Location = new System.Drawing.Point(30, 60);
            this.lblStatusTitle.Name = "lblStatusTitle";
            this.lblStatusTitle.Text = "订单状态：";
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(120, 60);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Text = "";
            // 
            // lblGameTitle
            // 
            this.lblGameTitle.AutoSize = true;
            this.lblGameTitle.Location = new System.Drawing.Point(30, 96);
            this.lblGameTitle.Name = "lblGameTitle";
            this.lblGameTitle.Text = "游戏区服：";
            // 
            // lblGame
            // 
            this.lblGame.AutoSize = true;
            this.lblGame.Location = new System.Drawing.Point(120, 96);
            this.lblGame.Name = "lblGame";
            this.lblGame.Text = "";
            // 
            // lblGameAccountTitle
            // 
            this.lblGameAccountTitle.AutoSize = true;
            this.lblGameAccountTitle.Location = new System.Drawing.Point(30, 132);
            this.lblGameAccountTitle.Name = "lblGameAccountTitle";
            this.lblGameAccountTitle.Text = "游戏账号：";
            // 
            // lblGameAccount
            // 
            this.lblGameAccount.AutoSize = true;
            this.lblGameAccount.Location = new System.Drawing.Point(120, 132);
            this.lblGameAccount.Name = "lblGameAccount";
            this.lblGameAccount.Text = "";
            // 
            // lblGamePwdTitle
            // 
            this.lblGamePwdTitle.AutoSize = true;
            this.lblGamePwdTitle.Location = new System.Drawing.Point(30, 168);
            this.lblGamePwdTitle.Name = "lblGamePwdTitle";
            this.lblGamePwdTitle.Text = "游戏密码：";
            // 
            // txtGamePwd
            // 
            this.txtGamePwd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGamePwd.Location = new System.Drawing.Point(120, 164);
            this.txtGamePwd.Size = new System.Drawing.Size(200, 22);
            this.txtGamePwd.Name = "txtGamePwd";
            this.txtGamePwd.TabIndex = 1;
            // 
            // btnChangePwd
            // 
            this.btnChangePwd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnChangePwd.Location = new System.Drawing.Point(330, 163);
            this.btnChangePwd.Size = new System.Drawing.Size(80, 24);
            this.btnChangePwd.Name = "btnChangePwd";
            this.btnChangePwd.TabIndex = 2;
            this.btnChangePwd.Text = "修改密码";
            this.btnChangePwd.Click += new System.EventHandler(this.btnChangePwd_Click);
            // 
            // lblPriceTitle
            // 
            this.lblPriceTitle.AutoSize = true;
            this.lblPriceTitle.Location = new System.Drawing.Point(30, 204);
            this.lblPriceTitle.Name = "lblPriceTitle";
            this.lblPriceTitle.Text = "订单价格：";
            // 
            // lblPrice
            // 
            this.lblPrice.AutoSize = true;
            this.lblPrice.Location = new System.Drawing.Point(120, 204);
            this.lblPrice.Name = "lblPrice";
            this.lblPrice.Text = "";
            // 
            // lblMoneyTitle
            // 
            this.lblMoneyTitle.AutoSize = true;
            this.lblMoneyTitle.Location = new System.Drawing.Point(30, 240);
            this.lblMoneyTitle.Name = "lblMoneyTitle";
            this.lblMoneyTitle.Text = "保 证 金：";
            // 
            // lblMoney
            // 
            this.lblMoney.AutoSize = true;
            this.lblMoney.Location = new System.Drawing.Point(120, 240);
            this.lblMoney.Name = "lblMoney";
            this.lblMoney.Text = "";
            // 
            // lblCancelTitle
            // 
            this.lblCancelTitle.AutoSize = true;
            this.lblCancelTitle.Location = new System.Drawing.Point(30, 276);
            this.lblCancelTitle.Name = "lblCancelTitle";
            this.lblCancelTitle.Text = "撤销协商：";
            // 
            // lblCancel
            // 
            this.lblCancel.AutoSize = true;
            this.lblCancel.Location = new System.Drawing.Point(120, 276);
            this.lblCancel.Name = "lblCancel";
            this.lblCancel.Text = "";
            // 
            // PanelOrderDetailsInfo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(855, 630);
            this.Controls.Add(this.lblOrderNoTitle);
            this.Controls.Add(this.lblOrderNo);
            this.Controls.Add(this.lblStatusTitle);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.lblGameTitle);
            this.Controls.Add(this.lblGame);
            this.Controls.Add(this.lblGameAccountTitle);
            this.Controls.Add(this.lblGameAccount);
            this.Controls.Add(this.lblGamePwdTitle);
            this.Controls.Add(this.txtGamePwd);
            this.Controls.Add(this.btnChangePwd);
            this.Controls.Add(this.lblPriceTitle);
            this.Controls.Add(this.lblPrice);
            this.Controls.Add(this.lblMoneyTitle);
            this.Controls.Add(this.lblMoney);
            this.Controls.Add(this.lblCancelTitle);
            this.Controls.Add(this.lblCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "PanelOrderDetailsInfo";
            this.Load += new System.EventHandler(this.PanelOrderDetailsInfo_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblOrderNoTitle;
        private System.Windows.Forms.Label lblOrderNo;
        private System.Windows.Forms.Label lblStatusTitle;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Label lblGameTitle;
        private System.Windows.Forms.Label lblGame;
        private System.Windows.Forms.Label lblGameAccountTitle;
        private System.Windows.Forms.Label lblGameAccount;
        private System.Windows.Forms.Label lblGamePwdTitle;
        private System.Windows.Forms.TextBox txtGamePwd;
        private BridaLio.Skins.Controls.ButtonControl btnChangePwd;
        private System.Windows.Forms.Label lblPriceTitle;
        private System.Windows.Forms.Label lblPrice;
        private System.Windows.Forms.Label lblMoneyTitle;
        private System.Windows.Forms.Label lblMoney;
        private System.Windows.Forms.Label lblCancelTitle;
        private System.Windows.Forms.Label lblCancel;
    }
}
