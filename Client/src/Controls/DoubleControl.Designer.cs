using BridaLio.Ctrls;
using BridaLio.Skins.Controls;
using System.Drawing;

namespace Client.Controls
{
	partial class DoubleControl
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
			this.lblContent = new System.Windows.Forms.Label();
			this.lblTitle = new System.Windows.Forms.Label();
			this.lblNickName = new System.Windows.Forms.Label();
			this.picHeadImg = new System.Windows.Forms.PictureBox();
			this.btnClose = new System.Windows.Forms.Button();
			this.btnSetBlack = new CcButton();
			this.btnAddFriend = new ButtonControl();
			((System.ComponentModel.ISupportInitialize)(this.picHeadImg)).BeginInit();
			this.SuspendLayout();
			// 
			// lblContent
			// 
			this.lblContent.AutoSize = true;
			this.lblContent.BackColor = System.Drawing.Color.Transparent;
			this.lblContent.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblContent.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
			this.lblContent.Location = new System.Drawing.Point(72, 52);
			this.lblContent.Name = "lblContent";
			this.lblContent.Size = new System.Drawing.Size(53, 12);
			this.lblContent.TabIndex = 128;
			this.lblContent.Text = "申请内容";
			// 
			// lblTitle
			// 
			this.lblTitle.AutoSize = true;
			this.lblTitle.BackColor = System.Drawing.Color.Transparent;
			this.lblTitle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
			this.lblTitle.Location = new System.Drawing.Point(72, 30);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Size = new System.Drawing.Size(53, 12);
			this.lblTitle.TabIndex = 127;
			this.lblTitle.Text = "订单标题";
			// 
			// lblNickName
			// 
			this.lblNickName.AutoSize = true;
			this.lblNickName.BackColor = System.Drawing.Color.Transparent;
			this.lblNickName.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblNickName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblNickName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(132)))), ((int)(((byte)(255)))));
			this.lblNickName.Location = new System.Drawing.Point(72, 8);
			this.lblNickName.Name = "lblNickName";
			this.lblNickName.Size = new System.Drawing.Size(53, 12);
			this.lblNickName.TabIndex = 1;
			this.lblNickName.Text = "NickName";
			this.lblNickName.Click += new System.EventHandler(this.lblNickName_Click);
			// 
			// picHeadImg
			// 
			this.picHeadImg.Location = new System.Drawing.Point(10, 10);
			this.picHeadImg.Name = "picHeadImg";
			this.picHeadImg.Size = new System.Drawing.Size(55, 55);
			this.picHeadImg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picHeadImg.TabIndex = 124;
			this.picHeadImg.TabStop = false;
			// 
			// btnClose
			// 
			this.btnClose.BackColor = System.Drawing.Color.Transparent;
			this.btnClose.BackgroundImage = global::BridaLio.Skins.Properties.Resources.ico_double_close;
			this.btnClose.FlatAppearance.BorderSize = 0;
			this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnClose.Location = new System.Drawing.Point(354, 7);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(18, 18);
			this.btnClose.TabIndex = 131;
			this.btnClose.UseVisualStyleBackColor = false;
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// btnSetBlack
			// 
			this.btnSetBlack.BackColor = System.Drawing.Color.Transparent;
			this.btnSetBlack.BackColorAngle = 0F;
			this.btnSetBlack.BackColorEnd = System.Drawing.Color.White;
			this.btnSetBlack.BackColorStart = System.Drawing.Color.White;
			this.btnSetBlack.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(132)))), ((int)(((byte)(255)))));
			this.btnSetBlack.BorderSize = 1;
			this.btnSetBlack.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnSetBlack.DisabledBackColorAngle = 0F;
			this.btnSetBlack.DisabledBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(171)))), ((int)(((byte)(171)))), ((int)(((byte)(171)))));
			this.btnSetBlack.DisabledBackColorStart = System.Drawing.Color.FromArgb(((int)(((byte)(171)))), ((int)(((byte)(171)))), ((int)(((byte)(171)))));
			this.btnSetBlack.DisabledBorderColor = System.Drawing.Color.Empty;
			this.btnSetBlack.DisabledFont = null;
			this.btnSetBlack.DisabledForeColor = System.Drawing.Color.Empty;
			this.btnSetBlack.FocusedBackColorAngle = 0F;
			this.btnSetBlack.FocusedBackColorEnd = System.Drawing.Color.Empty;
			this.btnSetBlack.FocusedBackColorStart = System.Drawing.Color.Empty;
			this.btnSetBlack.FocusedBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(157)))), ((int)(((byte)(255)))));
			this.btnSetBlack.FocusedFont = null;
			this.btnSetBlack.FocusedForeColor = System.Drawing.Color.Empty;
			this.btnSetBlack.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnSetBlack.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(132)))), ((int)(((byte)(255)))));
			this.btnSetBlack.HoveredBackColorAngle = 0F;
			this.btnSetBlack.HoveredBackColorEnd = System.Drawing.Color.Empty;
			this.btnSetBlack.HoveredBackColorStart = System.Drawing.Color.Empty;
			this.btnSetBlack.HoveredBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(157)))), ((int)(((byte)(255)))));
			this.btnSetBlack.HoveredFont = null;
			this.btnSetBlack.HoveredForeColor = System.Drawing.Color.Empty;
			this.btnSetBlack.ID = null;
			this.btnSetBlack.ImageHeight = 18;
			this.btnSetBlack.ImageTextPadding = 0;
			this.btnSetBlack.ImageWidth = 18;
			this.btnSetBlack.Location = new System.Drawing.Point(302, 5);
			this.btnSetBlack.Name = "btnSetBlack";
			this.btnSetBlack.Radius = 2;
			this.btnSetBlack.Size = new System.Drawing.Size(40, 23);
			this.btnSetBlack.TabIndex = 3;
			this.btnSetBlack.Text = "拉黑";
			this.btnSetBlack.UseVisualStyleBackColor = false;
			this.btnSetBlack.Click += new System.EventHandler(this.btnSetBlack_Click);
			// 
			// btnAddFriend
			// 
			this.btnAddFriend.BackColor = System.Drawing.Color.Transparent;
			this.btnAddFriend.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnAddFriend.Enabled = false;
			this.btnAddFriend.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnAddFriend.Image = null;
			this.btnAddFriend.ImageHeight = 18;
			this.btnAddFriend.ImageTextPadding = 0;
			this.btnAddFriend.ImageWidth = 18;
			this.btnAddFriend.Location = new System.Drawing.Point(247, 5);
			this.btnAddFriend.Margin = new System.Windows.Forms.Padding(0);
			this.btnAddFriend.Name = "btnAddFriend";
			this.btnAddFriend.Size = new System.Drawing.Size(50, 22);
			this.btnAddFriend.TabIndex = 2;
			this.btnAddFriend.Text = "加好友";
			this.btnAddFriend.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
			this.btnAddFriend.Click += new System.EventHandler(this.btnAddFriend_Click);
			// 
			// DoubleControl
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.btnSetBlack);
			this.Controls.Add(this.btnAddFriend);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.lblContent);
			this.Controls.Add(this.lblTitle);
			this.Controls.Add(this.lblNickName);
			this.Controls.Add(this.picHeadImg);
			this.Name = "DoubleControl";
			this.Size = new System.Drawing.Size(380, 75);
			this.Load += new System.EventHandler(this.DoubleControl_Load);
			this.SizeChanged += new System.EventHandler(this.DoubleControl_SizeChanged);
			this.Click += new System.EventHandler(this.DoubleControl_Click);
			this.MouseEnter += new System.EventHandler(this.DoubleControl_MouseEnter);
			this.MouseLeave += new System.EventHandler(this.DoubleControl_MouseLeave);
			((System.ComponentModel.ISupportInitialize)(this.picHeadImg)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
		private System.Windows.Forms.Label lblContent;
		private System.Windows.Forms.Label lblTitle;
		private System.Windows.Forms.Label lblNickName;
		private System.Windows.Forms.PictureBox picHeadImg;
		private System.Windows.Forms.Button btnClose;
		private ButtonControl btnAddFriend;
		private CcButton btnSetBlack;
	}
}
