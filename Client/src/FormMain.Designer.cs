namespace Client
{
    partial class FormMain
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.tlpMain = new System.Windows.Forms.TableLayoutPanel();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.tlpTop = new System.Windows.Forms.TableLayoutPanel();
            this.picLogo = new System.Windows.Forms.PictureBox();
            this.tabOrderHall = new CCWin.SkinControl.SkinButton();
            this.tabHome = new CCWin.SkinControl.SkinButton();
            this.tabCreateOrder = new CCWin.SkinControl.SkinButton();
            this.tabTakeMgr = new CCWin.SkinControl.SkinButton();
            this.tabSendMgr = new CCWin.SkinControl.SkinButton();
            this.tabMyCenter = new CCWin.SkinControl.SkinButton();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnOnlineCs = new System.Windows.Forms.Button();
            this.btnMin = new System.Windows.Forms.Button();
            this.btnMax = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.tlpBottom = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.lblVersion = new System.Windows.Forms.Label();
            this.lblNowTime = new System.Windows.Forms.Label();
            this.pnlSeparatorLeft = new System.Windows.Forms.Panel();
            this.lblUserName = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblBalance = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblLockedAmount = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.pnlSeparatorRight = new System.Windows.Forms.Panel();
            this.btnRefresh = new BridaLio.Ctrls.CcButton();
            this.tabMoneyManager = new System.Windows.Forms.Button();
            this.timerShowTime = new System.Windows.Forms.Timer(this.components);
            this.cmsUserCenter = new CCWin.SkinControl.SkinContextMenuStrip();
            this.miSettings = new System.Windows.Forms.ToolStripMenuItem();
            this.miFeedback = new System.Windows.Forms.ToolStripMenuItem();
            this.miLogMgr = new System.Windows.Forms.ToolStripMenuItem();
            this.miHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.miPermission = new System.Windows.Forms.ToolStripMenuItem();
            this.miSwitchAcct = new System.Windows.Forms.ToolStripMenuItem();
            this.miExit = new System.Windows.Forms.ToolStripMenuItem();
            this.notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.tabRecharge = new System.Windows.Forms.Button();
            this.tabCash = new System.Windows.Forms.Button();
            this.tlpMain.SuspendLayout();
            this.tlpTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.tlpBottom.SuspendLayout();
            this.cmsUserCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlpMain
            // 
            this.tlpMain.BackColor = System.Drawing.Color.FromArgb(0, 132, 255);
            this.tlpMain.ColumnCount = 3;
            this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tlpMain.Controls.Add(this.pnlMain, 1, 1);
            this.tlpMain.Controls.Add(this.tlpTop, 1, 0);
            this.tlpMain.Controls.Add(this.pnlBottom, 1, 2);
            this.tlpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpMain.Location = new System.Drawing.Point(0, 0);
            this.tlpMain.Margin = new System.Windows.Forms.Padding(0);
            this.tlpMain.Name = "tlpMain";
            this.tlpMain.RowCount = 4;
            this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 79F));
            this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tlpMain.Size = new System.Drawing.Size(1230, 690);
            this.tlpMain.TabIndex = 0;
            this.tlpMain.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormMain_MouseDown);
            this.tlpMain.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormMain_MouseMove);
            this.tlpMain.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FormMain_MouseUp);
            // 
            // pnlMain
            // 
            this.pnlMain.BackColor = System.Drawing.Color.White;
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(3, 79);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(1224, 576);
            this.pnlMain.TabIndex = 3;
            // 
            // tlpTop
            // 
            this.tlpTop.BackColor = System.Drawing.Color.Transparent;
            this.tlpTop.BackgroundImage = BridaLio.Skins.Properties.Resources.bg_header;
            this.tlpTop.ColumnCount = 11;
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 260F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.tlpTop.Controls.Add(this.picLogo, 0, 0);
            this.tlpTop.Controls.Add(this.tabOrderHall, 3, 0);
            this.tlpTop.Controls.Add(this.tabHome, 2, 0);
            this.tlpTop.Controls.Add(this.tabCreateOrder, 5, 0);
            this.tlpTop.Controls.Add(this.tabTakeMgr, 4, 0);
            this.tlpTop.Controls.Add(this.tabSendMgr, 6, 0);
            this.tlpTop.Controls.Add(this.tabMyCenter, 7, 0);
            this.tlpTop.Controls.Add(this.pnlButtons, 9, 0);
            this.tlpTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTop.Location = new System.Drawing.Point(5, 0);
            this.tlpTop.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.tlpTop.Name = "tlpTop";
            this.tlpTop.RowCount = 1;
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTop.Size = new System.Drawing.Size(1220, 79);
            this.tlpTop.TabIndex = 0;
            this.tlpTop.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tlpTop_MouseDown);
            this.tlpTop.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tlpTop_MouseMove);
            this.tlpTop.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tlpTop_MouseUp);
            // 
            // picLogo
            // 
            this.picLogo.BackColor = System.Drawing.Color.Transparent;
            this.picLogo.Image = BridaLio.Skins.Properties.Resources.slogan;
            this.picLogo.Location = new System.Drawing.Point(2, 2);
            this.picLogo.Margin = new System.Windows.Forms.Padding(2);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(252, 75);
            this.picLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picLogo.TabIndex = 0;
            this.picLogo.TabStop = false;
            this.picLogo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picLogo_MouseDown);
            this.picLogo.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picLogo_MouseMove);
            this.picLogo.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picLogo_MouseUp);
            // 
            // tabOrderHall
            // 
            this.tabOrderHall.BackColor = System.Drawing.Color.Transparent;
            this.tabOrderHall.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabOrderHall.BackgroundImage")));
            this.tabOrderHall.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.tabOrderHall.BackRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.tabOrderHall.BaseColor = System.Drawing.Color.Transparent;
            this.tabOrderHall.BorderColor = System.Drawing.Color.Transparent;
            this.tabOrderHall.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.tabOrderHall.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabOrderHall.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabOrderHall.DownBack = null;
            this.tabOrderHall.DownBaseColor = System.Drawing.Color.Transparent;
            this.tabOrderHall.FadeGlow = false;
            this.tabOrderHall.FlatAppearance.BorderSize = 0;
            this.tabOrderHall.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.tabOrderHall.InnerBorderColor = System.Drawing.Color.Transparent;
            this.tabOrderHall.IsDrawBorder = false;
            this.tabOrderHall.IsDrawGlass = false;
            this.tabOrderHall.Location = new System.Drawing.Point(608, 0);
            this.tabOrderHall.Margin = new System.Windows.Forms.Padding(0);
            this.tabOrderHall.MouseBack = null;
            this.tabOrderHall.MouseBaseColor = System.Drawing.Color.Transparent;
            this.tabOrderHall.Name = "tabOrderHall";
            this.tabOrderHall.NormlBack = null;
            this.tabOrderHall.Radius = 4;
            this.tabOrderHall.RoundStyle = CCWin.SkinClass.RoundStyle.TopRight;
            this.tabOrderHall.Size = new System.Drawing.Size(100, 79);
            this.tabOrderHall.TabIndex = 15;
            this.tabOrderHall.UseVisualStyleBackColor = false;
            this.tabOrderHall.Click += new System.EventHandler(this.tabOrderHall_Click);
            // 
            // tabHome
            // 
            this.tabHome.BackColor = System.Drawing.Color.Transparent;
            this.tabHome.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabHome.BackgroundImage")));
            this.tabHome.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.tabHome.BackRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.tabHome.BaseColor = System.Drawing.Color.Transparent;
            this.tabHome.BorderColor = System.Drawing.Color.Transparent;
            this.tabHome.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.tabHome.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabHome.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabHome.DownBack = null;
            this.tabHome.DownBaseColor = System.Drawing.Color.Transparent;
            this.tabHome.FadeGlow = false;
            this.tabHome.FlatAppearance.BorderSize = 0;
            this.tabHome.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.tabHome.InnerBorderColor = System.Drawing.Color.Transparent;
            this.tabHome.IsDrawBorder = false;
            this.tabHome.IsDrawGlass = false;
            this.tabHome.Location = new System.Drawing.Point(508, 0);
            this.tabHome.Margin = new System.Windows.Forms.Padding(0);
            this.tabHome.MouseBack = null;
            this.tabHome.MouseBaseColor = System.Drawing.Color.Transparent;
            this.tabHome.Name = "tabHome";
            this.tabHome.NormlBack = null;
            this.tabHome.Radius = 4;
            this.tabHome.RoundStyle = CCWin.SkinClass.RoundStyle.TopRight;
            this.tabHome.Size = new System.Drawing.Size(100, 79);
            this.tabHome.TabIndex = 16;
            this.tabHome.UseVisualStyleBackColor = false;
            this.tabHome.Click += new System.EventHandler(this.tabHome_Click);
            // 
            // tabCreateOrder
            // 
            this.tabCreateOrder.BackColor = System.Drawing.Color.Transparent;
            this.tabCreateOrder.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabCreateOrder.BackgroundImage")));
            this.tabCreateOrder.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.tabCreateOrder.BackRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.tabCreateOrder.BaseColor = System.Drawing.Color.Transparent;
            this.tabCreateOrder.BorderColor = System.Drawing.Color.Transparent;
            this.tabCreateOrder.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.tabCreateOrder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabCreateOrder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCreateOrder.DownBack = null;
            this.tabCreateOrder.DownBaseColor = System.Drawing.Color.Transparent;
            this.tabCreateOrder.FadeGlow = false;
            this.tabCreateOrder.FlatAppearance.BorderSize = 0;
            this.tabCreateOrder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.tabCreateOrder.InnerBorderColor = System.Drawing.Color.Transparent;
            this.tabCreateOrder.IsDrawBorder = false;
            this.tabCreateOrder.IsDrawGlass = false;
            this.tabCreateOrder.Location = new System.Drawing.Point(808, 0);
            this.tabCreateOrder.Margin = new System.Windows.Forms.Padding(0);
            this.tabCreateOrder.MouseBack = null;
            this.tabCreateOrder.MouseBaseColor = System.Drawing.Color.Transparent;
            this.tabCreateOrder.Name = "tabCreateOrder";
            this.tabCreateOrder.NormlBack = null;
            this.tabCreateOrder.Radius = 4;
            this.tabCreateOrder.RoundStyle = CCWin.SkinClass.RoundStyle.TopRight;
            this.tabCreateOrder.Size = new System.Drawing.Size(100, 79);
            this.tabCreateOrder.TabIndex = 17;
            this.tabCreateOrder.UseVisualStyleBackColor = false;
            this.tabCreateOrder.Click += new System.EventHandler(this.tabCreateOrder_Click);
            // 
            // tabTakeMgr
            // 
            this.tabTakeMgr.BackColor = System.Drawing.Color.Transparent;
            this.tabTakeMgr.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabTakeMgr.BackgroundImage")));
            this.tabTakeMgr.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.tabTakeMgr.BackRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.tabTakeMgr.BaseColor = System.Drawing.Color.Transparent;
            this.tabTakeMgr.BorderColor = System.Drawing.Color.Transparent;
            this.tabTakeMgr.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.tabTakeMgr.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabTakeMgr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabTakeMgr.DownBack = null;
            this.tabTakeMgr.DownBaseColor = System.Drawing.Color.Transparent;
            this.tabTakeMgr.FadeGlow = false;
            this.tabTakeMgr.FlatAppearance.BorderSize = 0;
            this.tabTakeMgr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.tabTakeMgr.InnerBorderColor = System.Drawing.Color.Transparent;
            this.tabTakeMgr.IsDrawBorder = false;
            this.tabTakeMgr.IsDrawGlass = false;
            this.tabTakeMgr.Location = new System.Drawing.Point(708, 0);
            this.tabTakeMgr.Margin = new System.Windows.Forms.Padding(0);
            this.tabTakeMgr.MouseBack = null;
            this.tabTakeMgr.MouseBaseColor = System.Drawing.Color.Transparent;
            this.tabTakeMgr.Name = "tabTakeMgr";
            this.tabTakeMgr.NormlBack = null;
            this.tabTakeMgr.Radius = 4;
            this.tabTakeMgr.RoundStyle = CCWin.SkinClass.RoundStyle.TopRight;
            this.tabTakeMgr.Size = new System.Drawing.Size(100, 79);
            this.tabTakeMgr.TabIndex = 18;
            this.tabTakeMgr.UseVisualStyleBackColor = false;
            this.tabTakeMgr.Click += new System.EventHandler(this.tabTakeMgr_Click);
            // 
            // tabSendMgr
            // 
            this.tabSendMgr.BackColor = System.Drawing.Color.Transparent;
            this.tabSendMgr.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabSendMgr.BackgroundImage")));
            this.tabSendMgr.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.tabSendMgr.BackRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.tabSendMgr.BaseColor = System.Drawing.Color.Transparent;
            this.tabSendMgr.BorderColor = System.Drawing.Color.Transparent;
            this.tabSendMgr.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.tabSendMgr.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabSendMgr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabSendMgr.DownBack = null;
            this.tabSendMgr.DownBaseColor = System.Drawing.Color.Transparent;
            this.tabSendMgr.FadeGlow = false;
            this.tabSendMgr.FlatAppearance.BorderSize = 0;
            this.tabSendMgr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.tabSendMgr.InnerBorderColor = System.Drawing.Color.Transparent;
            this.tabSendMgr.IsDrawBorder = false;
            this.tabSendMgr.IsDrawGlass = false;
            this.tabSendMgr.Location = new System.Drawing.Point(908, 0);
            this.tabSendMgr.Margin = new System.Windows.Forms.Padding(0);
            this.tabSendMgr.MouseBack = null;
            this.tabSendMgr.MouseBaseColor = System.Drawing.Color.Transparent;
            this.tabSendMgr.Name = "tabSendMgr";
            this.tabSendMgr.NormlBack = null;
            this.tabSendMgr.Radius = 4;
            this.tabSendMgr.RoundStyle = CCWin.SkinClass.RoundStyle.TopRight;
            this.tabSendMgr.Size = new System.Drawing.Size(100, 79);
            this.tabSendMgr.TabIndex = 19;
            this.tabSendMgr.UseVisualStyleBackColor = false;
            this.tabSendMgr.Click += new System.EventHandler(this.tabSendMgr_Click);
            // 
            // tabMyCenter
            // 
            this.tabMyCenter.BackColor = System.Drawing.Color.Transparent;
            this.tabMyCenter.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabMyCenter.BackgroundImage")));
            this.tabMyCenter.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.tabMyCenter.BackRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.tabMyCenter.BaseColor = System.Drawing.Color.Transparent;
            this.tabMyCenter.BorderColor = System.Drawing.Color.Transparent;
            this.tabMyCenter.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.tabMyCenter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabMyCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMyCenter.DownBack = null;
            this.tabMyCenter.DownBaseColor = System.Drawing.Color.Transparent;
            this.tabMyCenter.FadeGlow = false;
            this.tabMyCenter.FlatAppearance.BorderSize = 0;
            this.tabMyCenter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.tabMyCenter.ForeColor = System.Drawing.Color.White;
            this.tabMyCenter.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.tabMyCenter.InnerBorderColor = System.Drawing.Color.Transparent;
            this.tabMyCenter.IsDrawBorder = false;
            this.tabMyCenter.IsDrawGlass = false;
            this.tabMyCenter.Location = new System.Drawing.Point(1008, 0);
            this.tabMyCenter.Margin = new System.Windows.Forms.Padding(0);
            this.tabMyCenter.MouseBack = null;
            this.tabMyCenter.MouseBaseColor = System.Drawing.Color.Transparent;
            this.tabMyCenter.Name = "tabMyCenter";
            this.tabMyCenter.NormlBack = null;
            this.tabMyCenter.Radius = 4;
            this.tabMyCenter.RoundStyle = CCWin.SkinClass.RoundStyle.TopRight;
            this.tabMyCenter.Size = new System.Drawing.Size(100, 79);
            this.tabMyCenter.TabIndex = 20;
            this.tabMyCenter.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tabMyCenter.UseVisualStyleBackColor = false;
            this.tabMyCenter.Click += new System.EventHandler(this.tabMyCenter_Click);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnOnlineCs);
            this.pnlButtons.Controls.Add(this.btnMin);
            this.pnlButtons.Controls.Add(this.btnMax);
            this.pnlButtons.Controls.Add(this.btnClose);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlButtons.Location = new System.Drawing.Point(1119, 1);
            this.pnlButtons.Margin = new System.Windows.Forms.Padding(1);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(98, 77);
            this.pnlButtons.TabIndex = 22;
            // 
            // btnOnlineCs
            // 
            this.btnOnlineCs.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOnlineCs.BackgroundImage")));
            this.btnOnlineCs.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOnlineCs.FlatAppearance.BorderSize = 0;
            this.btnOnlineCs.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnOnlineCs.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnOnlineCs.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOnlineCs.Location = new System.Drawing.Point(9, 40);
            this.btnOnlineCs.Name = "btnOnlineCs";
            this.btnOnlineCs.Size = new System.Drawing.Size(83, 23);
            this.btnOnlineCs.TabIndex = 22;
            this.btnOnlineCs.UseVisualStyleBackColor = true;
            this.btnOnlineCs.Click += new System.EventHandler(this.btnOnlineCs_Click);
            // 
            // btnMin
            // 
            this.btnMin.BackColor = System.Drawing.Color.Transparent;
            this.btnMin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMin.FlatAppearance.BorderSize = 0;
            this.btnMin.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnMin.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnMin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMin.Image = ((System.Drawing.Image)(resources.GetObject("btnMin.Image")));
            this.btnMin.Location = new System.Drawing.Point(16, 3);
            this.btnMin.Margin = new System.Windows.Forms.Padding(2);
            this.btnMin.Name = "btnMin";
            this.btnMin.Size = new System.Drawing.Size(12, 18);
            this.btnMin.TabIndex = 8;
            this.btnMin.UseVisualStyleBackColor = false;
            this.btnMin.Click += new System.EventHandler(this.btnMin_Click);
            // 
            // btnMax
            // 
            this.btnMax.BackColor = System.Drawing.Color.Transparent;
            this.btnMax.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMax.FlatAppearance.BorderSize = 0;
            this.btnMax.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnMax.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnMax.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMax.Image = ((System.Drawing.Image)(resources.GetObject("btnMax.Image")));
            this.btnMax.Location = new System.Drawing.Point(37, 3);
            this.btnMax.Margin = new System.Windows.Forms.Padding(2);
            this.btnMax.Name = "btnMax";
            this.btnMax.Size = new System.Drawing.Size(32, 18);
            this.btnMax.TabIndex = 7;
            this.btnMax.UseVisualStyleBackColor = false;
            this.btnMax.Click += new System.EventHandler(this.btnMax_Click);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new System.Drawing.Point(80, 3);
            this.btnClose.Margin = new System.Windows.Forms.Padding(2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(12, 18);
            this.btnClose.TabIndex = 21;
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // pnlBottom
            // 
            this.pnlBottom.BackColor = System.Drawing.Color.FromArgb(234, 234, 234);
            this.pnlBottom.Controls.Add(this.tlpBottom);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBottom.Location = new System.Drawing.Point(3, 655);
            this.pnlBottom.Margin = new System.Windows.Forms.Padding(0);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(1224, 32);
            this.pnlBottom.TabIndex = 4;
            // 
            // tlpBottom
            // 
            this.tlpBottom.BackColor = System.Drawing.Color.FromArgb(245, 245, 247);
            this.tlpBottom.ColumnCount = 20;
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 19F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 61F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 61F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 63F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 144F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tlpBottom.Controls.Add(this.label1, 0, 0);
            this.tlpBottom.Controls.Add(this.lblVersion, 18, 0);
            this.tlpBottom.Controls.Add(this.lblNowTime, 17, 0);
            this.tlpBottom.Controls.Add(this.pnlSeparatorLeft, 12, 0);
            this.tlpBottom.Controls.Add(this.lblUserName, 1, 0);
            this.tlpBottom.Controls.Add(this.label3, 3, 0);
            this.tlpBottom.Controls.Add(this.lblBalance, 4, 0);
            this.tlpBottom.Controls.Add(this.label4, 5, 0);
            this.tlpBottom.Controls.Add(this.label7, 7, 0);
            this.tlpBottom.Controls.Add(this.lblLockedAmount, 8, 0);
            this.tlpBottom.Controls.Add(this.label6, 9, 0);
            this.tlpBottom.Controls.Add(this.pnlSeparatorRight, 14, 0);
            this.tlpBottom.Controls.Add(this.btnRefresh, 6, 0);
            this.tlpBottom.Controls.Add(this.tabMoneyManager, 15, 0);
            this.tlpBottom.Controls.Add(this.tabRecharge, 11, 0);
            this.tlpBottom.Controls.Add(this.tabCash, 13, 0);
            this.tlpBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpBottom.Location = new System.Drawing.Point(0, 0);
            this.tlpBottom.Margin = new System.Windows.Forms.Padding(2);
            this.tlpBottom.Name = "tlpBottom";
            this.tlpBottom.RowCount = 1;
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBottom.Size = new System.Drawing.Size(1224, 32);
            this.tlpBottom.TabIndex = 92;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 245, 247);
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(133, 144, 166);
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 32);
            this.label1.TabIndex = 0;
            this.label1.Text = "欢迎您：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVersion
            // 
            this.lblVersion.AutoSize = true;
            this.lblVersion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblVersion.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblVersion.ForeColor = System.Drawing.Color.FromArgb(133, 144, 166);
            this.lblVersion.Location = new System.Drawing.Point(1036, 0);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(174, 32);
            this.lblVersion.TabIndex = 9;
            this.lblVersion.Text = "Version";
            this.lblVersion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNowTime
            // 
            this.lblNowTime.AutoSize = true;
            this.lblNowTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNowTime.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblNowTime.ForeColor = System.Drawing.Color.FromArgb(133, 144, 166);
            this.lblNowTime.Location = new System.Drawing.Point(892, 0);
            this.lblNowTime.Name = "lblNowTime";
            this.lblNowTime.Size = new System.Drawing.Size(138, 32);
            this.lblNowTime.TabIndex = 10;
            this.lblNowTime.Text = "2017/1/1 00:00:00";
            this.lblNowTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlSeparatorLeft
            // 
            this.pnlSeparatorLeft.BackColor = System.Drawing.Color.FromArgb(200, 200, 200);
            this.pnlSeparatorLeft.Location = new System.Drawing.Point(690, 8);
            this.pnlSeparatorLeft.Margin = new System.Windows.Forms.Padding(0, 8, 0, 8);
            this.pnlSeparatorLeft.Name = "pnlSeparatorLeft";
            this.pnlSeparatorLeft.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.pnlSeparatorLeft.Size = new System.Drawing.Size(1, 16);
            this.pnlSeparatorLeft.TabIndex = 91;
            // 
            // lblUserName
            // 
            this.lblUserName.AutoSize = true;
            this.lblUserName.BackColor = System.Drawing.Color.FromArgb(245, 245, 247);
            this.lblUserName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblUserName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblUserName.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.lblUserName.Location = new System.Drawing.Point(73, 0);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Size = new System.Drawing.Size(114, 32);
            this.lblUserName.TabIndex = 1;
            this.lblUserName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(133, 144, 166);
            this.label3.Location = new System.Drawing.Point(261, 0);
            this.label3.Margin = new System.Windows.Forms.Padding(0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 32);
            this.label3.TabIndex = 2;
            this.label3.Text = "账户余额：";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblBalance
            // 
            this.lblBalance.AutoSize = true;
            this.lblBalance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBalance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBalance.ForeColor = System.Drawing.Color.FromArgb(255, 103, 0);
            this.lblBalance.Location = new System.Drawing.Point(331, 0);
            this.lblBalance.Margin = new System.Windows.Forms.Padding(0);
            this.lblBalance.Name = "lblBalance";
            this.lblBalance.Size = new System.Drawing.Size(60, 32);
            this.lblBalance.TabIndex = 4;
            this.lblBalance.Text = "0.00";
            this.lblBalance.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(133, 144, 166);
            this.label4.Location = new System.Drawing.Point(394, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(16, 32);
            this.label4.TabIndex = 3;
            this.label4.Text = "元";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(133, 144, 166);
            this.label7.Location = new System.Drawing.Point(458, 0);
            this.label7.Margin = new System.Windows.Forms.Padding(0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(70, 32);
            this.label7.TabIndex = 6;
            this.label7.Text = "冻结余额：";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLockedAmount
            // 
            this.lblLockedAmount.AutoSize = true;
            this.lblLockedAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLockedAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLockedAmount.ForeColor = System.Drawing.Color.FromArgb(255, 103, 0);
            this.lblLockedAmount.Location = new System.Drawing.Point(528, 0);
            this.lblLockedAmount.Margin = new System.Windows.Forms.Padding(0);
            this.lblLockedAmount.Name = "lblLockedAmount";
            this.lblLockedAmount.Size = new System.Drawing.Size(60, 32);
            this.lblLockedAmount.TabIndex = 8;
            this.lblLockedAmount.Text = "0.00";
            this.lblLockedAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(133, 144, 166);
            this.label6.Location = new System.Drawing.Point(591, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(16, 32);
            this.label6.TabIndex = 7;
            this.label6.Text = "元";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlSeparatorRight
            // 
            this.pnlSeparatorRight.BackColor = System.Drawing.Color.FromArgb(200, 200, 200);
            this.pnlSeparatorRight.Location = new System.Drawing.Point(753, 8);
            this.pnlSeparatorRight.Margin = new System.Windows.Forms.Padding(0, 8, 0, 8);
            this.pnlSeparatorRight.Name = "pnlSeparatorRight";
            this.pnlSeparatorRight.Size = new System.Drawing.Size(1, 16);
            this.pnlSeparatorRight.TabIndex = 90;
            // 
            // btnRefresh
            // 
            this.btnRefresh.BackColor = System.Drawing.Color.Transparent;
            this.btnRefresh.BackColorAngle = 0F;
            this.btnRefresh.BackColorEnd = System.Drawing.Color.FromArgb(245, 245, 247);
            this.btnRefresh.BackColorStart = System.Drawing.Color.FromArgb(245, 245, 247);
            this.btnRefresh.BorderColor = System.Drawing.Color.FromArgb(171, 171, 171);
            this.btnRefresh.BorderSize = 1;
            this.btnRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRefresh.DisabledBackColorAngle = 0F;
            this.btnRefresh.DisabledBackColorEnd = System.Drawing.SystemColors.ControlDark;
            this.btnRefresh.DisabledBackColorStart = System.Drawing.SystemColors.ControlDark;
            this.btnRefresh.DisabledBorderColor = System.Drawing.Color.Empty;
            this.btnRefresh.DisabledFont = null;
            this.btnRefresh.DisabledForeColor = System.Drawing.Color.Empty;
            this.btnRefresh.FocusedBackColorAngle = 0F;
            this.btnRefresh.FocusedBackColorEnd = System.Drawing.Color.Empty;
            this.btnRefresh.FocusedBackColorStart = System.Drawing.Color.Empty;
            this.btnRefresh.FocusedBorderColor = System.Drawing.Color.Empty;
            this.btnRefresh.FocusedFont = null;
            this.btnRefresh.FocusedForeColor = System.Drawing.Color.Empty;
            this.btnRefresh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnRefresh.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.btnRefresh.HoveredBackColorAngle = 0F;
            this.btnRefresh.HoveredBackColorEnd = System.Drawing.Color.Empty;
            this.btnRefresh.HoveredBackColorStart = System.Drawing.Color.Empty;
            this.btnRefresh.HoveredBorderColor = System.Drawing.Color.Empty;
            this.btnRefresh.HoveredFont = null;
            this.btnRefresh.HoveredForeColor = System.Drawing.Color.Empty;
            this.btnRefresh.ID = null;
            this.btnRefresh.ImageHeight = 18;
            this.btnRefresh.ImageTextPadding = 0;
            this.btnRefresh.ImageWidth = 18;
            this.btnRefresh.Location = new System.Drawing.Point(416, 6);
            this.btnRefresh.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Radius = 2;
            this.btnRefresh.Size = new System.Drawing.Size(39, 20);
            this.btnRefresh.TabIndex = 92;
            this.btnRefresh.Text = "刷新";
            this.btnRefresh.UseVisualStyleBackColor = false;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // tabMoneyManager
            // 
            this.tabMoneyManager.AutoSize = true;
            this.tabMoneyManager.BackColor = System.Drawing.Color.FromArgb(245, 245, 247);
            this.tabMoneyManager.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabMoneyManager.FlatAppearance.BorderSize = 0;
            this.tabMoneyManager.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.tabMoneyManager.ForeColor = System.Drawing.Color.FromArgb(46, 153, 252);
            this.tabMoneyManager.Location = new System.Drawing.Point(755, 0);
            this.tabMoneyManager.Margin = new System.Windows.Forms.Padding(0);
            this.tabMoneyManager.Name = "tabMoneyManager";
            this.tabMoneyManager.Size = new System.Drawing.Size(63, 32);
            this.tabMoneyManager.TabIndex = 86;
            this.tabMoneyManager.Text = "资金管理";
            this.tabMoneyManager.UseVisualStyleBackColor = false;
            this.tabMoneyManager.Click += new System.EventHandler(this.tabMoneyManager_Click);
            // 
            // timerShowTime
            // 
            this.timerShowTime.Enabled = true;
            this.timerShowTime.Interval = 1000;
            this.timerShowTime.Tick += new System.EventHandler(this.timerShowTime_Tick);
            // 
            // cmsUserCenter
            // 
            this.cmsUserCenter.Arrow = System.Drawing.Color.Black;
            this.cmsUserCenter.Back = System.Drawing.Color.FromArgb(0, 132, 255);
            this.cmsUserCenter.BackColor = System.Drawing.Color.FromArgb(0, 132, 255);
            this.cmsUserCenter.BackRadius = 1;
            this.cmsUserCenter.Base = System.Drawing.Color.FromArgb(0, 132, 255);
            this.cmsUserCenter.DropDownImageSeparator = System.Drawing.Color.White;
            this.cmsUserCenter.DropShadowEnabled = false;
            this.cmsUserCenter.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cmsUserCenter.Fore = System.Drawing.Color.White;
            this.cmsUserCenter.HoverFore = System.Drawing.Color.White;
            this.cmsUserCenter.ItemAnamorphosis = false;
            this.cmsUserCenter.ItemBorder = System.Drawing.Color.FromArgb(0, 132, 255);
            this.cmsUserCenter.ItemBorderShow = false;
            this.cmsUserCenter.ItemHover = System.Drawing.Color.FromArgb(56, 155, 255);
            this.cmsUserCenter.ItemPressed = System.Drawing.Color.FromArgb(0, 132, 255);
            this.cmsUserCenter.ItemRadius = 1;
            this.cmsUserCenter.ItemRadiusStyle = CCWin.SkinClass.RoundStyle.Bottom;
            this.cmsUserCenter.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miSettings,
            this.miFeedback,
            this.miLogMgr,
            this.miHelp,
            this.miPermission,
            this.miSwitchAcct,
            this.miExit});
            this.cmsUserCenter.ItemSplitter = System.Drawing.Color.White;
            this.cmsUserCenter.Name = "cmsUserCenter";
            this.cmsUserCenter.RadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.cmsUserCenter.Size = new System.Drawing.Size(159, 240);
            this.cmsUserCenter.SkinAllColor = true;
            this.cmsUserCenter.TitleAnamorphosis = false;
            this.cmsUserCenter.TitleColor = System.Drawing.Color.FromArgb(0, 132, 255);
            this.cmsUserCenter.TitleRadius = 4;
            this.cmsUserCenter.TitleRadiusStyle = CCWin.SkinClass.RoundStyle.None;
            this.cmsUserCenter.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.cmsUserCenter_ItemClicked);
            // 
            // miSettings
            // 
            this.miSettings.AutoSize = false;
            this.miSettings.BackColor = System.Drawing.Color.Transparent;
            this.miSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.miSettings.Image = ((System.Drawing.Image)(resources.GetObject("miSettings.Image")));
            this.miSettings.Margin = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.miSettings.Name = "miSettings";
            this.miSettings.Size = new System.Drawing.Size(160, 28);
            this.miSettings.Text = "设置";
            // 
            // miFeedback
            // 
            this.miFeedback.AutoSize = false;
            this.miFeedback.BackColor = System.Drawing.Color.Transparent;
            this.miFeedback.Image = ((System.Drawing.Image)(resources.GetObject("miFeedback.Image")));
            this.miFeedback.Margin = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.miFeedback.Name = "miFeedback";
            this.miFeedback.Size = new System.Drawing.Size(160, 28);
            this.miFeedback.Text = "我要吐槽";
            // 
            // miLogMgr
            // 
            this.miLogMgr.AutoSize = false;
            this.miLogMgr.BackColor = System.Drawing.Color.Transparent;
            this.miLogMgr.Image = ((System.Drawing.Image)(resources.GetObject("miLogMgr.Image")));
            this.miLogMgr.Margin = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.miLogMgr.Name = "miLogMgr";
            this.miLogMgr.Size = new System.Drawing.Size(160, 28);
            this.miLogMgr.Text = "日志管理";
            // 
            // miHelp
            // 
            this.miHelp.AutoSize = false;
            this.miHelp.BackColor = System.Drawing.Color.Transparent;
            this.miHelp.Image = ((System.Drawing.Image)(resources.GetObject("miHelp.Image")));
            this.miHelp.Margin = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.miHelp.Name = "miHelp";
            this.miHelp.Size = new System.Drawing.Size(160, 28);
            this.miHelp.Text = "帮助中心";
            // 
            // miPermission
            // 
            this.miPermission.AutoSize = false;
            this.miPermission.BackColor = System.Drawing.Color.Transparent;
            this.miPermission.Image = ((System.Drawing.Image)(resources.GetObject("miPermission.Image")));
            this.miPermission.Margin = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.miPermission.Name = "miPermission";
            this.miPermission.Size = new System.Drawing.Size(160, 28);
            this.miPermission.Text = "子权限设置";
            // 
            // miSwitchAcct
            // 
            this.miSwitchAcct.AutoSize = false;
            this.miSwitchAcct.BackColor = System.Drawing.Color.Transparent;
            this.miSwitchAcct.Image = ((System.Drawing.Image)(resources.GetObject("miSwitchAcct.Image")));
            this.miSwitchAcct.Margin = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.miSwitchAcct.Name = "miSwitchAcct";
            this.miSwitchAcct.Size = new System.Drawing.Size(160, 28);
            this.miSwitchAcct.Text = "切换用户";
            // 
            // miExit
            // 
            this.miExit.AutoSize = false;
            this.miExit.BackColor = System.Drawing.Color.Transparent;
            this.miExit.Image = ((System.Drawing.Image)(resources.GetObject("miExit.Image")));
            this.miExit.Margin = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.miExit.Name = "miExit";
            this.miExit.Size = new System.Drawing.Size(160, 28);
            this.miExit.Text = "退出";
            // 
            // notifyIcon
            // 
            this.notifyIcon.MouseClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon_MouseClick);
            // 
            // tabRecharge
            // 
            this.tabRecharge.AutoSize = true;
            this.tabRecharge.BackColor = System.Drawing.Color.FromArgb(245, 245, 247);
            this.tabRecharge.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabRecharge.FlatAppearance.BorderSize = 0;
            this.tabRecharge.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.tabRecharge.ForeColor = System.Drawing.Color.FromArgb(46, 153, 252);
            this.tabRecharge.Location = new System.Drawing.Point(629, 0);
            this.tabRecharge.Margin = new System.Windows.Forms.Padding(0);
            this.tabRecharge.Name = "tabRecharge";
            this.tabRecharge.Size = new System.Drawing.Size(61, 32);
            this.tabRecharge.TabIndex = 93;
            this.tabRecharge.Text = "我要充值";
            this.tabRecharge.UseVisualStyleBackColor = false;
            this.tabRecharge.Click += new System.EventHandler(this.tabRecharge_Click);
            // 
            // tabCash
            // 
            this.tabCash.AutoSize = true;
            this.tabCash.BackColor = System.Drawing.Color.FromArgb(245, 245, 247);
            this.tabCash.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabCash.FlatAppearance.BorderSize = 0;
            this.tabCash.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.tabCash.ForeColor = System.Drawing.Color.FromArgb(46, 153, 252);
            this.tabCash.Location = new System.Drawing.Point(692, 0);
            this.tabCash.Margin = new System.Windows.Forms.Padding(0);
            this.tabCash.Name = "tabCash";
            this.tabCash.Size = new System.Drawing.Size(61, 32);
            this.tabCash.TabIndex = 94;
            this.tabCash.Text = "我要提现";
            this.tabCash.UseVisualStyleBackColor = false;
            this.tabCash.Click += new System.EventHandler(this.tabCash_Click);
            // 
            // FormMain
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.ClientSize = new System.Drawing.Size(1230, 690);
            this.Controls.Add(this.tlpMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMain_FormClosing);
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.Shown += new System.EventHandler(this.FormMain_Shown);
            this.tlpMain.ResumeLayout(false);
            this.tlpTop.ResumeLayout(false);
            this.tlpTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            this.tlpBottom.ResumeLayout(false);
            this.tlpBottom.PerformLayout();
            this.cmsUserCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tlpMain;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Timer timerShowTime;
        private System.Windows.Forms.Panel pnlMain;
        private CCWin.SkinControl.SkinContextMenuStrip cmsUserCenter;
        private System.Windows.Forms.ToolStripMenuItem miSettings;
        private System.Windows.Forms.ToolStripMenuItem miFeedback;
        private System.Windows.Forms.ToolStripMenuItem miLogMgr;
        private System.Windows.Forms.ToolStripMenuItem miHelp;
        private System.Windows.Forms.ToolStripMenuItem miSwitchAcct;
        private System.Windows.Forms.ToolStripMenuItem miExit;
        private System.Windows.Forms.NotifyIcon notifyIcon;
        private System.Windows.Forms.TableLayoutPanel tlpTop;
        private System.Windows.Forms.PictureBox picLogo;
        private System.Windows.Forms.Button btnMin;
        private System.Windows.Forms.Button btnMax;
        private CCWin.SkinControl.SkinButton tabOrderHall;
        private CCWin.SkinControl.SkinButton tabHome;
        private CCWin.SkinControl.SkinButton tabCreateOrder;
        private CCWin.SkinControl.SkinButton tabTakeMgr;
        private CCWin.SkinControl.SkinButton tabSendMgr;
        private CCWin.SkinControl.SkinButton tabMyCenter;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.TableLayoutPanel tlpBottom;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.Label lblNowTime;
        private System.Windows.Forms.Panel pnlSeparatorRight;
        private System.Windows.Forms.Panel pnlSeparatorLeft;
        private System.Windows.Forms.Label lblUserName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblBalance;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblLockedAmount;
        private System.Windows.Forms.Label label6;
        private BridaLio.Ctrls.CcButton btnRefresh;
        private System.Windows.Forms.Panel pnlButtons;
        private System.Windows.Forms.Button btnOnlineCs;
        private System.Windows.Forms.ToolStripMenuItem miPermission;
        private System.Windows.Forms.Button tabMoneyManager;
        private System.Windows.Forms.Button tabRecharge;
        private System.Windows.Forms.Button tabCash;
    }
}
