namespace updateTest
{
    partial class FormMain
    {
        private System.Windows.Forms.TextBox txtRoot;
        private System.Windows.Forms.RichTextBox rtbXml;
        private System.Windows.Forms.Button btnCreate;
        private System.Windows.Forms.Button btnSelectRoot;
        private System.Windows.Forms.TextBox txtNoNeed;
        private System.Windows.Forms.Button btnNoNeed;
        private System.Windows.Forms.Label label1;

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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txtRoot = new System.Windows.Forms.TextBox();
            this.rtbXml = new System.Windows.Forms.RichTextBox();
            this.btnCreate = new System.Windows.Forms.Button();
            this.btnSelectRoot = new System.Windows.Forms.Button();
            this.txtNoNeed = new System.Windows.Forms.TextBox();
            this.btnNoNeed = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // txtRoot
            // 
            this.txtRoot.ForeColor = System.Drawing.Color.Gray;
            this.txtRoot.Location = new System.Drawing.Point(20, 12);
            this.txtRoot.Name = "txtRoot";
            this.txtRoot.Size = new System.Drawing.Size(300, 21);
            this.txtRoot.TabIndex = 1;
            this.txtRoot.Enter += new System.EventHandler(this.txtRoot_Enter);
            // 
            // rtbXml
            // 
            this.rtbXml.Location = new System.Drawing.Point(20, 90);
            this.rtbXml.Name = "rtbXml";
            this.rtbXml.Size = new System.Drawing.Size(398, 226);
            this.rtbXml.TabIndex = 3;
            this.rtbXml.Text = "";
            // 
            // btnCreate
            // 
            this.btnCreate.Location = new System.Drawing.Point(20, 322);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Size = new System.Drawing.Size(88, 23);
            this.btnCreate.TabIndex = 9;
            this.btnCreate.Text = "创建xml";
            this.btnCreate.UseVisualStyleBackColor = true;
            this.btnCreate.Click += new System.EventHandler(this.btnCreate_Click);
            // 
            // btnSelectRoot
            // 
            this.btnSelectRoot.Location = new System.Drawing.Point(326, 10);
            this.btnSelectRoot.Name = "btnSelectRoot";
            this.btnSelectRoot.Size = new System.Drawing.Size(92, 23);
            this.btnSelectRoot.TabIndex = 10;
            this.btnSelectRoot.Text = "请选择根目录";
            this.btnSelectRoot.UseVisualStyleBackColor = true;
            this.btnSelectRoot.Click += new System.EventHandler(this.btnSelectRoot_Click);
            // 
            // txtNoNeed
            // 
            this.txtNoNeed.ForeColor = System.Drawing.Color.Gray;
            this.txtNoNeed.Location = new System.Drawing.Point(20, 63);
            this.txtNoNeed.Name = "txtNoNeed";
            this.txtNoNeed.Size = new System.Drawing.Size(300, 21);
            this.txtNoNeed.TabIndex = 11;
            // 
            // btnNoNeed
            // 
            this.btnNoNeed.Location = new System.Drawing.Point(326, 61);
            this.btnNoNeed.Name = "btnNoNeed";
            this.btnNoNeed.Size = new System.Drawing.Size(92, 23);
            this.btnNoNeed.TabIndex = 12;
            this.btnNoNeed.Text = "选择文件";
            this.btnNoNeed.UseVisualStyleBackColor = true;
            this.btnNoNeed.Click += new System.EventHandler(this.btnNoNeed_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(18, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(149, 12);
            this.label1.TabIndex = 13;
            this.label1.Text = "请指定不需要生成的文件：";
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(429, 357);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnNoNeed);
            this.Controls.Add(this.txtNoNeed);
            this.Controls.Add(this.btnSelectRoot);
            this.Controls.Add(this.btnCreate);
            this.Controls.Add(this.rtbXml);
            this.Controls.Add(this.txtRoot);
            this.Name = "FormMain";
            this.Text = "FormMain";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
