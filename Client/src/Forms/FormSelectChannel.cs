/*
 * Lets the user pick one of three order channels with radio buttons and shows a tip for the chosen
 * one. The constructor and all three CheckedChanged handlers funnel into SelectChannel.
 * SelectChannel writes the public SelectedChannel field and txtTips, and sets the radios only when
 * called from the constructor. OK and Cancel just set DialogResult and close.
 */
using BridaLio.Skins.Forms;
using BridaLio.Tools;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Client.Forms
{
	/// <summary>
	/// Dialog for choosing where an order is published. After DialogResult.OK, the caller reads
	/// SelectedChannel, which is one of "great", "public" or "private".
	/// </summary>
	public class FormSelectChannel : FormTemplate
	{
		private Label label1;
		private TextBox txtTips;
		private RadioButton radioPrivate;
		private RadioButton radioStandard;
		private BridaLio.Skins.Controls.ButtonControl btnCancel;
		private BridaLio.Skins.Controls.ButtonControl btnOK;
		private RadioButton radioGood;
		/// <summary>
		/// Written by every SelectChannel call, nested ones included, so it holds the last value
		/// written; Cancel leaves it as it is.
		/// </summary>
		public string SelectedChannel = string.Empty;
		private IContainer components = null;

		public FormSelectChannel(string channel) : base("选择频道")
		{
			this.InitializeComponent();
			base.CenterToParent();
			// Passing true also syncs the radios, which start with radioGood checked. Channel
			// values other than the three cases are taken as "great", the radio shown checked.
			this.SelectChannel(channel, true);
		}

		/// <summary>
		/// Runs on uncheck as well as check, with no test of Checked, so unchecking this radio also
		/// writes "great"; the last handler to run decides SelectedChannel.
		/// </summary>
		private void radioGood_CheckedChanged(object sender, EventArgs e)
		{
			this.SelectChannel("great", false);
		}

		private void radioStandard_CheckedChanged(object sender, EventArgs e)
		{
			this.SelectChannel("public", false);
		}

		private void radioPrivate_CheckedChanged(object sender, EventArgs e)
		{
			this.SelectChannel("private", false);
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			base.DialogResult = DialogResult.OK;
			base.Close();
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			base.DialogResult = DialogResult.Cancel;
			base.Close();
		}

		/// <summary>
		/// The handlers pass false so the radios are not set again from inside their own change
		/// events.
		/// </summary>
		private void SelectChannel(string channel, bool check)
		{
			// This is stored before the switch; an unmatched value is replaced by "great" below.
			this.SelectedChannel = StringHelper.GetValue(channel, true);
			// Example: SelectChannel("public", true) with radioGood checked sets the tip. Clearing
			// radioGood then runs its handler and writes "great", and checking radioStandard
			// writes "public". radioPrivate is already false, so setting it raises no event.
			switch (this.SelectedChannel)
			{
				case "great":
				{
					this.txtTips.Text = "提示：此渠道仅优质商人可发布，此渠道订单接单的优质打手若符合极速验收条件，将会享受平台24小时自动结算，请注意提前处理这部分订单。";
					if (check)
					{
						this.radioGood.Checked = true;
						this.radioStandard.Checked = false;
						this.radioPrivate.Checked = false;
					}
					break;
				}
				case "public":
				{
					this.txtTips.Text = "提示：您可以发布到公共频道，所有的代练打手均可以看到您发布的订单，可以试用新代练并不断筛选稳定的打手。";
					if (check)
					{
						// The other radios are unchecked before the target is checked. Each change
						// raises a handler that rewrites SelectedChannel, so the wanted channel
						// must be the last one assigned.
						this.radioGood.Checked = false;
						this.radioStandard.Checked = true;
						this.radioPrivate.Checked = false;
					}
					break;
				}
				case "private":
				{
					this.txtTips.Text = "提示：您可以发布给指定的代练打手或者代练组，有利于建立长期稳定的上下家关系，推荐使用。";
					if (check)
					{
						this.radioGood.Checked = false;
						this.radioStandard.Checked = false;
						this.radioPrivate.Checked = true;
					}
					break;
				}
				default:
				{
					// Example: "abc" is stored first, then this call overwrites it with "great";
					// recursion stops after one level because "great" always matches a case.
					this.SelectChannel("great", check);
					break;
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// radioGood.Checked is set before its handler is attached, so no SelectChannel runs here
		/// and txtTips stays empty until the constructor's call.
		/// </summary>
		private void InitializeComponent()
		{
			this.txtTips = new TextBox();
			this.radioPrivate = new RadioButton();
			this.radioStandard = new RadioButton();
			this.label1 = new Label();
			this.btnCancel = new BridaLio.Skins.Controls.ButtonControl();
			this.btnOK = new BridaLio.Skins.Controls.ButtonControl();
			this.radioGood = new RadioButton();
			this.panelMiddle.SuspendLayout();
			this.panelBackground.SuspendLayout();
			base.SuspendLayout();
			this.panelMiddle.Controls.Add(this.radioGood);
			this.panelMiddle.Controls.Add(this.btnCancel);
			this.panelMiddle.Controls.Add(this.btnOK);
			this.panelMiddle.Controls.Add(this.txtTips);
			this.panelMiddle.Controls.Add(this.radioPrivate);
			this.panelMiddle.Controls.Add(this.radioStandard);
			this.panelMiddle.Controls.Add(this.label1);
			this.panelMiddle.Size = new Size(446, 166);
			this.btnMin.FlatAppearance.BorderSize = 0;
			this.btnMin.Location = new Point(392, 1);
			this.btnClose.FlatAppearance.BorderSize = 0;
			this.btnClose.Location = new Point(420, 1);
			this.panelBackground.Size = new Size(450, 200);
			this.btnIcon.FlatAppearance.BorderSize = 0;
			this.txtTips.BackColor = Color.White;
			this.txtTips.BorderStyle = BorderStyle.None;
			this.txtTips.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.txtTips.ForeColor = Color.Red;
			this.txtTips.Location = new Point(26, 66);
			this.txtTips.Multiline = true;
			this.txtTips.Name = "txtTips";
			this.txtTips.Size = new Size(389, 45);
			this.txtTips.TabIndex = 82;
			this.radioPrivate.AutoSize = true;
			this.radioPrivate.Cursor = Cursors.Hand;
			this.radioPrivate.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.radioPrivate.ForeColor = Color.FromArgb(99, 99, 99);
			this.radioPrivate.Location = new Point(283, 40);
			this.radioPrivate.Name = "radioPrivate";
			this.radioPrivate.Size = new Size(131, 16);
			this.radioPrivate.TabIndex = 3;
			this.radioPrivate.Text = "发布至指定用户或组";
			this.radioPrivate.UseVisualStyleBackColor = true;
			this.radioPrivate.CheckedChanged += new EventHandler(this.radioPrivate_CheckedChanged);
			this.radioStandard.AutoSize = true;
			this.radioStandard.Cursor = Cursors.Hand;
			this.radioStandard.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.radioStandard.ForeColor = Color.FromArgb(99, 99, 99);
			this.radioStandard.Location = new Point(165, 40);
			this.radioStandard.Name = "radioStandard";
			this.radioStandard.Size = new Size(95, 16);
			this.radioStandard.TabIndex = 2;
			this.radioStandard.Text = "发布至标准区";
			this.radioStandard.UseVisualStyleBackColor = true;
			this.radioStandard.CheckedChanged += new EventHandler(this.radioStandard_CheckedChanged);
			this.label1.AutoSize = true;
			this.label1.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label1.ForeColor = Color.FromArgb(99, 99, 99);
			this.label1.Location = new Point(19, 16);
			this.label1.Name = "label1";
			this.label1.Size = new Size(65, 12);
			this.label1.TabIndex = 79;
			this.label1.Text = "选择频道：";
			
			this.btnCancel.BackColor = Color.Transparent;
			this.btnCancel.Cursor = Cursors.Hand;
			this.btnCancel.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.btnCancel.Image = null;
			this.btnCancel.ImageHeight = 18;
			this.btnCancel.ImageTextPadding = 0;
			this.btnCancel.ImageWidth = 18;
			this.btnCancel.Location = new Point(355, 126);
			this.btnCancel.Margin = new Padding(0);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new Size(60, 24);
			this.btnCancel.TabIndex = 5;
			this.btnCancel.Text = "取消";
			this.btnCancel.TextImageRelation = TextImageRelation.Overlay;
			this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
			this.btnOK.BackColor = Color.Transparent;
			this.btnOK.Cursor = Cursors.Hand;
			this.btnOK.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.btnOK.Image = null;
			this.btnOK.ImageHeight = 18;
			this.btnOK.ImageTextPadding = 0;
			this.btnOK.ImageWidth = 18;
			this.btnOK.Location = new Point(276, 126);
			this.btnOK.Margin = new Padding(0);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new Size(60, 24);
			this.btnOK.TabIndex = 4;
			this.btnOK.Text = "确定";
			this.btnOK.TextImageRelation = TextImageRelation.Overlay;
			this.btnOK.Click += new EventHandler(this.btnOK_Click);
			
			this.radioGood.AutoSize = true;
			this.radioGood.Checked = true;
			this.radioGood.Cursor = Cursors.Hand;
			this.radioGood.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.radioGood.ForeColor = Color.FromArgb(99, 99, 99);
			this.radioGood.Location = new Point(40, 40);
			this.radioGood.Name = "radioGood";
			this.radioGood.Size = new Size(95, 16);
			this.radioGood.TabIndex = 1;
			this.radioGood.TabStop = true;
			this.radioGood.Text = "发布至优质区";
			this.radioGood.UseVisualStyleBackColor = true;
			this.radioGood.CheckedChanged += new EventHandler(this.radioGood_CheckedChanged);
			this.AutoScaleMode = AutoScaleMode.None;
			base.ClientSize = new Size(450, 200);
			base.Location = new Point(0, 0);
			base.Name = "FormSelectChannel";
			this.Text = "选择频道";
			this.panelMiddle.ResumeLayout(false);
			this.panelMiddle.PerformLayout();
			this.panelBackground.ResumeLayout(false);
			this.panelBackground.PerformLayout();
			base.ResumeLayout(false);
		}
	}
}
