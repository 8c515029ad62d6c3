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
        private Dictionary<MoneyMangerTabs, Form> _Panels = new Dictionary<MoneyMangerTabs, Form>();

        public FormMoneyManager()
        {
            InitializeComponent();
            Control.CheckForIllegalCrossThreadCalls = false;
            InitTabs();
        }

        private void FormMoneyManager_Shown(object sender, EventArgs e)
        {
            ShowTab(MoneyMangerTabs.MoneyInfo);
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
            _Panels.Add(MoneyMangerTabs.MoneyInfo, moneyInfo);
            _Panels.Add(MoneyMangerTabs.FreezeInfo, freezeInfo);
            _Panels.Add(MoneyMangerTabs.RechargeInfo, rechargeInfo);
            _Panels.Add(MoneyMangerTabs.CashInfo, cashInfo);
            foreach (Form panel in _Panels.Values)
            {
                panel.TopLevel = false;
                panel.Dock = DockStyle.Fill;
                this.Controls.Add(panel);
            }
        }

        /// <summary>
        /// Each panel raises ShowTabHandler to switch to another one.
        /// </summary>
        public void ShowTab(MoneyMangerTabs tabName)
        {
            if (!_Panels.ContainsKey(tabName))
                return;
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
