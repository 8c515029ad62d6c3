namespace Client.Controls
{
    partial class GameControl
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.Label = new System.Windows.Forms.Label();
            this.GameServers = new BridaLio.Skins.Controls.ComboxControl();
            this.GameAreas = new BridaLio.Skins.Controls.ComboxControl();
            this.Games = new BridaLio.Skins.Controls.ComboxControl();
            this.SuspendLayout();
            // 
            // Label
            // 
            this.Label.AutoSize = true;
            this.Label.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.Label.Location = new System.Drawing.Point(1, 6);
            this.Label.Name = "Label";
            this.Label.Size = new System.Drawing.Size(77, 12);
            this.Label.TabIndex = 158;
            this.Label.Text = "游戏/区/服：";
            // 
            // GameServers
            // 
            this.GameServers.BackColor = System.Drawing.Color.Transparent;
            this.GameServers.DataSource = null;
            this.GameServers.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GameServers.Location = new System.Drawing.Point(269, 1);
            this.GameServers.Margin = new System.Windows.Forms.Padding(1, 2, 3, 2);
            this.GameServers.Name = "GameServers";
            this.GameServers.Size = new System.Drawing.Size(110, 22);
            this.GameServers.TabIndex = 3;
            this.GameServers.SelectionChangeCommitted += new System.EventHandler(this.GameServers_SelectionChangeCommitted);
            // 
            // GameAreas
            // 
            this.GameAreas.BackColor = System.Drawing.Color.Transparent;
            this.GameAreas.DataSource = null;
            this.GameAreas.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GameAreas.Location = new System.Drawing.Point(172, 1);
            this.GameAreas.Margin = new System.Windows.Forms.Padding(1, 2, 3, 2);
            this.GameAreas.Name = "GameAreas";
            this.GameAreas.Size = new System.Drawing.Size(90, 22);
            this.GameAreas.TabIndex = 2;
            this.GameAreas.SelectionChangeCommitted += new System.EventHandler(this.GameAreas_SelectionChangeCommitted);
            // 
            // Games
            // 
            this.Games.BackColor = System.Drawing.Color.Transparent;
            this.Games.DataSource = null;
            this.Games.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Games.Location = new System.Drawing.Point(75, 1);
            this.Games.Margin = new System.Windows.Forms.Padding(1, 2, 3, 2);
            this.Games.Name = "Games";
            this.Games.Size = new System.Drawing.Size(90, 22);
            this.Games.TabIndex = 1;
            this.Games.SelectionChangeCommitted += new System.EventHandler(this.Games_SelectionChangeCommitted);
            // 
            // GameControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.GameServers);
            this.Controls.Add(this.GameAreas);
            this.Controls.Add(this.Games);
            this.Controls.Add(this.Label);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "GameControl";
            this.Size = new System.Drawing.Size(380, 24);
            this.Load += new System.EventHandler(this.GameControl_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        public BridaLio.Skins.Controls.ComboxControl GameServers;
        public BridaLio.Skins.Controls.ComboxControl GameAreas;
        public BridaLio.Skins.Controls.ComboxControl Games;
        public System.Windows.Forms.Label Label;
    }
}
