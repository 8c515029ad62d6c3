/*
 * Shows one application entry as a selectable row with a head picture, nickname, title and content
 * taken from a ResDoubleDetail. A click toggles selection and raises SelectHandler with the row's
 * index, the entry id and the new state. The close and add-friend buttons close the row, and the
 * blacklist button does so only when its request succeeds: closing raises CloseHandler with the
 * index and then hides the row. The background shows hover only while the row is not selected, and
 * SizeChanged shifts the three right-hand buttons by each change in width.
 */
using BridaLio.BLL;
using BridaLio.Models;
using BridaLio.Skins.Helpers;
using BridaLio.Tools;
using System;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Client.Controls
{
	public partial class DoubleControl : UserControl
	{
		/// <summary>
		/// Set only through SetIndex by the owner and handed back in both events, so the owner must
		/// call SetIndex before relying on them.
		/// </summary>
		public int Index
		{
			get;
			private set;
		}
		public event PanelSelectHandler SelectHandler;
		public event PanelCloseHandler CloseHandler;

		/// <summary>
		/// Load fills the labels only when this is non-null; the click and button handlers read its
		/// id.
		/// </summary>
		public ResDoubleDetail ApplyDetail = null;
		private bool _Selected = false;
		/// <summary>
		/// Width at the last layout pass; SizeChanged moves the buttons by the difference from it.
		/// </summary>
		private int _OriginalWidth = 0;

		private static readonly Color _BackColor = Color.White;
		private static readonly Color _HoverBackColor = Color.FromArgb(231, 243, 255);
		private static readonly Color _SelectedBackColor = Color.FromArgb(191, 217, 242);
		public DoubleControl(ResDoubleDetail details)
		{
			InitializeComponent();
			Control.CheckForIllegalCrossThreadCalls = false;
			this.SetColors();
			this.ApplyDetail = details;
		}

		private void DoubleControl_Load(object sender, EventArgs e)
		{
			// Taken at Load so later width changes are measured from the loaded size.
			_OriginalWidth = this.Width;
			if (ApplyDetail != null)
			{
				// The head picture loads on a worker thread so the labels appear without waiting
				// for it; it is set on the UI thread.
				Task.Run(() =>
				{
					var image = ImageHelper.GetHeadPicture(ApplyDetail.head_pic, 55, 55, null);
					this.BeginInvoke(new Action(() => this.picHeadImg.Image = image));
				});
				this.lblNickName.Text = ApplyDetail.nickname.GetValue(true);
				this.lblTitle.Text = ApplyDetail.title.GetValue(true);
				this.lblContent.Text = ApplyDetail.content.GetValue(true);
			}
		}

		private void DoubleControl_SizeChanged(object sender, EventArgs e)
		{
			// For example, growing from 380 to 420 gives change 40, so each button moves 40 right;
			// storing 420 afterwards means the next event moves only by its own difference.
			int change = this.Width - _OriginalWidth;
			this.btnAddFriend.MoveCtrl(change, 0);
			this.btnSetBlack.MoveCtrl(change, 0);
			this.btnClose.MoveCtrl(change, 0);
			_OriginalWidth = this.Width;
		}
		private void DoubleControl_MouseEnter(object sender, EventArgs e)
		{
			if (!_Selected)
			{
				this.BackColor = _HoverBackColor;
			}
		}

		private void DoubleControl_MouseLeave(object sender, EventArgs e)
		{
			if (!_Selected)
			{
				this.BackColor = _BackColor;
			}
		}

		private void DoubleControl_Click(object sender, EventArgs e)
		{
			// Toggles first, so the handler receives the state after the click.
			SetSelected(!_Selected);
			if (SelectHandler != null)
			{
				SelectHandler.Invoke(Index, ApplyDetail.id, _Selected);
			}
		}

		private void btnSetBlack_Click(object sender, EventArgs e)
		{
			// A returned message that passes IsValid is shown as an error and the row stays;
			// otherwise success is shown and the row closes.
			string msg = RelationBLL.BlackSoldier(ApplyDetail.id, 1);
			if (msg.IsValid())
			{
				MsgBoxHelper.ShowError(msg, this);
			}
			else
			{
				MsgBoxHelper.ShowMessage("拉黑打手成功。", this);
				this.ClosePanel();
			}
		}

		private void btnAddFriend_Click(object sender, EventArgs e)
		{
			ClosePanel();
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			ClosePanel();
		}

		private void lblNickName_Click(object sender, EventArgs e)
		{
		}

		public void SetIndex(int index)
		{
			this.Index = index;
		}
		/// <summary>
		/// Raises no event, so an owner can call it to clear other rows without triggering their
		/// SelectHandler.
		/// </summary>
		public void SetSelected(bool selected)
		{
			_Selected = selected;
			if (selected)
			{
				this.BackColor = _SelectedBackColor;
			}
			else
			{
				this.BackColor = _BackColor;
			}
		}
		private void ClosePanel()
		{
			if (CloseHandler != null)
			{
				// The owner is notified with the index before the row hides itself.
				CloseHandler.Invoke(this.Index);
			}
			this.Hide();
		}
		private void SetColors()
		{
			// Runs in the constructor after InitializeComponent, so these colors replace the ones
			// the designer set.
			this.lblNickName.ForeColor = Constants.COLOR_BG;
			this.btnSetBlack.ForeColor = Constants.COLOR_BG;
			this.btnSetBlack.BorderColor = Constants.COLOR_BG;
			this.btnSetBlack.HoveredBorderColor = Constants.COLOR_BG_HOVER;
			this.btnSetBlack.FocusedBorderColor = Constants.COLOR_BG_HOVER;
		}
	}
}
