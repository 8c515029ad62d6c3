/*
 * Shows either a staff manager or a role manager panel in the same area of the window. Both are
 * created in the constructor as non-top-level forms docked to fill panelMiddle, and either can ask
 * the form to switch through its ShowTabHandler event, which calls ShowTab.
 */
using Client.Panels;
using BridaLio.Skins.Forms;
using System;
using System.Windows.Forms;

namespace Client.Forms
{
    public partial class FormSubMgr : FormTemplate
    {
        private PanelStaffMgr _StaffMgr = null;
        private PanelRoleMgr _RoleMgr = null;

        public static FormSubMgr Instance = null;

        public FormSubMgr()
            : base("子权限管理")
        {
            InitializeComponent();
            CenterToParent();
            // This is a static setting, so it turns off cross-thread checks for every control in
            // the process, not only this form.
            Control.CheckForIllegalCrossThreadCalls = false;
            InitTabs();
            FormSubMgr.Instance = this;
        }

        private void FormSubMgr_Load(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Opens on the staff manager; the role panel has not been shown, so it stays hidden.
        /// </summary>
        private void FormSubMgr_Shown(object sender, EventArgs e)
        {
            _StaffMgr.Show();
        }
        private void FormSubMgr_FormClosed(object sender, FormClosedEventArgs e)
        {
            FormSubMgr.Instance = null;
        }

        private void InitTabs()
        {
            _StaffMgr = new PanelStaffMgr();
            // A Form must have TopLevel set to false before it can be added as a child control.
            _StaffMgr.TopLevel = false;
            _StaffMgr.Dock = DockStyle.Fill;
            _StaffMgr.ShowTabHandler += this.ShowTab;
            this.panelMiddle.Controls.Add(_StaffMgr);

            _RoleMgr = new PanelRoleMgr();
            _RoleMgr.TopLevel = false;
            _RoleMgr.Dock = DockStyle.Fill;
            _RoleMgr.ShowTabHandler += this.ShowTab;
            this.panelMiddle.Controls.Add(_RoleMgr);
        }

        /// <summary>
        /// Shows one panel and hides the other, since both fill the same space; other values change
        /// nothing.
        /// </summary>
        public void ShowTab(SubManagerTabs tabName)
        {
            switch (tabName)
            {
                case SubManagerTabs.StaffManager:
                    _StaffMgr.Show();
                    _RoleMgr.Hide();
                    break;
                case SubManagerTabs.RoleManager:
                    _RoleMgr.Show();
                    _StaffMgr.Hide();
                    break;
            }
        }
    }
}
