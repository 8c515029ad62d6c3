namespace Client.Panels
{
    partial class PanelRecSecond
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
            this.lblAmountTitle = new System.Windows.Forms.Label();
            this.lblAmount = new System.Windows.Forms.Label();
            this.lblTypeTitle = new System.Windows.Forms.Label();
            this.lblType = new System.Windows.Forms.Label();
            this.btnPay = new BridaLio.Skins.Controls.ButtonControl();
            this.btnCheck = new BridaLio.Skins.Controls.ButtonControl();
            this.SuspendLayout();
            // 
            // lblOrderNoTitle
            // 
            this.lblOrderNoTitle.AutoSize = true;
            this.lblOrderNoTitle.Location = new System.Drawing.Point(60, 40);
            this.lblOrderNoTitle.Name = "lblOrderNoTitle";
            this.lblOrderNoTitle.Text = "充值单号：";
            // 
            // lblOrderNo
            // 
            this.lblOrderNo.AutoSize = true;
            this.lblOrderNo.Location = new System.Drawing.Point(150, 40);
            this.lblOrderNo.Name = "lblOrderNo";
            this.lblOrderNo.Text = "";
            // 
            // lblAmountTitle
            // 
            this.lblAmountTitle.AutoSize = true;
            this.lblAmountTitle.Location = new System.Drawing.Point(60, 76);
            this.lblAmountTitle.Name = "lblAmountTitle";
            this.lblAmountTitle.Text = "充值金额：";
            // 
            // lblAmount
            // 
            this.lblAmount.AutoSize = true;
            this.lblAmount.Location = new System.Drawing.Point(150, 76);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Text = "";
            // 
            // lblTypeTitle
            // 
            this.lblTypeTitle.AutoSize = true;
            this.lblTypeTitle.Location = new System.Drawing.Point(60, 112);
            this.lblTypeTitle.Name = "lblTypeTitle";
            this.lblTypeTitle.Text = "支付方式：";
            // 
            // lblType
            // 
            this.lblType.AutoSize = true;
            this.lblType.Location = new System.Drawing.Point(150, 112);
            this.lblType.Name = "lblType";
            this.lblType.Text = "";
            // 
            // btnPay
            // 
            this.btnPay.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPay.Location = new System.Drawing.Point(150, 150);
            this.btnPay.Size = new System.Drawing.Size(100, 28);
            this.btnPay.Name = "btnPay";
            this.btnPay.TabIndex = 1;
            this.btnPay.Text = "去支付";
            this.btnPay.Click += new System.EventHandler(this.btnPay_Click);
            // 
            // btnCheck
            // 
            this.btnCheck.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCheck.Location = new System.Drawing.Point(270, 150);
            this.btnCheck.Size = new System.Drawing.Size(100, 28);
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.TabIndex = 2;
            this.btnCheck.Text = "我已完成支付";
            this.btnCheck.Click += new System.EventHandler(this.btnCheck_Click);
            // 
            // PanelRecSecond
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(900, 460);
            this.Controls.Add(this.lblOrderNoTitle);
            this.Controls.Add(this.lblOrderNo);
            this.Controls.Add(this.lblAmountTitle);
            this.Controls.Add(this.lblAmount);
            this.Controls.Add(this.lblTypeTitle);
            this.Controls.Add(this.lblType);
            this.Controls.Add(this.btnPay);
            this.Controls.Add(this.btnCheck);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "PanelRecSecond";
            this.Shown += new System.EventHandler(this.PanelRecSecond_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblOrderNoTitle;
        private System.Windows.Forms.Label lblOrderNo;
        private System.Windows.Forms.Label lblAmountTitle;
        private System.Windows.Forms.Label lblAmount;
        private System.Windows.Forms.Label lblTypeTitle;
        private System.Windows.Forms.Label lblType;
        private BridaLio.Skins.Controls.ButtonControl btnPay;
        private BridaLio.Skins.Controls.ButtonControl btnCheck;
    }
}
