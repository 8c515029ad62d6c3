/*
 * Shows one of two child forms filling this window, the sent-order manager or the soldier manager,
 * hiding the other. Both are built in the constructor, and each can ask for a switch through its
 * ShowTabHandler, which calls ShowTab. ShowSendOrderMgr lets other code open the order manager on
 * a given status tab.
 */
using Client.Panels;
using System;
using System.Windows.Forms;

namespace Client.Forms
{
	public partial class FormSendMgr : Form
	{
		private PanelSendOrderMgr _SendMgr = null;
		private PanelSoldierMgr _SoldierMgr = null;
		public FormSendMgr()
		{
			InitializeComponent();
			Control.CheckForIllegalCrossThreadCalls = false;
			// Runs in the constructor so both panels exist before Shown or ShowSendOrderMgr use
			// them.
			InitTabs();
		}
		private void FormSendMgr_Load(object sender, EventArgs e)
		{
		}
		private void FormSendMgr_Shown(object sender, EventArgs e)
		{
			// Child forms start hidden, so only the order panel appears at first.
			_SendMgr.Show();
		}
		private void InitTabs()
		{
			_SendMgr = new PanelSendOrderMgr();
			// A form must stop being top-level before it can be added as a child control.
			_SendMgr.TopLevel = false;
			_SendMgr.Dock = DockStyle.Fill;
			_SendMgr.ShowTabHandler += ShowTab;
			this.Controls.Add(_SendMgr);
			_SoldierMgr = new PanelSoldierMgr();
			_SoldierMgr.TopLevel = false;
			_SoldierMgr.Dock = DockStyle.Fill;
			_SoldierMgr.ShowTabHandler += ShowTab;
			this.Controls.Add(_SoldierMgr);
		}
		public void ShowTab(SendManagerTabs tabName)
		{
			// Only the requested panel is left visible; any other value changes nothing.
			switch (tabName)
			{
				case SendManagerTabs.SendOrderManager:
					_SendMgr.Show();
					_SoldierMgr.Hide();
					break;
				case SendManagerTabs.SoldierManager:
					_SoldierMgr.Show();
					_SendMgr.Hide();
					break;
			}
		}
		public void ShowSendOrderMgr(string status)
		{
			if (_SendMgr != null)
			{
				// The status tab is chosen before the panel is brought to front.
				_SendMgr.ShowStatusTab(status);
			}
			this.ShowTab(SendManagerTabs.SendOrderManager);
		}
	}
}
