
namespace Client.Forms
{
	partial class FormHome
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
		/// 设计器支持所需的方法 - 不要
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.webHome = new BridaLio.Skins.Controls.CcWebBrowser();
			this.SuspendLayout();
			// 
			// webHome
			// 
			this.webHome.Location = new System.Drawing.Point(0, 0);
			this.webHome.Margin = new System.Windows.Forms.Padding(0);
			this.webHome.MinimumSize = new System.Drawing.Size(15, 16);
			this.webHome.Name = "webHome";
			this.webHome.ScriptErrorsSuppressed = true;
			this.webHome.Size = new System.Drawing.Size(1220, 575);
			this.webHome.TabIndex = 0;
			this.webHome.Url = new System.Uri("", System.UriKind.Relative);
			// 
			// FormHome
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(1220, 575);
			this.ControlBox = false;
			this.Controls.Add(this.webHome);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ImeMode = System.Windows.Forms.ImeMode.Katakana;
			this.Margin = new System.Windows.Forms.Padding(2);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormHome";
			this.ShowIcon = false;
			this.Text = "主页";
			this.Shown += new System.EventHandler(this.FormHome_Shown);
			this.SizeChanged += new System.EventHandler(this.FormHome_SizeChanged);
			this.ResumeLayout(false);
		}

		#endregion
		private BridaLio.Skins.Controls.CcWebBrowser webHome;
	}
}
