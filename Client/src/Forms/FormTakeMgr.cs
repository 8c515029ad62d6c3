/*
 * Hosts three child forms as docked, non-top-level panels inside this borderless form and keeps
 * exactly one of them visible at a time. The constructor builds all three and subscribes ShowTab
 * to each panel's ShowTabHandler, so a panel can ask the form to switch to another. The take-order
 * panel is shown first when the form appears, and outside callers can jump to it with a chosen
 * status through ShowTakeOrderMgr.
 */
using System;
using System.Windows.Forms;
using Client.Panels;

namespace Client.Forms
{
    public partial class FormTakeMgr : Form
    {
        PanelTakeOrderMgr _TakeMgr = null;
        PanelPublisherMgr _PublisherMgr = null;
        PanelFriendMgr _FriendMgr = null;

        public FormTakeMgr()
        {
            InitializeComponent();
            // Turns off WinForms' cross-thread access check, so touching controls from other
            // threads raises no exception.
            CheckForIllegalCrossThreadCalls = false;
            this.InitTabs();
        }

        private void FormTakeMgr_Load(object sender, EventArgs e)
        {

        }
       
        private void FormTakeMgr_Shown(object sender, EventArgs e)
        {
            // Panels start hidden once added, so nothing is visible until this first Show.
            _TakeMgr.Show();
        }

        /// <summary>
        /// 初始化接单单元
        /// </summary>
        private void InitTabs()
        {
            _TakeMgr = new PanelTakeOrderMgr();
            // A Form must be non-top-level before Controls.Add, or the add throws.
            _TakeMgr.TopLevel = false;
            _TakeMgr.Dock = DockStyle.Fill;
            _TakeMgr.ShowTabHandler += new ShowTakeManagerTab(ShowTab);
            this.Controls.Add(_TakeMgr);

            _PublisherMgr = new PanelPublisherMgr();
            _PublisherMgr.TopLevel = false;
            _PublisherMgr.Dock = DockStyle.Fill;
            _PublisherMgr.ShowTabHandler += new ShowTakeManagerTab(ShowTab);
            this.Controls.Add(_PublisherMgr);

            _FriendMgr = new PanelFriendMgr();
            _FriendMgr.TopLevel = false;
            _FriendMgr.Dock = DockStyle.Fill;
            _FriendMgr.ShowTabHandler += new ShowTakeManagerTab(ShowTab);
            this.Controls.Add(_FriendMgr);
        }

        /// <summary>
        /// Shows the requested panel and hides the other two; an unknown value changes nothing.
        /// </summary>
        public void ShowTab(TakeManagerTabs tabName)
        {
            switch (tabName)
            {
                case TakeManagerTabs.TakeOrderManager:
                    _TakeMgr.Show();

                    _PublisherMgr.Hide();
                    _FriendMgr.Hide();
                    break;
                case TakeManagerTabs.PublisherManager:
                    _PublisherMgr.Show();

                    _TakeMgr.Hide();
                    _FriendMgr.Hide();
                    break;
                case TakeManagerTabs.FriendManager:
                    _FriendMgr.Show();

                    _TakeMgr.Hide();
                    _PublisherMgr.Hide();
                    break;
                default:
                    break;
            }
        }

        public void ShowTakeOrderMgr(string status)
        {
            if (_TakeMgr != null)
            {
                // The status is set before the switch, so the panel already shows it when made
                // visible.
                _TakeMgr.ShowStatusTab(status);
            }
            ShowTab(TakeManagerTabs.TakeOrderManager);
        }
    }
}
