namespace Client.Panels
{
    partial class PanelCreateOrderDetails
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
            this.lblTitle = new System.Windows.Forms.Label();
            this.txtTitle = new BridaLio.Skins.Controls.TextControl();
            this.lblGame = new System.Windows.Forms.Label();
            this.gcGame = new Client.Controls.GameControl();
            this.lblPrice = new System.Windows.Forms.Label();
            this.txtPrice = new BridaLio.Skins.Controls.TextControl();
            this.lblAddPrice = new System.Windows.Forms.Label();
            this.txtAddPrice = new BridaLio.Skins.Controls.TextControl();
            this.lblHours = new System.Windows.Forms.Label();
            this.txtHours = new BridaLio.Skins.Controls.TextControl();
            this.lblSafeMoney = new System.Windows.Forms.Label();
            this.txtSafeMoney = new BridaLio.Skins.Controls.TextControl();
            this.lblSpeedMoney = new System.Windows.Forms.Label();
            this.txtSpeedMoney = new BridaLio.Skins.Controls.TextControl();
            this.lblGameAccount = new System.Windows.Forms.Label();
            this.txtGameAccount = new BridaLio.Skins.Controls.TextControl();
            this.lblGamePwd = new System.Windows.Forms.Label();
            this.txtGamePwd = new BridaLio.Skins.Controls.TextControl();
            this.lblRoleName = new System.Windows.Forms.Label();
            this.txtRoleName = new BridaLio.Skins.Controls.TextControl();
            this.lblCurrent = new System.Windows.Forms.Label();
            this.txtCurrent = new BridaLio.Skins.Controls.TextControl();
            this.lblRequirements = new System.Windows.Forms.Label();
            this.txtRequirements = new BridaLio.Skins.Controls.TextControl();
            this.lblContact = new System.Windows.Forms.Label();
            this.txtContact = new BridaLio.Skins.Controls.TextControl();
            this.lblMobile = new System.Windows.Forms.Label();
            this.txtMobile = new BridaLio.Skins.Controls.TextControl();
            this.lblQQ = new System.Windows.Forms.Label();
            this.txtQQ = new BridaLio.Skins.Controls.TextControl();
            this.lblChannelTitle = new System.Windows.Forms.Label();
            this.lblChannel = new System.Windows.Forms.Label();
            this.btnSelectChannel = new BridaLio.Skins.Controls.ButtonControl();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Location = new System.Drawing.Point(20, 24);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Text = "订单标题：";
            // 
            // txtTitle
            // 
            this.txtTitle.Location = new System.Drawing.Point(105, 20);
            this.txtTitle.Size = new System.Drawing.Size(640, 22);
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.TabIndex = 1;
            // 
            // lblGame
            // 
            this.lblGame.AutoSize = true;
            this.lblGame.Location = new System.Drawing.Point(20, 62);
            this.lblGame.Name = "lblGame";
            this.lblGame.Text = "游戏区服：";
            // 
            // gcGame
            // 
            this.gcGame.Location = new System.Drawing.Point(105, 58);
            this.gcGame.Size = new System.Drawing.Size(500, 24);
            this.gcGame.Name = "gcGame";
            // 
            // lblPrice
            // 
            this.lblPrice.AutoSize = true;
            this.lblPrice.Location = new System.Drawing.Point(20, 104);
            this.lblPrice.Name = "lblPrice";
            this.lblPrice.Text = "订单价格：";
            // 
            // txtPrice
            // 
            this.txtPrice.Location = new System.Drawing.Point(105, 100);
            this.txtPrice.Size = new System.Drawing.Size(120, 22);
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.TabIndex = 2;
            this.txtPrice.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Number_KeyPress);
            // 
            // lblAddPrice
            // 
            this.lblAddPrice.AutoSize = true;
            this.lblAddPrice.Location = new System.Drawing.Point(255, 104);
            this.lblAddPrice.Name = "lblAddPrice";
            this.lblAddPrice.Text = "加    价：";
            // 
            // txtAddPrice
            // 
            this.txtAddPrice.Location = new System.Drawing.Point(340, 100);
            this.txtAddPrice.Size = new System.Drawing.Size(120, 22);
            this.txtAddPrice.Name = "txtAddPrice";
            this.txtAddPrice.TabIndex = 3;
            this.txtAddPrice.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Number_KeyPress);
            // 
            // lblHours
            // 
            this.lblHours.AutoSize = true;
            this.lblHours.Location = new System.Drawing.Point(490, 104);
            this.lblHours.Name = "lblHours";
            this.lblHours.Text = "时限(小时)：";
            // 
            // txtHours
            // 
            this.txtHours.Location = new System.Drawing.Point(575, 100);
            this.txtHours.Size = new System.Drawing.Size(120, 22);
            this.txtHours.Name = "txtHours";
            this.txtHours.TabIndex = 4;
            this.txtHours.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Number_KeyPress);
            // 
            // lblSafeMoney
            // 
            this.lblSafeMoney.AutoSize = true;
            this.lblSafeMoney.Location = new System.Drawing.Point(20, 142);
            this.lblSafeMoney.Name = "lblSafeMoney";
            this.lblSafeMoney.Text = "安全保证金：";
            // 
            // txtSafeMoney
            // 
            this.txtSafeMoney.Location = new System.Drawing.Point(105, 138);
            this.txtSafeMoney.Size = new System.Drawing.Size(120, 22);
            this.txtSafeMoney.Name = "txtSafeMoney";
            this.txtSafeMoney.TabIndex = 5;
            this.txtSafeMoney.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Number_KeyPress);
            // 
            // lblSpeedMoney
            // 
            this.lblSpeedMoney.AutoSize = true;
            this.lblSpeedMoney.Location = new System.Drawing.Point(255, 142);
            this.lblSpeedMoney.Name = "lblSpeedMoney";
            this.lblSpeedMoney.Text = "效率保证金：";
            // 
            // txtSpeedMoney
            // 
            this.txtSpeedMoney.Location = new System.Drawing.Point(340, 138);
            this.txtSpeedMoney.Size = new System.Drawing.Size(120, 22);
            this.txtSpeedMoney.Name = "txtSpeedMoney";
            this.txtSpeedMoney.TabIndex = 6;
            this.txtSpeedMoney.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Number_KeyPress);
            // 
            // lblGameAccount
            // 
            this.lblGameAccount.AutoSize = true;
            this.lblGameAccount.Location = new System.Drawing.Point(20, 180);
            this.lblGameAccount.Name = "lblGameAccount";
            this.lblGameAccount.Text = "游戏账号：";
            // 
            // txtGameAccount
            // 
            this.txtGameAccount.Location = new System.Drawing.Point(105, 176);
            this.txtGameAccount.Size = new System.Drawing.Size(180, 22);
            this.txtGameAccount.Name = "txtGameAccount";
            this.txtGameAccount.TabIndex = 7;
            // 
            // lblGamePwd
            // 
            this.lblGamePwd.AutoSize = true;
            this.lblGamePwd.Location = new System.Drawing.Point(315, 180);
            this.lblGamePwd.Name = "lblGamePwd";
            this.lblGamePwd.Text = "游戏密码：";
            // 
            // txtGamePwd
            // 
            this.txtGamePwd.Location = new System.Drawing.Point(400, 176);
            this.txtGamePwd.Size = new System.Drawing.Size(180, 22);
            this.txtGamePwd.Name = "txtGamePwd";
            this.txtGamePwd.TabIndex = 8;
            // 
            // lblRoleName
            // 
            this.lblRoleName.AutoSize = true;
            this.lblRoleName.Location = new System.Drawing.Point(20, 218);
            this.lblRoleName.Name = "lblRoleName";
            this.lblRoleName.Text = "角 色 名：";
            // 
            // txtRoleName
            // 
            this.txtRoleName.Location = new System.Drawing.Point(105, 214);
            this.txtRoleName.Size = new System.Drawing.Size(180, 22);
            this.txtRoleName.Name = "txtRoleName";
            this.txtRoleName.TabIndex = 9;
            // 
            // lblCurrent
            // 
            this.lblCurrent.AutoSize = true;
            this.lblCurrent.Location = new System.Drawing.Point(315, 218);
            this.lblCurrent.Name = "lblCurrent";
            this.lblCurrent.Text = "当前情况：";
            // 
            // txtCurrent
            // 
            this.txtCurrent.Location = new System.Drawing.Point(400, 214);
            this.txtCurrent.Size = new System.Drawing.Size(180, 22);
            this.txtCurrent.Name = "txtCurrent";
            this.txtCurrent.TabIndex = 10;
            // 
            // lblRequirements
            // 
            this.lblRequirements.AutoSize = true;
            this.lblRequirements.Location = new System.Drawing.Point(20, 256);
            this.lblRequirements.Name = "lblRequirements";
            this.lblRequirements.Text = "代练要求：";
            // 
            // txtRequirements
            // 
            this.txtRequirements.MultiLine = true;
            this.txtRequirements.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtRequirements.Location = new System.Drawing.Point(105, 252);
            this.txtRequirements.Size = new System.Drawing.Size(640, 80);
            this.txtRequirements.Name = "txtRequirements";
            this.txtRequirements.TabIndex = 11;
            // 
            // lblContact
            // 
            this.lblContact.AutoSize = true;
            this.lblContact.Location = new System.Drawing.Point(20, 350);
            this.lblContact.Name = "lblContact";
            this.lblContact.Text = "联 系 人：";
            // 
            // txtContact
            // 
            this.txtContact.Location = new System.Drawing.Point(105, 346);
            this.txtContact.Size = new System.Drawing.Size(120, 22);
            this.txtContact.Name = "txtContact";
            this.txtContact.TabIndex = 12;
            // 
            // lblMobile
            // 
            this.lblMobile.AutoSize = true;
            this.lblMobile.Location = new System.Drawing.Point(255, 350);
            this.lblMobile.Name = "lblMobile";
            this.lblMobile.Text = "联系手机：";
            // 
            // txtMobile
            // 
            this.txtMobile.Location = new System.Drawing.Point(340, 346);
            this.txtMobile.Size = new System.Drawing.Size(120, 22);
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.TabIndex = 13;
            // 
            // lblQQ
            // 
            this.lblQQ.AutoSize = true;
            this.lblQQ.Location = new System.Drawing.Point(490, 350);
            this.lblQQ.Name = "lblQQ";
            this.lblQQ.Text = "Q      Q：";
            // 
            // txtQQ
            // 
            this.txtQQ.Location = new System.Drawing.Point(575, 346);
            this.txtQQ.Size = new System.Drawing.Size(120, 22);
            this.txtQQ.Name = "txtQQ";
            this.txtQQ.TabIndex = 14;
            // 
            // lblChannelTitle
            // 
            this.lblChannelTitle.AutoSize = true;
            this.lblChannelTitle.Location = new System.Drawing.Point(20, 388);
            this.lblChannelTitle.Name = "lblChannelTitle";
            this.lblChannelTitle.Text = "发布渠道：";
            // 
            // lblChannel
            // 
            this.lblChannel.AutoSize = true;
            this.lblChannel.Location = new System.Drawing.Point(105, 388);
            this.lblChannel.Name = "lblChannel";
            this.lblChannel.Text = "标准渠道";
            // 
            // btnSelectChannel
            // 
            this.btnSelectChannel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSelectChannel.Location = new System.Drawing.Point(200, 383);
            this.btnSelectChannel.Size = new System.Drawing.Size(80, 24);
            this.btnSelectChannel.Name = "btnSelectChannel";
            this.btnSelectChannel.TabIndex = 15;
            this.btnSelectChannel.Text = "选择渠道";
            this.btnSelectChannel.Click += new System.EventHandler(this.btnSelectChannel_Click);
            // 
            // PanelCreateOrderDetails
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(808, 538);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.txtTitle);
            this.Controls.Add(this.lblGame);
            this.Controls.Add(this.gcGame);
            this.Controls.Add(this.lblPrice);
            this.Controls.Add(this.txtPrice);
            this.Controls.Add(this.lblAddPrice);
            this.Controls.Add(this.txtAddPrice);
            this.Controls.Add(this.lblHours);
            this.Controls.Add(this.txtHours);
            this.Controls.Add(this.lblSafeMoney);
            this.Controls.Add(this.txtSafeMoney);
            this.Controls.Add(this.lblSpeedMoney);
            this.Controls.Add(this.txtSpeedMoney);
            this.Controls.Add(this.lblGameAccount);
            this.Controls.Add(this.txtGameAccount);
            this.Controls.Add(this.lblGamePwd);
            this.Controls.Add(this.txtGamePwd);
            this.Controls.Add(this.lblRoleName);
            this.Controls.Add(this.txtRoleName);
            this.Controls.Add(this.lblCurrent);
            this.Controls.Add(this.txtCurrent);
            this.Controls.Add(this.lblRequirements);
            this.Controls.Add(this.txtRequirements);
            this.Controls.Add(this.lblContact);
            this.Controls.Add(this.txtContact);
            this.Controls.Add(this.lblMobile);
            this.Controls.Add(this.txtMobile);
            this.Controls.Add(this.lblQQ);
            this.Controls.Add(this.txtQQ);
            this.Controls.Add(this.lblChannelTitle);
            this.Controls.Add(this.lblChannel);
            this.Controls.Add(this.btnSelectChannel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "PanelCreateOrderDetails";
            this.Load += new System.EventHandler(this.PanelCreateOrderDetails_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblTitle;
        private BridaLio.Skins.Controls.TextControl txtTitle;
        private System.Windows.Forms.Label lblGame;
        private Client.Controls.GameControl gcGame;
        private System.Windows.Forms.Label lblPrice;
        private BridaLio.Skins.Controls.TextControl txtPrice;
        private System.Windows.Forms.Label lblAddPrice;
        private BridaLio.Skins.Controls.TextControl txtAddPrice;
        private System.Windows.Forms.Label lblHours;
        private BridaLio.Skins.Controls.TextControl txtHours;
        private System.Windows.Forms.Label lblSafeMoney;
        private BridaLio.Skins.Controls.TextControl txtSafeMoney;
        private System.Windows.Forms.Label lblSpeedMoney;
        private BridaLio.Skins.Controls.TextControl txtSpeedMoney;
        private System.Windows.Forms.Label lblGameAccount;
        private BridaLio.Skins.Controls.TextControl txtGameAccount;
        private System.Windows.Forms.Label lblGamePwd;
        private BridaLio.Skins.Controls.TextControl txtGamePwd;
        private System.Windows.Forms.Label lblRoleName;
        private BridaLio.Skins.Controls.TextControl txtRoleName;
        private System.Windows.Forms.Label lblCurrent;
        private BridaLio.Skins.Controls.TextControl txtCurrent;
        private System.Windows.Forms.Label lblRequirements;
        private BridaLio.Skins.Controls.TextControl txtRequirements;
        private System.Windows.Forms.Label lblContact;
        private BridaLio.Skins.Controls.TextControl txtContact;
        private System.Windows.Forms.Label lblMobile;
        private BridaLio.Skins.Controls.TextControl txtMobile;
        private System.Windows.Forms.Label lblQQ;
        private BridaLio.Skins.Controls.TextControl txtQQ;
        private System.Windows.Forms.Label lblChannelTitle;
        private System.Windows.Forms.Label lblChannel;
        private BridaLio.Skins.Controls.ButtonControl btnSelectChannel;
    }
}
