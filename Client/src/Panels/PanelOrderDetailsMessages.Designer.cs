namespace Client.Panels
{
    partial class PanelOrderDetailsMessages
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
            this.chat = new BridaLio.Skins.Controls.ChatControl();
            this.SuspendLayout();
            // 
            // chat
            // 
            this.chat.Location = new System.Drawing.Point(10, 10);
            this.chat.Size = new System.Drawing.Size(835, 520);
            this.chat.Name = "chat";
            // 
            // PanelOrderDetailsMessages
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(855, 630);
            this.Controls.Add(this.chat);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "PanelOrderDetailsMessages";
            this.Shown += new System.EventHandler(this.PanelOrderDetailsMessages_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private BridaLio.Skins.Controls.ChatControl chat;
    }
}
