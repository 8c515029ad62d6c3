/*
 * Collects a rating level and a comment for one order and sends them through OrderBLL. Each radio
 * handler acts only when its radio becomes checked, storing the level in _StarType and replacing
 * txtContent with a preset, colored text. OK submits _StarType and the current txtContent text. It
 * chooses the BLL call by _IsPublisher, wraps it in LoadingHelper.Load, and closes with
 * DialogResult.OK only on an empty result. Cancel closes without any call.
 */
using BridaLio.BLL;
using BridaLio.Skins.Forms;
using BridaLio.Skins.Helpers;
using BridaLio.Tools;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Client.Forms
{
	/// <summary>
	/// Rating dialog for a finished order. No level is checked at start, so OK warns until the user
	/// picks one.
	/// </summary>
	public class FormSetStar : FormTemplate
	{
		private RadioButton radioNormal;
		private RadioButton radioGood;
		private Label label1;
		private Label label5;
		private RadioButton radioBad;
		private BridaLio.Skins.Controls.ButtonControl btnCancel;
		private BridaLio.Skins.Controls.ButtonControl btnOK;
		private BridaLio.Skins.Controls.TextControl txtContent;
		private string _OrderNo = string.Empty;
		private bool _IsPublisher = false;
		/// <summary>
		/// Empty until a level is picked; after that it is always one of "good", "normal" or "bad",
		/// the value passed to the BLL.
		/// </summary>
		private string _StarType = string.Empty;
		private IContainer components = null;

		public FormSetStar(string orderNo, bool isPublisher) : base("评价")
		{
			this.InitializeComponent();
			base.CenterToParent();
			// Both values are read only in btnOK_Click.
			this._OrderNo = orderNo;
			this._IsPublisher = isPublisher;
		}

		private void radioGood_CheckedChanged(object sender, EventArgs e)
		{
			// CheckedChanged also fires when a radio is unchecked. This guard stops the radio that
			// was just cleared from overwriting the new level. Picking a level replaces any typed
			// comment with its default text.
			if (this.radioGood.Checked)
			{
				this._StarType = "good";
				this.txtContent.ForeColor = Color.Green;
				this.txtContent.Text = "亲，给你个好评:)";
			}
		}

		private void radioNormal_CheckedChanged(object sender, EventArgs e)
		{
			if (this.radioNormal.Checked)
			{
				this._StarType = "normal";
				this.txtContent.ForeColor = Color.Blue;
				this.txtContent.Text = "一般一般啦~";
			}
		}

		private void radioBad_CheckedChanged(object sender, EventArgs e)
		{
			if (this.radioBad.Checked)
			{
				this._StarType = "bad";
				this.txtContent.ForeColor = Color.Red;
				this.txtContent.Text = "必须差评！";
			}
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			if (StringHelper.IsValid(this._StarType))
			{
				// A publisher rates the worker (SetSoldierStar). Otherwise the worker rates the
				// publisher.
				string str = this._IsPublisher ? LoadingHelper.Load<string>(this, () => OrderBLL.SetSoldierStar(this._OrderNo, this._StarType, this.txtContent.Text), true) : LoadingHelper.Load<string>(this, () => OrderBLL.SetPublisherStar(this._OrderNo, this._StarType, this.txtContent.Text), true);
				// A non-empty result is shown as an error and the dialog stays open for another
				// try. An empty result counts as success.
				if (StringHelper.IsValid(str))
				{
					// _StarType and the comment stay as they were, so pressing OK again resends
					// the same values.
					MsgBoxHelper.ShowError(str, this);
					return;
				}
				else
				{
					base.DialogResult = DialogResult.OK;
					base.Close();
					return;
				}
			}
			else
			{
				MsgBoxHelper.ShowWarning("请您选择评价级别。", this);
				return;
			}
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			// No BLL call is made on this path.
			base.DialogResult = DialogResult.Cancel;
			base.Close();
		}

		/// <summary>
		/// components is disposed only when disposing is true and it is not null; base disposal
		/// runs in either case.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// No radio is set Checked and txtContent starts empty, so the user may type first, but
		/// picking a level afterwards overwrites that text.
		/// </summary>
		private void InitializeComponent()
		{
			this.radioBad = new RadioButton();
			this.radioNormal = new RadioButton();
			this.radioGood = new RadioButton();
			this.label1 = new Label();
			this.label5 = new Label();
			this.btnCancel = new BridaLio.Skins.Controls.ButtonControl();
			this.btnOK = new BridaLio.Skins.Controls.ButtonControl();
			this.txtContent = new BridaLio.Skins.Controls.TextControl();
			this.panelMiddle.SuspendLayout();
			this.panelBackground.SuspendLayout();
			base.SuspendLayout();
			this.panelMiddle.Controls.Add(this.txtContent);
			this.panelMiddle.Controls.Add(this.btnCancel);
			this.panelMiddle.Controls.Add(this.btnOK);
			this.panelMiddle.Controls.Add(this.radioBad);
			this.panelMiddle.Controls.Add(this.radioNormal);
			this.panelMiddle.Controls.Add(this.radioGood);
			this.panelMiddle.Controls.Add(this.label1);
			this.panelMiddle.Controls.Add(this.label5);
			this.panelMiddle.Size = new Size(396, 226);
			this.btnMin.FlatAppearance.BorderSize = 0;
			this.btnMin.Location = new Point(344, 1);
			this.btnClose.FlatAppearance.BorderSize = 0;
			this.btnClose.Location = new Point(372, 1);
			this.panelBackground.Size = new Size(400, 260);
			this.btnIcon.FlatAppearance.BorderSize = 0;
			this.radioBad.AutoSize = true;
			this.radioBad.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.radioBad.ForeColor = Color.Red;
			this.radioBad.Location = new Point(258, 25);
			this.radioBad.Name = "radioBad";
			this.radioBad.Size = new Size(47, 16);
			this.radioBad.TabIndex = 3;
			this.radioBad.Text = "差评";
			this.radioBad.UseVisualStyleBackColor = true;
			this.radioBad.CheckedChanged += new EventHandler(this.radioBad_CheckedChanged);
			this.radioNormal.AutoSize = true;
			this.radioNormal.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.radioNormal.ForeColor = Color.Blue;
			this.radioNormal.Location = new Point(182, 25);
			this.radioNormal.Name = "radioNormal";
			this.radioNormal.Size = new Size(47, 16);
			this.radioNormal.TabIndex = 2;
			this.radioNormal.Text = "中评";
			this.radioNormal.UseVisualStyleBackColor = true;
			this.radioNormal.CheckedChanged += new EventHandler(this.radioNormal_CheckedChanged);
			this.radioGood.AutoSize = true;
			this.radioGood.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.radioGood.ForeColor = Color.Green;
			this.radioGood.Location = new Point(106, 25);
			this.radioGood.Name = "radioGood";
			this.radioGood.Size = new Size(47, 16);
			this.radioGood.TabIndex = 1;
			this.radioGood.Text = "好评";
			this.radioGood.UseVisualStyleBackColor = true;
			this.radioGood.CheckedChanged += new EventHandler(this.radioGood_CheckedChanged);
			this.label1.AutoSize = true;
			this.label1.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label1.ForeColor = Color.FromArgb(99, 99, 99);
			this.label1.Location = new Point(37, 28);
			this.label1.Name = "label1";
			this.label1.Size = new Size(65, 12);
			this.label1.TabIndex = 86;
			this.label1.Text = "评价级别：";
			this.label5.AutoSize = true;
			this.label5.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label5.ForeColor = Color.FromArgb(99, 99, 99);
			this.label5.Location = new Point(37, 57);
			this.label5.Name = "label5";
			this.label5.Size = new Size(65, 12);
			this.label5.TabIndex = 85;
			this.label5.Text = "评价内容：";
			
			this.btnCancel.BackColor = Color.Transparent;
			this.btnCancel.Cursor = Cursors.Hand;
			this.btnCancel.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.btnCancel.Image = null;
			this.btnCancel.ImageHeight = 18;
			this.btnCancel.ImageTextPadding = 0;
			this.btnCancel.ImageWidth = 18;
			this.btnCancel.Location = new Point(307, 184);
			this.btnCancel.Margin = new Padding(0);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new Size(60, 24);
			this.btnCancel.TabIndex = 6;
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
			this.btnOK.Location = new Point(228, 184);
			this.btnOK.Margin = new Padding(0);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new Size(60, 24);
			this.btnOK.TabIndex = 5;
			this.btnOK.Text = "确定";
			this.btnOK.TextImageRelation = TextImageRelation.Overlay;
			this.btnOK.Click += new EventHandler(this.btnOK_Click);
			
			this.txtContent.BackColor = Color.Transparent;
			this.txtContent.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.txtContent.Location = new Point(104, 55);
			this.txtContent.MultiLine = true;
			this.txtContent.Name = "txtContent";
			this.txtContent.ScrollBars = ScrollBars.Vertical;
			this.txtContent.Size = new Size(263, 116);
			this.txtContent.TabIndex = 4;
			this.AutoScaleMode = AutoScaleMode.None;
			base.ClientSize = new Size(400, 260);
			base.Location = new Point(0, 0);
			base.Name = "FormSetStar";
			this.Text = "评价";
			this.panelMiddle.ResumeLayout(false);
			this.panelMiddle.PerformLayout();
			this.panelBackground.ResumeLayout(false);
			this.panelBackground.PerformLayout();
			base.ResumeLayout(false);
		}
	}
}
