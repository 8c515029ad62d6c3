namespace Client.Forms
{
    partial class FormOrderDetails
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormOrderDetails));
            this.panelForm = new System.Windows.Forms.Panel();
            this.lineSeparator = new CCWin.SkinControl.SkinLine();
            this.lblDetailsType = new System.Windows.Forms.Label();
            this.tabOrderDetails = new BridaLio.Ctrls.CcButton();
            this.tabShowPictures = new BridaLio.Ctrls.CcButton();
            this.tabShowChat = new BridaLio.Ctrls.CcButton();
            this.tabShowRemarks = new BridaLio.Ctrls.CcButton();
            this.btn1st = new BridaLio.Ctrls.CcButton();
            this.btn2nd = new BridaLio.Ctrls.CcButton();
            this.btn3rd = new BridaLio.Ctrls.CcButton();
            this.btn4th = new BridaLio.Ctrls.CcButton();
            this.btnDouble = new System.Windows.Forms.Button();
            this.btnStartGame = new System.Windows.Forms.Button();
            this.btnStartTGP = new System.Windows.Forms.Button();
            this.panelMiddle.SuspendLayout();
            this.panelBackground.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMiddle
            // 
            this.panelMiddle.Controls.Add(this.btnStartTGP);
            this.panelMiddle.Controls.Add(this.btnStartGame);
            this.panelMiddle.Controls.Add(this.btnDouble);
            this.panelMiddle.Controls.Add(this.btn4th);
            this.panelMiddle.Controls.Add(this.btn3rd);
            this.panelMiddle.Controls.Add(this.btn2nd);
            this.panelMiddle.Controls.Add(this.btn1st);
            this.panelMiddle.Controls.Add(this.tabShowRemarks);
            this.panelMiddle.Controls.Add(this.tabShowChat);
            this.panelMiddle.Controls.Add(this.tabShowPictures);
            this.panelMiddle.Controls.Add(this.tabOrderDetails);
            this.panelMiddle.Controls.Add(this.panelForm);
            this.panelMiddle.Controls.Add(this.lblDetailsType);
            this.panelMiddle.Controls.Add(this.lineSeparator);
            this.panelMiddle.Size = new System.Drawing.Size(896, 646);
            // 
            // btnMin
            // 
            this.btnMin.FlatAppearance.BorderSize = 0;
            this.btnMin.Location = new System.Drawing.Point(843, 1);
            // 
            // btnClose
            // 
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.Location = new System.Drawing.Point(871, 1);
            // 
            // panelBackground
            // 
            this.panelBackground.Size = new System.Drawing.Size(900, 680);
            // 
            // btnIcon
            // 
            this.btnIcon.FlatAppearance.BorderSize = 0;
            // 
            // panelForm
            // 
            this.panelForm.Location = new System.Drawing.Point(20, 89);
            this.panelForm.Name = "panelForm";
            this.panelForm.Size = new System.Drawing.Size(855, 556);
            this.panelForm.TabIndex = 51;
            // 
            // lineSeparator
            // 
            this.lineSeparator.BackColor = System.Drawing.Color.Transparent;
            this.lineSeparator.ForeColor = System.Drawing.Color.FromArgb(0, 132, 255);
            this.lineSeparator.LineColor = System.Drawing.Color.FromArgb(0, 132, 255);
            this.lineSeparator.LineHeight = 1;
            this.lineSeparator.Location = new System.Drawing.Point(19, 82);
            this.lineSeparator.Name = "lineSeparator";
            this.lineSeparator.Size = new System.Drawing.Size(856, 5);
            this.lineSeparator.TabIndex = 50;
            this.lineSeparator.Text = "skinLine1";
            // 
            // lblDetailsType
            // 
            this.lblDetailsType.AutoSize = true;
            this.lblDetailsType.ForeColor = System.Drawing.Color.FromArgb(0, 132, 255);
            this.lblDetailsType.Location = new System.Drawing.Point(18, 23);
            this.lblDetailsType.Name = "lblDetailsType";
            this.lblDetailsType.Size = new System.Drawing.Size(65, 12);
            this.lblDetailsType.TabIndex = 0;
            this.lblDetailsType.Text = "发单详情：";
            // 
            // tabOrderDetails
            // 
            this.tabOrderDetails.BackColor = System.Drawing.Color.Transparent;
            this.tabOrderDetails.BackColorAngle = 0F;
            this.tabOrderDetails.BackColorEnd = System.Drawing.Color.White;
            this.tabOrderDetails.BackColorStart = System.Drawing.Color.White;
            this.tabOrderDetails.BorderColor = System.Drawing.Color.FromArgb(0, 132, 255);
            this.tabOrderDetails.BorderOpenDirection = BridaLio.Ctrls.CcPosition.None;
            this.tabOrderDetails.BorderSize = 1;
            this.tabOrderDetails.DisabledBackColorAngle = 0F;
            this.tabOrderDetails.DisabledBackColorEnd = System.Drawing.SystemColors.ControlDark;
            this.tabOrderDetails.DisabledBackColorStart = System.Drawing.SystemColors.ControlDark;
            this.tabOrderDetails.DisabledBorderColor = System.Drawing.Color.Empty;
            this.tabOrderDetails.DisabledFont = null;
            this.tabOrderDetails.DisabledForeColor = System.Drawing.Color.Empty;
            this.tabOrderDetails.FocusedBackColorAngle = 0F;
            this.tabOrderDetails.FocusedBackColorEnd = System.Drawing.Color.Empty;
            this.tabOrderDetails.FocusedBackColorStart = System.Drawing.Color.Empty;
            this.tabOrderDetails.FocusedBorderColor = System.Drawing.Color.Empty;
            this.tabOrderDetails.FocusedFont = null;
            this.tabOrderDetails.FocusedForeColor = System.Drawing.Color.Empty;
            this.tabOrderDetails.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabOrderDetails.ForeColor = System.Drawing.Color.Black;
            this.tabOrderDetails.HoveredBackColorAngle = 0F;
            this.tabOrderDetails.HoveredBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.tabOrderDetails.HoveredBackColorStart = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.tabOrderDetails.HoveredBorderColor = System.Drawing.Color.Empty;
            this.tabOrderDetails.HoveredFont = null;
            this.tabOrderDetails.HoveredForeColor = System.Drawing.Color.Empty;
            this.tabOrderDetails.ID = null;
            this.tabOrderDetails.ImageHeight = 18;
            this.tabOrderDetails.ImageTextPadding = 0;
            this.tabOrderDetails.ImageWidth = 18;
            this.tabOrderDetails.Location = new System.Drawing.Point(20, 51);
            this.tabOrderDetails.Name = "tabOrderDetails";
            this.tabOrderDetails.Radius = 2;
            this.tabOrderDetails.Size = new System.Drawing.Size(100, 32);
            this.tabOrderDetails.TabIndex = 1;
            this.tabOrderDetails.Text = "订单详情";
            this.tabOrderDetails.UseVisualStyleBackColor = false;
            this.tabOrderDetails.Click += new System.EventHandler(this.tabOrderDetails_Click);
            // 
            // tabShowPictures
            // 
            this.tabShowPictures.BackColor = System.Drawing.Color.Transparent;
            this.tabShowPictures.BackColorAngle = 0F;
            this.tabShowPictures.BackColorEnd = System.Drawing.Color.White;
            this.tabShowPictures.BackColorStart = System.Drawing.Color.White;
            this.tabShowPictures.BorderColor = System.Drawing.Color.FromArgb(0, 132, 255);
            this.tabShowPictures.BorderOpenDirection = BridaLio.Ctrls.CcPosition.None;
            this.tabShowPictures.BorderSize = 0;
            this.tabShowPictures.DisabledBackColorAngle = 0F;
            this.tabShowPictures.DisabledBackColorEnd = System.Drawing.SystemColors.ControlDark;
            this.tabShowPictures.DisabledBackColorStart = System.Drawing.SystemColors.ControlDark;
            this.tabShowPictures.DisabledBorderColor = System.Drawing.Color.Empty;
            this.tabShowPictures.DisabledFont = null;
            this.tabShowPictures.DisabledForeColor = System.Drawing.Color.Empty;
            this.tabShowPictures.FocusedBackColorAngle = 0F;
            this.tabShowPictures.FocusedBackColorEnd = System.Drawing.Color.Empty;
            this.tabShowPictures.FocusedBackColorStart = System.Drawing.Color.Empty;
            this.tabShowPictures.FocusedBorderColor = System.Drawing.Color.Empty;
            this.tabShowPictures.FocusedFont = null;
            this.tabShowPictures.FocusedForeColor = System.Drawing.Color.Empty;
            this.tabShowPictures.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabShowPictures.ForeColor = System.Drawing.Color.Black;
            this.tabShowPictures.HoveredBackColorAngle = 0F;
            this.tabShowPictures.HoveredBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.tabShowPictures.HoveredBackColorStart = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.tabShowPictures.HoveredBorderColor = System.Drawing.Color.Empty;
            this.tabShowPictures.HoveredFont = null;
            this.tabShowPictures.HoveredForeColor = System.Drawing.Color.Empty;
            this.tabShowPictures.ID = null;
            this.tabShowPictures.ImageHeight = 18;
            this.tabShowPictures.ImageTextPadding = 0;
            this.tabShowPictures.ImageWidth = 18;
            this.tabShowPictures.Location = new System.Drawing.Point(123, 51);
            this.tabShowPictures.Name = "tabShowPictures";
            this.tabShowPictures.Radius = 2;
            this.tabShowPictures.Size = new System.Drawing.Size(80, 32);
            this.tabShowPictures.TabIndex = 2;
            this.tabShowPictures.Text = "截图";
            this.tabShowPictures.UseVisualStyleBackColor = false;
            this.tabShowPictures.Click += new System.EventHandler(this.tabShowPictures_Click);
            // 
            // tabShowChat
            // 
            this.tabShowChat.BackColor = System.Drawing.Color.Transparent;
            this.tabShowChat.BackColorAngle = 0F;
            this.tabShowChat.BackColorEnd = System.Drawing.Color.White;
            this.tabShowChat.BackColorStart = System.Drawing.Color.White;
            this.tabShowChat.BorderColor = System.Drawing.Color.FromArgb(0, 132, 255);
            this.tabShowChat.BorderOpenDirection = BridaLio.Ctrls.CcPosition.None;
            this.tabShowChat.BorderSize = 0;
            this.tabShowChat.DisabledBackColorAngle = 0F;
            this.tabShowChat.DisabledBackColorEnd = System.Drawing.SystemColors.ControlDark;
            this.tabShowChat.DisabledBackColorStart = System.Drawing.SystemColors.ControlDark;
            this.tabShowChat.DisabledBorderColor = System.Drawing.Color.Empty;
            this.tabShowChat.DisabledFont = null;
            this.tabShowChat.DisabledForeColor = System.Drawing.Color.Empty;
            this.tabShowChat.FocusedBackColorAngle = 0F;
            this.tabShowChat.FocusedBackColorEnd = System.Drawing.Color.Empty;
            this.tabShowChat.FocusedBackColorStart = System.Drawing.Color.Empty;
            this.tabShowChat.FocusedBorderColor = System.Drawing.Color.Empty;
            this.tabShowChat.FocusedFont = null;
            this.tabShowChat.FocusedForeColor = System.Drawing.Color.Empty;
            this.tabShowChat.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabShowChat.ForeColor = System.Drawing.Color.Black;
            this.tabShowChat.HoveredBackColorAngle = 0F;
            this.tabShowChat.HoveredBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.tabShowChat.HoveredBackColorStart = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.tabShowChat.HoveredBorderColor = System.Drawing.Color.Empty;
            this.tabShowChat.HoveredFont = null;
            this.tabShowChat.HoveredForeColor = System.Drawing.Color.Empty;
            this.tabShowChat.ID = null;
            this.tabShowChat.ImageHeight = 18;
            this.tabShowChat.ImageTextPadding = 0;
            this.tabShowChat.ImageWidth = 18;
            this.tabShowChat.Location = new System.Drawing.Point(208, 51);
            this.tabShowChat.Name = "tabShowChat";
            this.tabShowChat.Radius = 2;
            this.tabShowChat.Size = new System.Drawing.Size(80, 32);
            this.tabShowChat.TabIndex = 3;
            this.tabShowChat.Text = "留言";
            this.tabShowChat.UseVisualStyleBackColor = false;
            this.tabShowChat.Click += new System.EventHandler(this.tabShowChat_Click);
            // 
            // tabShowRemarks
            // 
            this.tabShowRemarks.BackColor = System.Drawing.Color.Transparent;
            this.tabShowRemarks.BackColorAngle = 0F;
            this.tabShowRemarks.BackColorEnd = System.Drawing.Color.White;
            this.tabShowRemarks.BackColorStart = System.Drawing.Color.White;
            this.tabShowRemarks.BorderColor = System.Drawing.Color.FromArgb(0, 132, 255);
            this.tabShowRemarks.BorderOpenDirection = BridaLio.Ctrls.CcPosition.None;
            this.tabShowRemarks.BorderSize = 0;
            this.tabShowRemarks.DisabledBackColorAngle = 0F;
            this.tabShowRemarks.DisabledBackColorEnd = System.Drawing.SystemColors.ControlDark;
            this.tabShowRemarks.DisabledBackColorStart = System.Drawing.SystemColors.ControlDark;
            this.tabShowRemarks.DisabledBorderColor = System.Drawing.Color.Empty;
            this.tabShowRemarks.DisabledFont = null;
            this.tabShowRemarks.DisabledForeColor = System.Drawing.Color.Empty;
            this.tabShowRemarks.FocusedBackColorAngle = 0F;
            this.tabShowRemarks.FocusedBackColorEnd = System.Drawing.Color.Empty;
            this.tabShowRemarks.FocusedBackColorStart = System.Drawing.Color.Empty;
            this.tabShowRemarks.FocusedBorderColor = System.Drawing.Color.Empty;
            this.tabShowRemarks.FocusedFont = null;
            this.tabShowRemarks.FocusedForeColor = System.Drawing.Color.Empty;
            this.tabShowRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabShowRemarks.ForeColor = System.Drawing.Color.Black;
            this.tabShowRemarks.HoveredBackColorAngle = 0F;
            this.tabShowRemarks.HoveredBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.tabShowRemarks.HoveredBackColorStart = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.tabShowRemarks.HoveredBorderColor = System.Drawing.Color.Empty;
            this.tabShowRemarks.HoveredFont = null;
            this.tabShowRemarks.HoveredForeColor = System.Drawing.Color.Empty;
            this.tabShowRemarks.ID = null;
            this.tabShowRemarks.ImageHeight = 18;
            this.tabShowRemarks.ImageTextPadding = 0;
            this.tabShowRemarks.ImageWidth = 18;
            this.tabShowRemarks.Location = new System.Drawing.Point(293, 51);
            this.tabShowRemarks.Name = "tabShowRemarks";
            this.tabShowRemarks.Radius = 2;
            this.tabShowRemarks.Size = new System.Drawing.Size(80, 32);
            this.tabShowRemarks.TabIndex = 4;
            this.tabShowRemarks.Text = "备注";
            this.tabShowRemarks.UseVisualStyleBackColor = false;
            this.tabShowRemarks.Visible = false;
            this.tabShowRemarks.Click += new System.EventHandler(this.btn1st_Click);
            // 
            // btn1st
            // 
            this.btn1st.BackColor = System.Drawing.Color.Transparent;
            this.btn1st.BackColorAngle = 0F;
            this.btn1st.BackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.btn1st.BackColorStart = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.btn1st.BorderColor = System.Drawing.Color.Black;
            this.btn1st.BorderSize = 0;
            this.btn1st.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn1st.DisabledBackColorAngle = 0F;
            this.btn1st.DisabledBackColorEnd = System.Drawing.SystemColors.ControlDark;
            this.btn1st.DisabledBackColorStart = System.Drawing.SystemColors.ControlDark;
            this.btn1st.DisabledBorderColor = System.Drawing.Color.Empty;
            this.btn1st.DisabledFont = null;
            this.btn1st.DisabledForeColor = System.Drawing.Color.Empty;
            this.btn1st.FocusedBackColorAngle = 0F;
            this.btn1st.FocusedBackColorEnd = System.Drawing.Color.Empty;
            this.btn1st.FocusedBackColorStart = System.Drawing.Color.Empty;
            this.btn1st.FocusedBorderColor = System.Drawing.Color.Empty;
            this.btn1st.FocusedFont = null;
            this.btn1st.FocusedForeColor = System.Drawing.Color.Empty;
            this.btn1st.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn1st.ForeColor = System.Drawing.Color.Black;
            this.btn1st.HoveredBackColorAngle = 0F;
            this.btn1st.HoveredBackColorEnd = System.Drawing.Color.Empty;
            this.btn1st.HoveredBackColorStart = System.Drawing.Color.Empty;
            this.btn1st.HoveredBorderColor = System.Drawing.Color.Empty;
            this.btn1st.HoveredFont = null;
            this.btn1st.HoveredForeColor = System.Drawing.Color.Empty;
            this.btn1st.ID = null;
            this.btn1st.ImageHeight = 18;
            this.btn1st.ImageTextPadding = 0;
            this.btn1st.ImageWidth = 18;
            this.btn1st.Location = new System.Drawing.Point(99, 18);
            this.btn1st.Name = "btn1st";
            this.btn1st.Radius = 2;
            this.btn1st.Size = new System.Drawing.Size(92, 23);
            this.btn1st.TabIndex = 7;
            this.btn1st.Text = "功能1";
            this.btn1st.UseVisualStyleBackColor = false;
            this.btn1st.Visible = false;
            this.btn1st.Click += new System.EventHandler(this.btn1st_Click);
            // 
            // btn2nd
            // 
            this.btn2nd.BackColor = System.Drawing.Color.Transparent;
            this.btn2nd.BackColorAngle = 0F;
            this.btn2nd.BackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.btn2nd.BackColorStart = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.btn2nd.BorderColor = System.Drawing.Color.Black;
            this.btn2nd.BorderSize = 0;
            this.btn2nd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn2nd.DisabledBackColorAngle = 0F;
            this.btn2nd.DisabledBackColorEnd = System.Drawing.SystemColors.ControlDark;
            this.btn2nd.DisabledBackColorStart = System.Drawing.SystemColors.ControlDark;
            this.btn2nd.DisabledBorderColor = System.Drawing.Color.Empty;
            this.btn2nd.DisabledFont = null;
            this.btn2nd.DisabledForeColor = System.Drawing.Color.Empty;
            this.btn2nd.FocusedBackColorAngle = 0F;
            this.btn2nd.FocusedBackColorEnd = System.Drawing.Color.Empty;
            this.btn2nd.FocusedBackColorStart = System.Drawing.Color.Empty;
            this.btn2nd.FocusedBorderColor = System.Drawing.Color.Empty;
            this.btn2nd.FocusedFont = null;
            this.btn2nd.FocusedForeColor = System.Drawing.Color.Empty;
            this.btn2nd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn2nd.ForeColor = System.Drawing.Color.Black;
            this.btn2nd.HoveredBackColorAngle = 0F;
            this.btn2nd.HoveredBackColorEnd = System.Drawing.Color.Empty;
            this.btn2nd.HoveredBackColorStart = System.Drawing.Color.Empty;
            this.btn2nd.HoveredBorderColor = System.Drawing.Color.Empty;
            this.btn2nd.HoveredFont = null;
            this.btn2nd.HoveredForeColor = System.Drawing.Color.Empty;
            this.btn2nd.ID = null;
            this.btn2nd.ImageHeight = 18;
            this.btn2nd.ImageTextPadding = 0;
            this.btn2nd.ImageWidth = 18;
            this.btn2nd.Location = new System.Drawing.Point(197, 18);
            this.btn2nd.Name = "btn2nd";
            this.btn2nd.Radius = 2;
            this.btn2nd.Size = new System.Drawing.Size(92, 23);
            this.btn2nd.TabIndex = 8;
            this.btn2nd.Text = "功能2";
            this.btn2nd.UseVisualStyleBackColor = false;
            this.btn2nd.Visible = false;
            this.btn2nd.Click += new System.EventHandler(this.btn2nd_Click);
            // 
            // btn3rd
            // 
            this.btn3rd.BackColor = System.Drawing.Color.Transparent;
            this.btn3rd.BackColorAngle = 0F;
            this.btn3rd.BackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.btn3rd.BackColorStart = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.btn3rd.BorderColor = System.Drawing.Color.Black;
            this.btn3rd.BorderSize = 0;
            this.btn3rd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn3rd.DisabledBackColorAngle = 0F;
            this.btn3rd.DisabledBackColorEnd = System.Drawing.SystemColors.ControlDark;
            this.btn3rd.DisabledBackColorStart = System.Drawing.SystemColors.ControlDark;
            this.btn3rd.DisabledBorderColor = System.Drawing.Color.Empty;
            this.btn3rd.DisabledFont = null;
            this.btn3rd.DisabledForeColor = System.Drawing.Color.Empty;
            this.btn3rd.FocusedBackColorAngle = 0F;
            this.btn3rd.FocusedBackColorEnd = System.Drawing.Color.Empty;
            this.btn3rd.FocusedBackColorStart = System.Drawing.Color.Empty;
            this.btn3rd.FocusedBorderColor = System.Drawing.Color.Empty;
            this.btn3rd.FocusedFont = null;
            this.btn3rd.FocusedForeColor = System.Drawing.Color.Empty;
            this.btn3rd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn3rd.ForeColor = System.Drawing.Color.Black;
            this.btn3rd.HoveredBackColorAngle = 0F;
            this.btn3rd.HoveredBackColorEnd = System.Drawing.Color.Empty;
            this.btn3rd.HoveredBackColorStart = System.Drawing.Color.Empty;
            this.btn3rd.HoveredBorderColor = System.Drawing.Color.Empty;
            this.btn3rd.HoveredFont = null;
            this.btn3rd.HoveredForeColor = System.Drawing.Color.Empty;
            this.btn3rd.ID = null;
            this.btn3rd.ImageHeight = 18;
            this.btn3rd.ImageTextPadding = 0;
            this.btn3rd.ImageWidth = 18;
            this.btn3rd.Location = new System.Drawing.Point(295, 18);
            this.btn3rd.Name = "btn3rd";
            this.btn3rd.Radius = 2;
            this.btn3rd.Size = new System.Drawing.Size(92, 23);
            this.btn3rd.TabIndex = 9;
            this.btn3rd.Text = "功能3";
            this.btn3rd.UseVisualStyleBackColor = false;
            this.btn3rd.Visible = false;
            this.btn3rd.Click += new System.EventHandler(this.btn3rd_Click);
            // 
            // btn4th
            // 
            this.btn4th.BackColor = System.Drawing.Color.Transparent;
            this.btn4th.BackColorAngle = 0F;
            this.btn4th.BackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.btn4th.BackColorStart = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.btn4th.BorderColor = System.Drawing.Color.Black;
            this.btn4th.BorderSize = 0;
            this.btn4th.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn4th.DisabledBackColorAngle = 0F;
            this.btn4th.DisabledBackColorEnd = System.Drawing.SystemColors.ControlDark;
            this.btn4th.DisabledBackColorStart = System.Drawing.SystemColors.ControlDark;
            this.btn4th.DisabledBorderColor = System.Drawing.Color.Empty;
            this.btn4th.DisabledFont = null;
            this.btn4th.DisabledForeColor = System.Drawing.Color.Empty;
            this.btn4th.FocusedBackColorAngle = 0F;
            this.btn4th.FocusedBackColorEnd = System.Drawing.Color.Empty;
            this.btn4th.FocusedBackColorStart = System.Drawing.Color.Empty;
            this.btn4th.FocusedBorderColor = System.Drawing.Color.Empty;
            this.btn4th.FocusedFont = null;
            this.btn4th.FocusedForeColor = System.Drawing.Color.Empty;
            this.btn4th.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn4th.ForeColor = System.Drawing.Color.Black;
            this.btn4th.HoveredBackColorAngle = 0F;
            this.btn4th.HoveredBackColorEnd = System.Drawing.Color.Empty;
            this.btn4th.HoveredBackColorStart = System.Drawing.Color.Empty;
            this.btn4th.HoveredBorderColor = System.Drawing.Color.Empty;
            this.btn4th.HoveredFont = null;
            this.btn4th.HoveredForeColor = System.Drawing.Color.Empty;
            this.btn4th.ID = null;
            this.btn4th.ImageHeight = 18;
            this.btn4th.ImageTextPadding = 0;
            this.btn4th.ImageWidth = 18;
            this.btn4th.Location = new System.Drawing.Point(393, 18);
            this.btn4th.Name = "btn4th";
            this.btn4th.Radius = 2;
            this.btn4th.Size = new System.Drawing.Size(92, 23);
            this.btn4th.TabIndex = 10;
            this.btn4th.Text = "功能4";
            this.btn4th.UseVisualStyleBackColor = false;
            this.btn4th.Visible = false;
            this.btn4th.Click += new System.EventHandler(this.btn4th_Click);
            // 
            // btnDouble
            // 
            this.btnDouble.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDouble.BackgroundImage")));
            this.btnDouble.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDouble.FlatAppearance.BorderSize = 0;
            this.btnDouble.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDouble.Location = new System.Drawing.Point(647, 18);
            this.btnDouble.Name = "btnDouble";
            this.btnDouble.Size = new System.Drawing.Size(106, 36);
            this.btnDouble.TabIndex = 5;
            this.btnDouble.UseVisualStyleBackColor = true;
            this.btnDouble.Visible = false;
            this.btnDouble.Click += new System.EventHandler(this.btnDouble_Click);
            // 
            // btnStartGame
            // 
            this.btnStartGame.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnStartGame.BackgroundImage")));
            this.btnStartGame.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnStartGame.FlatAppearance.BorderSize = 0;
            this.btnStartGame.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStartGame.Location = new System.Drawing.Point(769, 18);
            this.btnStartGame.Name = "btnStartGame";
            this.btnStartGame.Size = new System.Drawing.Size(106, 36);
            this.btnStartGame.TabIndex = 6;
            this.btnStartGame.UseVisualStyleBackColor = true;
            this.btnStartGame.Visible = false;
            this.btnStartGame.Click += new System.EventHandler(this.btnStartGame_Click);
            this.btnStartGame.MouseEnter += new System.EventHandler(this.btnShowStartTGP_MouseEnter);
            // 
            // btnStartTGP
            // 
            this.btnStartTGP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnStartTGP.BackgroundImage")));
            this.btnStartTGP.FlatAppearance.BorderSize = 0;
            this.btnStartTGP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStartTGP.Location = new System.Drawing.Point(769, 60);
            this.btnStartTGP.Name = "btnStartTGP";
            this.btnStartTGP.Size = new System.Drawing.Size(106, 42);
            this.btnStartTGP.TabIndex = 52;
            this.btnStartTGP.UseVisualStyleBackColor = true;
            this.btnStartTGP.Visible = false;
            this.btnStartTGP.Click += new System.EventHandler(this.btnStartTGP_Click);
            this.btnStartTGP.MouseLeave += new System.EventHandler(this.btnStartTGP_MouseLeave);
            // 
            // FormOrderDetails
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(900, 680);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FormOrderDetails";
            this.Load += new System.EventHandler(this.FormOrderDetails_Load);
            this.Shown += new System.EventHandler(this.FormOrderDetails_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormOrderDetails_KeyDown);
            this.panelMiddle.ResumeLayout(false);
            this.panelMiddle.PerformLayout();
            this.panelBackground.ResumeLayout(false);
            this.panelBackground.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
