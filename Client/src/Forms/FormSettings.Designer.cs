namespace Client.Forms
{
    partial class FormSettings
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSettings));
            this.pnlContainer = new System.Windows.Forms.Panel();
            this.lineSeparator = new CCWin.SkinControl.SkinLine();
            this.tabProfile = new BridaLio.Ctrls.CcButton();
            this.tabBasic = new BridaLio.Ctrls.CcButton();
            this.tabSecurity = new BridaLio.Ctrls.CcButton();
            this.tabGame = new BridaLio.Ctrls.CcButton();
            this.btnApply = new BridaLio.Skins.Controls.ButtonControl();
            this.btnOK = new BridaLio.Skins.Controls.ButtonControl();
            this.panelMiddle.SuspendLayout();
            this.panelBackground.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMiddle
            // 
            this.panelMiddle.Controls.Add(this.btnOK);
            this.panelMiddle.Controls.Add(this.btnApply);
            this.panelMiddle.Controls.Add(this.tabGame);
            this.panelMiddle.Controls.Add(this.tabSecurity);
            this.panelMiddle.Controls.Add(this.tabBasic);
            this.panelMiddle.Controls.Add(this.tabProfile);
            this.panelMiddle.Controls.Add(this.lineSeparator);
            this.panelMiddle.Controls.Add(this.pnlContainer);
            this.panelMiddle.Size = new System.Drawing.Size(656, 426);
            // 
            // btnMin
            // 
            this.btnMin.FlatAppearance.BorderSize = 0;
            this.btnMin.Location = new System.Drawing.Point(605, 1);
            // 
            // btnClose
            // 
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.Location = new System.Drawing.Point(632, 1);
            // 
            // panelBackground
            // 
            this.panelBackground.Size = new System.Drawing.Size(660, 460);
            // 
            // btnIcon
            // 
            this.btnIcon.FlatAppearance.BorderSize = 0;
            // 
            // pnlContainer
            // 
            this.pnlContainer.Location = new System.Drawing.Point(15, 47);
            this.pnlContainer.Margin = new System.Windows.Forms.Padding(0);
            this.pnlContainer.Name = "pnlContainer";
            this.pnlContainer.Size = new System.Drawing.Size(630, 330);
            this.pnlContainer.TabIndex = 5;
            // 
            // lineSeparator
            // 
            this.lineSeparator.BackColor = System.Drawing.Color.Transparent;
            this.lineSeparator.ForeColor = System.Drawing.Color.FromArgb(0, 132, 255);
            this.lineSeparator.LineColor = System.Drawing.Color.FromArgb(0, 132, 255);
            this.lineSeparator.LineHeight = 1;
            this.lineSeparator.Location = new System.Drawing.Point(16, 41);
            this.lineSeparator.Name = "lineSeparator";
            this.lineSeparator.Size = new System.Drawing.Size(624, 5);
            this.lineSeparator.TabIndex = 51;
            this.lineSeparator.Text = "skinLine1";
            // 
            // tabProfile
            // 
            this.tabProfile.BackColor = System.Drawing.Color.Transparent;
            this.tabProfile.BackColorAngle = 0F;
            this.tabProfile.BackColorEnd = System.Drawing.Color.White;
            this.tabProfile.BackColorStart = System.Drawing.Color.White;
            this.tabProfile.BorderColor = System.Drawing.Color.FromArgb(0, 132, 255);
            this.tabProfile.BorderOpenDirection = BridaLio.Ctrls.CcPosition.Bottom;
            this.tabProfile.BorderSize = 0;
            this.tabProfile.DisabledBackColorAngle = 0F;
            this.tabProfile.DisabledBackColorEnd = System.Drawing.SystemColors.ControlDark;
            this.tabProfile.DisabledBackColorStart = System.Drawing.SystemColors.ControlDark;
            this.tabProfile.DisabledBorderColor = System.Drawing.Color.Empty;
            this.tabProfile.DisabledFont = null;
            this.tabProfile.DisabledForeColor = System.Drawing.Color.Empty;
            this.tabProfile.FocusedBackColorAngle = 0F;
            this.tabProfile.FocusedBackColorEnd = System.Drawing.Color.Empty;
            this.tabProfile.FocusedBackColorStart = System.Drawing.Color.Empty;
            this.tabProfile.FocusedBorderColor = System.Drawing.Color.Empty;
            this.tabProfile.FocusedFont = null;
            this.tabProfile.FocusedForeColor = System.Drawing.Color.Empty;
            this.tabProfile.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabProfile.ForeColor = System.Drawing.Color.Black;
            this.tabProfile.HoveredBackColorAngle = 0F;
            this.tabProfile.HoveredBackColorEnd = System.Drawing.Color.FromArgb(238, 238, 238);
            this.tabProfile.HoveredBackColorStart = System.Drawing.Color.FromArgb(238, 238, 238);
            this.tabProfile.HoveredBorderColor = System.Drawing.Color.Empty;
            this.tabProfile.HoveredFont = null;
            this.tabProfile.HoveredForeColor = System.Drawing.Color.Empty;
            this.tabProfile.ID = null;
            this.tabProfile.Image = ((System.Drawing.Image)(resources.GetObject("tabProfile.Image")));
            this.tabProfile.ImageHeight = 18;
            this.tabProfile.ImageTextPadding = 6;
            this.tabProfile.ImageWidth = 17;
            this.tabProfile.Location = new System.Drawing.Point(17, 12);
            this.tabProfile.Name = "tabProfile";
            this.tabProfile.Radius = 2;
            this.tabProfile.Size = new System.Drawing.Size(155, 30);
            this.tabProfile.TabIndex = 1;
            this.tabProfile.Text = "个人设置";
            this.tabProfile.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.tabProfile.UseVisualStyleBackColor = false;
            this.tabProfile.Click += new System.EventHandler(this.tabProfile_Click);
            // 
            // tabBasic
            // 
            this.tabBasic.BackColor = System.Drawing.Color.Transparent;
            this.tabBasic.BackColorAngle = 0F;
            this.tabBasic.BackColorEnd = System.Drawing.Color.White;
            this.tabBasic.BackColorStart = System.Drawing.Color.White;
            this.tabBasic.BorderColor = System.Drawing.Color.FromArgb(0, 132, 255);
            this.tabBasic.BorderOpenDirection = BridaLio.Ctrls.CcPosition.Bottom;
            this.tabBasic.BorderSize = 0;
            this.tabBasic.DisabledBackColorAngle = 0F;
            this.tabBasic.DisabledBackColorEnd = System.Drawing.SystemColors.ControlDark;
            this.tabBasic.DisabledBackColorStart = System.Drawing.SystemColors.ControlDark;
            this.tabBasic.DisabledBorderColor = System.Drawing.Color.Empty;
            this.tabBasic.DisabledFont = null;
            this.tabBasic.DisabledForeColor = System.Drawing.Color.Empty;
            this.tabBasic.FocusedBackColorAngle = 0F;
            this.tabBasic.FocusedBackColorEnd = System.Drawing.Color.Empty;
            this.tabBasic.FocusedBackColorStart = System.Drawing.Color.Empty;
            this.tabBasic.FocusedBorderColor = System.Drawing.Color.Empty;
            this.tabBasic.FocusedFont = null;
            this.tabBasic.FocusedForeColor = System.Drawing.Color.Empty;
            this.tabBasic.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabBasic.ForeColor = System.Drawing.Color.Black;
            this.tabBasic.HoveredBackColorAngle = 0F;
            this.tabBasic.HoveredBackColorEnd = System.Drawing.Color.FromArgb(238, 238, 238);
            this.tabBasic.HoveredBackColorStart = System.Drawing.Color.FromArgb(238, 238, 238);
            this.tabBasic.HoveredBorderColor = System.Drawing.Color.Empty;
            this.tabBasic.HoveredFont = null;
            this.tabBasic.HoveredForeColor = System.Drawing.Color.Empty;
            this.tabBasic.ID = null;
            this.tabBasic.Image = ((System.Drawing.Image)(resources.GetObject("tabBasic.Image")));
            this.tabBasic.ImageHeight = 16;
            this.tabBasic.ImageTextPadding = 6;
            this.tabBasic.ImageWidth = 16;
            this.tabBasic.Location = new System.Drawing.Point(173, 12);
            this.tabBasic.Name = "tabBasic";
            this.tabBasic.Radius = 2;
            this.tabBasic.Size = new System.Drawing.Size(155, 30);
            this.tabBasic.TabIndex = 2;
            this.tabBasic.Text = "基本设置";
            this.tabBasic.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.tabBasic.UseVisualStyleBackColor = false;
            this.tabBasic.Click += new System.EventHandler(this.tabBasic_Click);
            // 
            // tabSecurity
            // 
            this.tabSecurity.BackColor = System.Drawing.Color.Transparent;
            this.tabSecurity.BackColorAngle = 0F;
            this.tabSecurity.BackColorEnd = System.Drawing.Color.White;
            this.tabSecurity.BackColorStart = System.Drawing.Color.White;
            this.tabSecurity.BorderColor = System.Drawing.Color.FromArgb(0, 132, 255);
            this.tabSecurity.BorderOpenDirection = BridaLio.Ctrls.CcPosition.Bottom;
            this.tabSecurity.BorderSize = 0;
            this.tabSecurity.DisabledBackColorAngle = 0F;
            this.tabSecurity.DisabledBackColorEnd = System.Drawing.SystemColors.ControlDark;
            this.tabSecurity.DisabledBackColorStart = System.Drawing.SystemColors.ControlDark;
            this.tabSecurity.DisabledBorderColor = System.Drawing.Color.Empty;
            this.tabSecurity.DisabledFont = null;
            this.tabSecurity.DisabledForeColor = System.Drawing.Color.Empty;
            this.tabSecurity.FocusedBackColorAngle = 0F;
            this.tabSecurity.FocusedBackColorEnd = System.Drawing.Color.Empty;
            this.tabSecurity.FocusedBackColorStart = System.Drawing.Color.Empty;
            this.tabSecurity.FocusedBorderColor = System.Drawing.Color.Empty;
            this.tabSecurity.FocusedFont = null;
            this.tabSecurity.FocusedForeColor = System.Drawing.Color.Empty;
            this.tabSecurity.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabSecurity.ForeColor = System.Drawing.Color.Black;
            this.tabSecurity.HoveredBackColorAngle = 0F;
            this.tabSecurity.HoveredBackColorEnd = System.Drawing.Color.FromArgb(238, 238, 238);
            this.tabSecurity.HoveredBackColorStart = System.Drawing.Color.FromArgb(238, 238, 238);
            this.tabSecurity.HoveredBorderColor = System.Drawing.Color.Empty;
            this.tabSecurity.HoveredFont = null;
            this.tabSecurity.HoveredForeColor = System.Drawing.Color.Empty;
            this.tabSecurity.ID = null;
            this.tabSecurity.Image = ((System.Drawing.Image)(resources.GetObject("tabSecurity.Image")));
            this.tabSecurity.ImageHeight = 18;
            this.tabSecurity.ImageTextPadding = 6;
            this.tabSecurity.ImageWidth = 16;
            this.tabSecurity.Location = new System.Drawing.Point(329, 12);
            this.tabSecurity.Name = "tabSecurity";
            this.tabSecurity.Radius = 2;
            this.tabSecurity.Size = new System.Drawing.Size(155, 30);
            this.tabSecurity.TabIndex = 3;
            this.tabSecurity.Text = "安全设置";
            this.tabSecurity.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.tabSecurity.UseVisualStyleBackColor = false;
            this.tabSecurity.Click += new System.EventHandler(this.tabSecurity_Click);
            // 
            // tabGame
            // 
            this.tabGame.BackColor = System.Drawing.Color.Transparent;
            this.tabGame.BackColorAngle = 0F;
            this.tabGame.BackColorEnd = System.Drawing.Color.White;
            this.tabGame.BackColorStart = System.Drawing.Color.White;
            this.tabGame.BorderColor = System.Drawing.Color.FromArgb(0, 132, 255);
            this.tabGame.BorderOpenDirection = BridaLio.Ctrls.CcPosition.Bottom;
            this.tabGame.BorderSize = 0;
            this.tabGame.DisabledBackColorAngle = 0F;
            this.tabGame.DisabledBackColorEnd = System.Drawing.SystemColors.ControlDark;
            this.tabGame.DisabledBackColorStart = System.Drawing.SystemColors.ControlDark;
            this.tabGame.DisabledBorderColor = System.Drawing.Color.Empty;
            this.tabGame.DisabledFont = null;
            this.tabGame.DisabledForeColor = System.Drawing.Color.Empty;
            this.tabGame.FocusedBackColorAngle = 0F;
            this.tabGame.FocusedBackColorEnd = System.Drawing.Color.Empty;
            this.tabGame.FocusedBackColorStart = System.Drawing.Color.Empty;
            this.tabGame.FocusedBorderColor = System.Drawing.Color.Empty;
            this.tabGame.FocusedFont = null;
            this.tabGame.FocusedForeColor = System.Drawing.Color.Empty;
            this.tabGame.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabGame.ForeColor = System.Drawing.Color.Black;
            this.tabGame.HoveredBackColorAngle = 0F;
            this.tabGame.HoveredBackColorEnd = System.Drawing.Color.FromArgb(238, 238, 238);
            this.tabGame.HoveredBackColorStart = System.Drawing.Color.FromArgb(238, 238, 238);
            this.tabGame.HoveredBorderColor = System.Drawing.Color.Empty;
            this.tabGame.HoveredFont = null;
            this.tabGame.HoveredForeColor = System.Drawing.Color.Empty;
            this.tabGame.ID = null;
            this.tabGame.Image = ((System.Drawing.Image)(resources.GetObject("tabGame.Image")));
            this.tabGame.ImageHeight = 12;
            this.tabGame.ImageTextPadding = 6;
            this.tabGame.ImageWidth = 16;
            this.tabGame.Location = new System.Drawing.Point(485, 12);
            this.tabGame.Name = "tabGame";
            this.tabGame.Radius = 2;
            this.tabGame.Size = new System.Drawing.Size(155, 30);
            this.tabGame.TabIndex = 4;
            this.tabGame.Text = "游戏设置";
            this.tabGame.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.tabGame.UseVisualStyleBackColor = false;
            this.tabGame.Click += new System.EventHandler(this.tabGame_Click);
            // 
            // btnApply
            // 
            this.btnApply.BackColor = System.Drawing.Color.Transparent;
            this.btnApply.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnApply.Image = null;
            this.btnApply.ImageHeight = 18;
            this.btnApply.ImageTextPadding = 0;
            this.btnApply.ImageWidth = 18;
            this.btnApply.Location = new System.Drawing.Point(225, 380);
            this.btnApply.Margin = new System.Windows.Forms.Padding(0);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(100, 24);
            this.btnApply.TabIndex = 5;
            this.btnApply.Text = "应用";
            this.btnApply.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // btnOK
            // 
            this.btnOK.BackColor = System.Drawing.Color.Transparent;
            this.btnOK.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOK.Image = null;
            this.btnOK.ImageHeight = 18;
            this.btnOK.ImageTextPadding = 0;
            this.btnOK.ImageWidth = 18;
            this.btnOK.Location = new System.Drawing.Point(335, 380);
            this.btnOK.Margin = new System.Windows.Forms.Padding(0);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 24);
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "确认";
            this.btnOK.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // FormSettings
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(660, 460);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FormSettings";
            this.Text = "设置";
            this.Load += new System.EventHandler(this.FormSettings_Load);
            this.panelMiddle.ResumeLayout(false);
            this.panelBackground.ResumeLayout(false);
            this.panelBackground.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlContainer;
        private CCWin.SkinControl.SkinLine lineSeparator;
        private BridaLio.Ctrls.CcButton tabProfile;
        private BridaLio.Ctrls.CcButton tabBasic;
        private BridaLio.Ctrls.CcButton tabSecurity;
        private BridaLio.Ctrls.CcButton tabGame;
        private BridaLio.Skins.Controls.ButtonControl btnApply;
        private BridaLio.Skins.Controls.ButtonControl btnOK;
    }
}
