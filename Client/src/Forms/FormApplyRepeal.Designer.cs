namespace Client.Forms
{
    partial class FormApplyRepeal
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
            this.lblPriceInfo = new System.Windows.Forms.Label();
            this.lblPublisherPay = new System.Windows.Forms.Label();
            this.txtPublisherPay = new BridaLio.Skins.Controls.TextControl();
            this.lblYuan1 = new System.Windows.Forms.Label();
            this.lblSoldierPay = new System.Windows.Forms.Label();
            this.txtSoldierPay = new BridaLio.Skins.Controls.TextControl();
            this.lblYuan2 = new System.Windows.Forms.Label();
            this.lblReason = new System.Windows.Forms.Label();
            this.txtReason = new BridaLio.Skins.Controls.TextControl();
            this.btnOK = new BridaLio.Skins.Controls.ButtonControl();
            this.btnCancel = new BridaLio.Skins.Controls.ButtonControl();
            this.panelMiddle.SuspendLayout();
            this.panelBackground.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMiddle
            // 
            this.panelMiddle.Controls.Add(this.lblPriceInfo);
            this.panelMiddle.Controls.Add(this.lblPublisherPay);
            this.panelMiddle.Controls.Add(this.txtPublisherPay);
            this.panelMiddle.Controls.Add(this.lblYuan1);
            this.panelMiddle.Controls.Add(this.lblSoldierPay);
            this.panelMiddle.Controls.Add(this.txtSoldierPay);
            this.panelMiddle.Controls.Add(this.lblYuan2);
            this.panelMiddle.Controls.Add(this.lblReason);
            this.panelMiddle.Controls.Add(this.txtReason);
            this.panelMiddle.Controls.Add(this.btnOK);
            this.panelMiddle.Controls.Add(this.btnCancel);
            this.panelMiddle.Size = new System.Drawing.Size(456, 265);
            // 
            // btnMin
            // 
            this.btnMin.Location = new System.Drawing.Point(404, 1);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(432, 1);
            // 
            // panelBackground
            // 
            this.panelBackground.Size = new System.Drawing.Size(460, 300);
            // 
            // lblPriceInfo
            // 
            this.lblPriceInfo.AutoSize = true;
            this.lblPriceInfo.ForeColor = System.Drawing.Color.Gray;
            this.lblPriceInfo.Location = new System.Drawing.Point(30, 20);
            this.lblPriceInfo.Name = "lblPriceInfo";
            this.lblPriceInfo.Text = "";
            // 
            // lblPublisherPay
            // 
            this.lblPublisherPay.AutoSize = true;
            this.lblPublisherPay.Location = new System.Drawing.Point(30, 56);
            this.lblPublisherPay.Name = "lblPublisherPay";
            this.lblPublisherPay.Text = "发单方支付代练费：";
            // 
            // txtPublisherPay
            // 
            this.txtPublisherPay.Location = new System.Drawing.Point(160, 52);
            this.txtPublisherPay.Size = new System.Drawing.Size(120, 22);
            this.txtPublisherPay.Name = "txtPublisherPay";
            this.txtPublisherPay.TabIndex = 1;
            // 
            // lblYuan1
            // 
            this.lblYuan1.AutoSize = true;
            this.lblYuan1.Location = new System.Drawing.Point(290, 56);
            this.lblYuan1.Name = "lblYuan1";
            this.lblYuan1.Text = "元";
            // 
            // lblSoldierPay
            // 
            this.lblSoldierPay.AutoSize = true;
            this.lblSoldierPay.Location = new System.Drawing.Point(30, 92);
            this.lblSoldierPay.Name = "lblSoldierPay";
            this.lblSoldierPay.Text = "接单方支付保证金：";
            // 
            // txtSoldierPay
            // 
            this.txtSoldierPay.Location = new System.Drawing.Point(160, 88);
            this.txtSoldierPay.Size = new System.Drawing.Size(120, 22);
            this.txtSoldierPay.Name = "txtSoldierPay";
            this.txtSoldierPay.TabIndex = 2;
            // 
            // lblYuan2
            // 
            this.lblYuan2.AutoSize = true;
            this.lblYuan2.Location = new System.Drawing.Point(290, 92);
            this.lblYuan2.Name = "lblYuan2";
            this.lblYuan2.Text = "元";
            // 
            // lblReason
            // 
            this.lblReason.AutoSize = true;
            this.lblReason.Location = new System.Drawing.Point(30, 128);
            this.lblReason.Name = "lblReason";
            this.lblReason.Text = "撤销原因：";
            // 
            // txtReason
            // 
            this.txtReason.MultiLine = true;
            this.txtReason.Location = new System.Drawing.Point(160, 124);
            this.txtReason.Size = new System.Drawing.Size(260, 60);
            this.txtReason.Name = "txtReason";
            this.txtReason.TabIndex = 3;
            // 
            // btnOK
            // 
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(260, 215);
            this.btnOK.Size = new System.Drawing.Size(70, 26);
            this.btnOK.Name = "btnOK";
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Location = new System.Drawing.Point(350, 215);
            this.btnCancel.Size = new System.Drawing.Size(70, 26);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FormApplyRepeal
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(460, 300);
            this.Name = "FormApplyRepeal";
            this.Text = "申请撤销";
            this.panelMiddle.ResumeLayout(false);
            this.panelMiddle.PerformLayout();
            this.panelBackground.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblPriceInfo;
        private System.Windows.Forms.Label lblPublisherPay;
        private BridaLio.Skins.Controls.TextControl txtPublisherPay;
        private System.Windows.Forms.Label lblYuan1;
        private System.Windows.Forms.Label lblSoldierPay;
        private BridaLio.Skins.Controls.TextControl txtSoldierPay;
        private System.Windows.Forms.Label lblYuan2;
        private System.Windows.Forms.Label lblReason;
        private BridaLio.Skins.Controls.TextControl txtReason;
        private BridaLio.Skins.Controls.ButtonControl btnOK;
        private BridaLio.Skins.Controls.ButtonControl btnCancel;
    }
}
