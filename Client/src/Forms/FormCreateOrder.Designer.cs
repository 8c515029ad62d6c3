namespace Client.Forms
{
    partial class FormCreateOrder
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlBorder = new System.Windows.Forms.Panel();
            this.pnlInner = new System.Windows.Forms.Panel();
            this.tabOrderInfo = new BridaLio.Ctrls.CcButton();
            this.tabBatchSend = new System.Windows.Forms.Button();
            this.lblAgreement = new System.Windows.Forms.Label();
            this.btnCreate = new BridaLio.Skins.Controls.ButtonControl();
            this.chbAgree = new System.Windows.Forms.CheckBox();
            this.tabRemarks = new BridaLio.Ctrls.CcButton();
            this.panelMiddle.SuspendLayout();
            this.panelBackground.SuspendLayout();
            this.pnlBorder.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMiddle
            // 
            this.panelMiddle.Controls.Add(this.tabRemarks);
            this.panelMiddle.Controls.Add(this.btnCreate);
            this.panelMiddle.Controls.Add(this.tabBatchSend);
            this.panelMiddle.Controls.Add(this.tabOrderInfo);
            this.panelMiddle.Controls.Add(this.pnlBorder);
            this.panelMiddle.Controls.Add(this.chbAgree);
            this.panelMiddle.Controls.Add(this.lblAgreement);
            this.panelMiddle.Size = new System.Drawing.Size(896, 646);
            // 
            // btnMin
            // 
            this.btnMin.FlatAppearance.BorderSize = 0;
            this.btnMin.Location = new System.Drawing.Point(845, 1);
            // 
            // btnClose
            // 
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.Location = new System.Drawing.Point(872, 1);
            // 
            // panelBackground
            // 
            this.panelBackground.Size = new System.Drawing.Size(900, 680);
            // 
            // btnIcon
            // 
            this.btnIcon.FlatAppearance.BorderSize = 0;
            // 
            // pnlBorder
            // 
            this.pnlBorder.BackColor = System.Drawing.Color.LightGray;
            this.pnlBorder.Controls.Add(this.pnlInner);
            this.pnlBorder.Location = new System.Drawing.Point(30, 40);
            this.pnlBorder.Name = "pnlBorder";
            this.pnlBorder.Size = new System.Drawing.Size(810, 540);
            this.pnlBorder.TabIndex = 0;
            // 
            // pnlInner
            // 
            this.pnlInner.BackColor = System.Drawing.Color.White;
            this.pnlInner.Location = new System.Drawing.Point(1, 1);
            this.pnlInner.Name = "pnlInner";
            this.pnlInner.Size = new System.Drawing.Size(808, 538);
            this.pnlInner.TabIndex = 1;
            // 
            // tabOrderInfo
            // 
            this.tabOrderInfo.BackColor = System.Drawing.Color.Transparent;
            this.tabOrderInfo.BackColorAngle = 0F;
            this.tabOrderInfo.BackColorEnd = System.Drawing.Color.White;
            this.tabOrderInfo.BackColorStart = System.Drawing.Color.White;
            this.tabOrderInfo.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(207)))), ((int)(((byte)(207)))));
            this.tabOrderInfo.BorderOpenDirection = BridaLio.Ctrls.CcPosition.Bottom;
            this.tabOrderInfo.BorderSize = 1;
            this.tabOrderInfo.DisabledBackColorAngle = 0F;
            this.tabOrderInfo.DisabledBackColorEnd = System.Drawing.SystemColors.ControlDark;
            this.tabOrderInfo.DisabledBackColorStart = System.Drawing.SystemColors.ControlDark;
            this.tabOrderInfo.DisabledBorderColor = System.Drawing.Color.Empty;
            this.tabOrderInfo.DisabledFont = null;
            this.tabOrderInfo.DisabledForeColor = System.Drawing.Color.Empty;
            this.tabOrderInfo.FocusedBackColorAngle = 0F;
            this.tabOrderInfo.FocusedBackColorEnd = System.Drawing.Color.Empty;
            this.tabOrderInfo.FocusedBackColorStart = System.Drawing.Color.Empty;
            this.tabOrderInfo.FocusedBorderColor = System.Drawing.Color.Empty;
            this.tabOrderInfo.FocusedFont = null;
            this.tabOrderInfo.FocusedForeColor = System.Drawing.Color.Empty;
            this.tabOrderInfo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabOrderInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(132)))), ((int)(((byte)(255)))));
            this.tabOrderInfo.HoveredBackColorAngle = 0F;
            this.tabOrderInfo.HoveredBackColorEnd = System.Drawing.Color.Empty;
            this.tabOrderInfo.HoveredBackColorStart = System.Drawing.Color.Empty;
            this.tabOrderInfo.HoveredBorderColor = System.Drawing.Color.Empty;
            this.tabOrderInfo.HoveredFont = null;
            this.tabOrderInfo.HoveredForeColor = System.Drawing.Color.Empty;
            this.tabOrderInfo.ID = null;
            this.tabOrderInfo.ImageHeight = 18;
            this.tabOrderInfo.ImageTextPadding = 0;
            this.tabOrderInfo.ImageWidth = 18;
            this.tabOrderInfo.Location = new System.Drawing.Point(30, 10);
            this.tabOrderInfo.Name = "tabOrderInfo";
            this.tabOrderInfo.Radius = 2;
            this.tabOrderInfo.Size = new System.Drawing.Size(100, 30);
            this.tabOrderInfo.TabIndex = 1;
            this.tabOrderInfo.Text = "发单信息";
            this.tabOrderInfo.UseVisualStyleBackColor = false;
            this.tabOrderInfo.Click += new System.EventHandler(this.tabOrderInfo_Click);
            // 
            // tabBatchSend
            // 
            this.tabBatchSend.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.tabBatchSend.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabBatchSend.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(207)))), ((int)(((byte)(207)))));
            this.tabBatchSend.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.tabBatchSend.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabBatchSend.ForeColor = System.Drawing.Color.Black;
            this.tabBatchSend.Location = new System.Drawing.Point(839, 40);
            this.tabBatchSend.Name = "tabBatchSend";
            this.tabBatchSend.Size = new System.Drawing.Size(32, 100);
            this.tabBatchSend.TabIndex = 3;
            this.tabBatchSend.Text = "批量发单";
            this.tabBatchSend.UseVisualStyleBackColor = true;
            this.tabBatchSend.Click += new System.EventHandler(this.tabBatchSend_Click);
            // 
            // lblAgreement
            // 
            this.lblAgreement.AutoSize = true;
            this.lblAgreement.BackColor = System.Drawing.Color.Transparent;
            this.lblAgreement.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAgreement.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAgreement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(132)))), ((int)(((byte)(255)))));
            this.lblAgreement.Location = new System.Drawing.Point(537, 605);
            this.lblAgreement.Name = "lblAgreement";
            this.lblAgreement.Size = new System.Drawing.Size(77, 12);
            this.lblAgreement.TabIndex = 34;
            this.lblAgreement.Text = "《发单协议》";
            this.lblAgreement.Click += new System.EventHandler(this.lblAgreement_Click);
            // 
            // btnCreate
            // 
            this.btnCreate.BackColor = System.Drawing.Color.Transparent;
            this.btnCreate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCreate.Enabled = false;
            this.btnCreate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCreate.Image = null;
            this.btnCreate.ImageHeight = 18;
            this.btnCreate.ImageTextPadding = 0;
            this.btnCreate.ImageWidth = 18;
            this.btnCreate.Location = new System.Drawing.Point(357, 596);
            this.btnCreate.Margin = new System.Windows.Forms.Padding(0);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Size = new System.Drawing.Size(100, 30);
            this.btnCreate.TabIndex = 5;
            this.btnCreate.Text = "我要发单";
            this.btnCreate.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnCreate.Click += new System.EventHandler(this.btnCreate_Click);
            // 
            // chbAgree
            // 
            this.chbAgree.AutoSize = true;
            this.chbAgree.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(121)))), ((int)(((byte)(122)))));
            this.chbAgree.Location = new System.Drawing.Point(493, 603);
            this.chbAgree.Margin = new System.Windows.Forms.Padding(0);
            this.chbAgree.Name = "chbAgree";
            this.chbAgree.Size = new System.Drawing.Size(48, 16);
            this.chbAgree.TabIndex = 4;
            this.chbAgree.Text = "同意";
            this.chbAgree.UseVisualStyleBackColor = true;
            this.chbAgree.CheckedChanged += new System.EventHandler(this.chbAgree_CheckedChanged);
            // 
            // tabRemarks
            // 
            this.tabRemarks.BackColor = System.Drawing.Color.Transparent;
            this.tabRemarks.BackColorAngle = 0F;
            this.tabRemarks.BackColorEnd = System.Drawing.Color.White;
            this.tabRemarks.BackColorStart = System.Drawing.Color.White;
            this.tabRemarks.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(207)))), ((int)(((byte)(207)))));
            this.tabRemarks.BorderOpenDirection = BridaLio.Ctrls.CcPosition.Bottom;
            this.tabRemarks.BorderSize = 0;
            this.tabRemarks.DisabledBackColorAngle = 0F;
            this.tabRemarks.DisabledBackColorEnd = System.Drawing.SystemColors.ControlDark;
            this.tabRemarks.DisabledBackColorStart = System.Drawing.SystemColors.ControlDark;
            this.tabRemarks.DisabledBorderColor = System.Drawing.Color.Empty;
            this.tabRemarks.DisabledFont = null;
            this.tabRemarks.DisabledForeColor = System.Drawing.Color.Empty;
            this.tabRemarks.FocusedBackColorAngle = 0F;
            this.tabRemarks.FocusedBackColorEnd = System.Drawing.Color.Empty;
            this.tabRemarks.FocusedBackColorStart = System.Drawing.Color.Empty;
            this.tabRemarks.FocusedBorderColor = System.Drawing.Color.Empty;
            this.tabRemarks.FocusedFont = null;
            this.tabRemarks.FocusedForeColor = System.Drawing.Color.Empty;
            this.tabRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabRemarks.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(132)))), ((int)(((byte)(255)))));
            this.tabRemarks.HoveredBackColorAngle = 0F;
            this.tabRemarks.HoveredBackColorEnd = System.Drawing.Color.Empty;
            this.tabRemarks.HoveredBackColorStart = System.Drawing.Color.Empty;
            this.tabRemarks.HoveredBorderColor = System.Drawing.Color.Empty;
            this.tabRemarks.HoveredFont = null;
            this.tabRemarks.HoveredForeColor = System.Drawing.Color.Empty;
            this.tabRemarks.ID = null;
            this.tabRemarks.ImageHeight = 18;
            this.tabRemarks.ImageTextPadding = 0;
            this.tabRemarks.ImageWidth = 18;
            this.tabRemarks.Location = new System.Drawing.Point(134, 10);
            this.tabRemarks.Name = "tabRemarks";
            this.tabRemarks.Radius = 2;
            this.tabRemarks.Size = new System.Drawing.Size(100, 30);
            this.tabRemarks.TabIndex = 2;
            this.tabRemarks.Text = "备注";
            this.tabRemarks.UseVisualStyleBackColor = false;
            this.tabRemarks.Visible = false;
            this.tabRemarks.Click += new System.EventHandler(this.tabRemarks_Click);
            // 
            // FormCreateOrder
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(900, 680);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FormCreateOrder";
            this.Text = "发布订单";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormCreateOrder_FormClosed);
            this.Load += new System.EventHandler(this.FormCreateOrder_Load);
            this.Shown += new System.EventHandler(this.FormCreateOrder_Shown);
            this.panelMiddle.ResumeLayout(false);
            this.panelMiddle.PerformLayout();
            this.panelBackground.ResumeLayout(false);
            this.panelBackground.PerformLayout();
            this.pnlBorder.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlBorder;
        private System.Windows.Forms.Panel pnlInner;
        private BridaLio.Ctrls.CcButton tabOrderInfo;
        private System.Windows.Forms.Button tabBatchSend;
        private System.Windows.Forms.Label lblAgreement;
        private BridaLio.Skins.Controls.ButtonControl btnCreate;
        private System.Windows.Forms.CheckBox chbAgree;
        private BridaLio.Ctrls.CcButton tabRemarks;
    }
}
