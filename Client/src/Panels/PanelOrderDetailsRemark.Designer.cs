namespace Client.Panels
{
    partial class PanelOrderDetailsRemark
    {
        /// <summary>
        /// 设计器需要的变量。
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btnSave = new BridaLio.Skins.Controls.ButtonControl();
            this.txtPrice = new BridaLio.Skins.Controls.TextControl();
            this.txtTitle = new BridaLio.Skins.Controls.TextControl();
            this.textControl1 = new BridaLio.Skins.Controls.TextControl();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(28, 112);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 84;
            this.label3.Text = "简要标题：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(28, 69);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 82;
            this.label7.Text = "接单价格：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(24, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(119, 12);
            this.label2.TabIndex = 81;
            this.label2.Text = "*备注内容仅自己可见";
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.Image = null;
            this.btnSave.ImageHeight = 18;
            this.btnSave.ImageTextPadding = 0;
            this.btnSave.ImageWidth = 18;
            this.btnSave.Location = new System.Drawing.Point(96, 281);
            this.btnSave.Margin = new System.Windows.Forms.Padding(0);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(145, 44);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "保存";
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtPrice
            // 
            this.txtPrice.BackColor = System.Drawing.Color.Transparent;
            this.txtPrice.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPrice.Location = new System.Drawing.Point(96, 64);
            this.txtPrice.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.txtPrice.MultiLine = false;
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPrice.Size = new System.Drawing.Size(198, 22);
            this.txtPrice.TabIndex = 1;
            // 
            // txtTitle
            // 
            this.txtTitle.BackColor = System.Drawing.Color.Transparent;
            this.txtTitle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTitle.Location = new System.Drawing.Point(96, 107);
            this.txtTitle.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.txtTitle.MultiLine = false;
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtTitle.Size = new System.Drawing.Size(198, 22);
            this.txtTitle.TabIndex = 2;
            // 
            // textControl1
            // 
            this.textControl1.BackColor = System.Drawing.Color.Transparent;
            this.textControl1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textControl1.Location = new System.Drawing.Point(96, 151);
            this.textControl1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.textControl1.MultiLine = true;
            this.textControl1.Name = "textControl1";
            this.textControl1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textControl1.Size = new System.Drawing.Size(390, 105);
            this.textControl1.TabIndex = 3;
            // 
            // PanelOrderDetailsRemark
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(536, 382);
            this.Controls.Add(this.textControl1);
            this.Controls.Add(this.txtTitle);
            this.Controls.Add(this.txtPrice);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "PanelOrderDetailsRemark";
            this.Text = "PanelOrderRemarks";
            this.Load += new System.EventHandler(this.PanelOrderDetailsRemark_Load);
            this.Shown += new System.EventHandler(this.PanelOrderDetailsRemarks_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label2;
        private BridaLio.Skins.Controls.ButtonControl btnSave;
        private BridaLio.Skins.Controls.TextControl txtPrice;
        private BridaLio.Skins.Controls.TextControl txtTitle;
        private BridaLio.Skins.Controls.TextControl textControl1;
    }
}
