/*
 * Hosts four money panels in one borderless window and shows one at a time. InitTabs builds them
 * once, wires each panel's ShowTabHandler back to ShowTab and docks them all in the same space.
 * Shown then opens the money details panel first.
 */
using Client.Panels;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Client.Forms
{
    /// <summary>
    /// 资金管理：资金明细、冻结明细、充值记录、提现记录，一次显示一个
    /// </summary>
    public partial class FormMoneyManager : Form
    {
        private Dictionary<MoneyManagerTabs, Form> _Panels = new Dictionary<MoneyManagerTabs, Form>();

        public FormMoneyManager()
        {
            InitializeComponent();
            // This is a static setting, so it turns off cross-thread call checks for every control
            // in the process, not just this form.
            Control.CheckForIllegalCrossThreadCalls = false;
            InitTabs();
        }

        private void FormMoneyManager_Shown(object sender, EventArgs e)
        {
            ShowTab(MoneyManagerTabs.MoneyInfo);
        }

        private void InitTabs()
        {
            var moneyInfo = new PanelMoneyInfo();
            moneyInfo.ShowTabHandler += ShowTab;
            var freezeInfo = new PanelFreezeInfo();
            freezeInfo.ShowTabHandler += ShowTab;
            var rechargeInfo = new PanelRechargeInfo();
            rechargeInfo.ShowTabHandler += ShowTab;
            var cashInfo = new PanelCashInfo();
            cashInfo.ShowTabHandler += ShowTab;
            // Each tab key can be added only once; a second Add with the same key throws.
            _Panels.Add(MoneyManagerTabs.MoneyInfo, moneyInfo);
            _Panels.Add(MoneyManagerTabs.FreezeInfo, freezeInfo);
            _Panels.Add(MoneyManagerTabs.RechargeInfo, rechargeInfo);
            _Panels.Add(MoneyManagerTabs.CashInfo, cashInfo);
            foreach (Form panel in _Panels.Values)
            {
                // A Form must stop being top-level before it can be added to another control's
                // Controls.
                panel.TopLevel = false;
                panel.Dock = DockStyle.Fill;
                this.Controls.Add(panel);
            }
        }

        /// <summary>
        /// Each panel raises ShowTabHandler to switch to another one.
        /// </summary>
        public void ShowTab(MoneyManagerTabs tabName)
        {
            // An unknown tab is ignored and the current panel stays visible.
            if (!_Panels.ContainsKey(tabName))
                return;
            // The panels overlap because all are docked to fill the form, so hiding the others
            // leaves only the requested one in view.
            foreach (var item in _Panels)
            {
                if (item.Key == tabName)
                    item.Value.Show();
                else
                    item.Value.Hide();
            }
        }
    }
}
