namespace Client.Panels
{
    partial class PanelRecFirst
    {
        /// <summary>
        /// 必需的设计器变量
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PanelRecFirst));
            this.label1 = new System.Windows.Forms.Label();
            this.lblAlipay_fee = new System.Windows.Forms.Label();
            this.rdAlipay_fee = new CCWin.SkinControl.SkinRadioButton();
            this.lblAlipay = new System.Windows.Forms.Label();
            this.rdAlipay = new CCWin.SkinControl.SkinRadioButton();
            this.lblWxpay_fee = new System.Windows.Forms.Label();
            this.rdWeixin_fee = new CCWin.SkinControl.SkinRadioButton();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMoney = new System.Windows.Forms.TextBox();
            this.lblNotice = new System.Windows.Forms.LinkLabel();
            this.lblTips = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.btnNext = new BridaLio.Skins.Controls.ButtonControl();
            this.imgWeixin_fee = new BridaLio.Skins.Controls.ImageControl();
            this.imgAlipay = new BridaLio.Skins.Controls.ImageControl();
            this.imgAlipay_fee = new BridaLio.Skins.Controls.ImageControl();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(223, 82);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(119, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "请选择充值方式：";
            // 
            // lblAlipay_fee
            // 
            this.lblAlipay_fee.AutoSize = true;
            this.lblAlipay_fee.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAlipay_fee.Location = new System.Drawing.Point(400, 82);
            this.lblAlipay_fee.Name = "lblAlipay_fee";
            this.lblAlipay_fee.Size = new System.Drawing.Size(161, 14);
            this.lblAlipay_fee.TabIndex = 10;
            this.lblAlipay_fee.Text = "支付宝付款（手续费1%）";
            // 
            // rdAlipay_fee
            // 
            this.rdAlipay_fee.BackColor = System.Drawing.Color.White;
            this.rdAlipay_fee.BaseColor = System.Drawing.Color.DarkGray;
            this.rdAlipay_fee.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.rdAlipay_fee.DefaultRadioButtonWidth = 15;
            this.rdAlipay_fee.DownBack = null;
            this.rdAlipay_fee.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.rdAlipay_fee.FlatAppearance.CheckedBackColor = System.Drawing.Color.Gray;
            this.rdAlipay_fee.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdAlipay_fee.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rdAlipay_fee.ImageAlign = System.Drawing.ContentAlignment.BottomRight;
            this.rdAlipay_fee.Location = new System.Drawing.Point(354, 81);
            this.rdAlipay_fee.MouseBack = null;
            this.rdAlipay_fee.Name = "rdAlipay_fee";
            this.rdAlipay_fee.NormlBack = null;
            this.rdAlipay_fee.SelectedDownBack = null;
            this.rdAlipay_fee.SelectedMouseBack = null;
            this.rdAlipay_fee.SelectedNormlBack = null;
            this.rdAlipay_fee.Size = new System.Drawing.Size(17, 16);
            this.rdAlipay_fee.TabIndex = 8;
            this.rdAlipay_fee.UseVisualStyleBackColor = false;
            // 
            // lblAlipay
            // 
            this.lblAlipay.AutoSize = true;
            this.lblAlipay.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAlipay.Location = new System.Drawing.Point(401, 123);
            this.lblAlipay.Name = "lblAlipay";
            this.lblAlipay.Size = new System.Drawing.Size(161, 14);
            this.lblAlipay.TabIndex = 13;
            this.lblAlipay.Text = "支付宝付款（免手续费）";
            // 
            // rdAlipay
            // 
            this.rdAlipay.BackColor = System.Drawing.Color.White;
            this.rdAlipay.BaseColor = System.Drawing.Color.DarkGray;
            this.rdAlipay.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.rdAlipay.DefaultRadioButtonWidth = 15;
            this.rdAlipay.DownBack = null;
            this.rdAlipay.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.rdAlipay.FlatAppearance.CheckedBackColor = System.Drawing.Color.Gray;
            this.rdAlipay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdAlipay.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rdAlipay.ImageAlign = System.Drawing.ContentAlignment.BottomRight;
            this.rdAlipay.Location = new System.Drawing.Point(354, 122);
            this.rdAlipay.MouseBack = null;
            this.rdAlipay.Name = "rdAlipay";
            this.rdAlipay.NormlBack = null;
            this.rdAlipay.SelectedDownBack = null;
            this.rdAlipay.SelectedMouseBack = null;
            this.rdAlipay.SelectedNormlBack = null;
            this.rdAlipay.Size = new System.Drawing.Size(17, 16);
            this.rdAlipay.TabIndex = 11;
            this.rdAlipay.UseVisualStyleBackColor = false;
            // 
            // lblWxpay_fee
            // 
            this.lblWxpay_fee.AutoSize = true;
            this.lblWxpay_fee.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblWxpay_fee.Location = new System.Drawing.Point(401, 167);
            this.lblWxpay_fee.Name = "lblWxpay_fee";
            this.lblWxpay_fee.Size = new System.Drawing.Size(147, 14);
            this.lblWxpay_fee.TabIndex = 16;
            this.lblWxpay_fee.Text = "微信支付（手续费1%）";
            // 
            // rdWeixin_fee
            // 
            this.rdWeixin_fee.BackColor = System.Drawing.Color.White;
            this.rdWeixin_fee.BaseColor = System.Drawing.Color.DarkGray;
            this.rdWeixin_fee.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.rdWeixin_fee.DefaultRadioButtonWidth = 15;
            this.rdWeixin_fee.DownBack = null;
            this.rdWeixin_fee.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.rdWeixin_fee.FlatAppearance.CheckedBackColor = System.Drawing.Color.Gray;
            this.rdWeixin_fee.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdWeixin_fee.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rdWeixin_fee.ImageAlign = System.Drawing.ContentAlignment.BottomRight;
            this.rdWeixin_fee.Location = new System.Drawing.Point(354, 166);
            this.rdWeixin_fee.MouseBack = null;
            this.rdWeixin_fee.Name = "rdWeixin_fee";
            this.rdWeixin_fee.NormlBack = null;
            this.rdWeixin_fee.SelectedDownBack = null;
            this.rdWeixin_fee.SelectedMouseBack = null;
            this.rdWeixin_fee.SelectedNormlBack = null;
            this.rdWeixin_fee.Size = new System.Drawing.Size(17, 16);
            this.rdWeixin_fee.TabIndex = 14;
            this.rdWeixin_fee.UseVisualStyleBackColor = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(223, 221);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(119, 14);
            this.label5.TabIndex = 17;
            this.label5.Text = "请输入充值金额：";
            // 
            // txtMoney
            // 
            this.txtMoney.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMoney.ForeColor = System.Drawing.Color.Black;
            this.txtMoney.Location = new System.Drawing.Point(354, 214);
            this.txtMoney.Name = "txtMoney";
            this.txtMoney.Size = new System.Drawing.Size(86, 26);
            this.txtMoney.TabIndex = 18;
            this.txtMoney.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblNotice
            // 
            this.lblNotice.AutoSize = true;
            this.lblNotice.LinkColor = System.Drawing.SystemColors.Highlight;
            this.lblNotice.Location = new System.Drawing.Point(224, 302);
            this.lblNotice.Name = "lblNotice";
            this.lblNotice.Size = new System.Drawing.Size(161, 12);
            this.lblNotice.TabIndex = 19;
            this.lblNotice.TabStop = true;
            this.lblNotice.Text = "关于强调平台合法交易的公告";
            this.lblNotice.Click += new System.EventHandler(this.lblNotice_Click);
            // 
            // lblTips
            // 
            this.lblTips.AutoSize = true;
            this.lblTips.ForeColor = System.Drawing.Color.Red;
            this.lblTips.Location = new System.Drawing.Point(224, 383);
            this.lblTips.Name = "lblTips";
            this.lblTips.Size = new System.Drawing.Size(65, 12);
            this.lblTips.TabIndex = 130;
            this.lblTips.Text = "温馨提示：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(224, 412);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(341, 12);
            this.label6.TabIndex = 131;
            this.label6.Text = "请勿向非官方人员透露您的交易信息，以免造成不必要的损失！";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Red;
            this.label7.Location = new System.Drawing.Point(224, 442);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(455, 12);
            this.label7.TabIndex = 132;
            this.label7.Text = "请务必仔细确认需要充值的ID,若因自己输入错误导致充值失败，后果自负！！";
            // 
            // btnNext
            // 
            this.btnNext.BackColor = System.Drawing.Color.Transparent;
            this.btnNext.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnNext.Image = null;
            this.btnNext.ImageHeight = 18;
            this.btnNext.ImageTextPadding = 0;
            this.btnNext.ImageWidth = 18;
            this.btnNext.Location = new System.Drawing.Point(485, 288);
            this.btnNext.Margin = new System.Windows.Forms.Padding(0);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(80, 32);
            this.btnNext.TabIndex = 20;
            this.btnNext.Text = "下一步";
            this.btnNext.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // imgWeixin_fee
            // 
            this.imgWeixin_fee.BackColor = System.Drawing.Color.White;
            this.imgWeixin_fee.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("imgWeixin_fee.BackgroundImage")));
            this.imgWeixin_fee.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.imgWeixin_fee.Image = null;
            this.imgWeixin_fee.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.imgWeixin_fee.Location = new System.Drawing.Point(379, 164);
            this.imgWeixin_fee.Margin = new System.Windows.Forms.Padding(0);
            this.imgWeixin_fee.Name = "imgWeixin_fee";
            this.imgWeixin_fee.Size = new System.Drawing.Size(21, 21);
            this.imgWeixin_fee.TabIndex = 15;
            // 
            // imgAlipay
            // 
            this.imgAlipay.BackColor = System.Drawing.Color.White;
            this.imgAlipay.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("imgAlipay.BackgroundImage")));
            this.imgAlipay.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.imgAlipay.Image = null;
            this.imgAlipay.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.imgAlipay.Location = new System.Drawing.Point(379, 120);
            this.imgAlipay.Margin = new System.Windows.Forms.Padding(0);
            this.imgAlipay.Name = "imgAlipay";
            this.imgAlipay.Size = new System.Drawing.Size(21, 21);
            this.imgAlipay.TabIndex = 12;
            // 
            // imgAlipay_fee
            // 
            this.imgAlipay_fee.BackColor = System.Drawing.Color.White;
            this.imgAlipay_fee.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("imgAlipay_fee.BackgroundImage")));
            this.imgAlipay_fee.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.imgAlipay_fee.Image = null;
            this.imgAlipay_fee.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.imgAlipay_fee.Location = new System.Drawing.Point(379, 80);
            this.imgAlipay_fee.Margin = new System.Windows.Forms.Padding(0);
            this.imgAlipay_fee.Name = "imgAlipay_fee";
            this.imgAlipay_fee.Size = new System.Drawing.Size(21, 21);
            this.imgAlipay_fee.TabIndex = 9;
            // 
            // PanelRecFirst
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(890, 555);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblTips);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.lblNotice);
            this.Controls.Add(this.txtMoney);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblWxpay_fee);
            this.Controls.Add(this.imgWeixin_fee);
            this.Controls.Add(this.rdWeixin_fee);
            this.Controls.Add(this.lblAlipay);
            this.Controls.Add(this.imgAlipay);
            this.Controls.Add(this.rdAlipay);
            this.Controls.Add(this.lblAlipay_fee);
            this.Controls.Add(this.imgAlipay_fee);
            this.Controls.Add(this.rdAlipay_fee);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "PanelRecFirst";
            this.Text = "充值第一步";
            this.Load += new System.EventHandler(this.PanelRecFirst_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblAlipay_fee;
        private BridaLio.Skins.Controls.ImageControl imgAlipay_fee;
        private CCWin.SkinControl.SkinRadioButton rdAlipay_fee;
        private System.Windows.Forms.Label lblAlipay;
        private BridaLio.Skins.Controls.ImageControl imgAlipay;
        private CCWin.SkinControl.SkinRadioButton rdAlipay;
        private System.Windows.Forms.Label lblWxpay_fee;
        private BridaLio.Skins.Controls.ImageControl imgWeixin_fee;
        private CCWin.SkinControl.SkinRadioButton rdWeixin_fee;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtMoney;
        private System.Windows.Forms.LinkLabel lblNotice;
        private BridaLio.Skins.Controls.ButtonControl btnNext;
        private System.Windows.Forms.Label lblTips;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
    }
}
