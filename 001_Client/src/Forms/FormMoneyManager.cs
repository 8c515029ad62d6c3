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
        private PanelMoneyInfo _MoneyInfo = null;
        private PanelFreezeInfo _FreezeInfo = null;
        private PanelRechargeInfo _RechargeInfo = null;
        private PanelCashInfo _CashInfo = null;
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
            _MoneyInfo = new PanelMoneyInfo();
            _MoneyInfo.ShowTabHandler += ShowTab;
            _FreezeInfo = new PanelFreezeInfo();
            _FreezeInfo.ShowTabHandler += ShowTab;
            _RechargeInfo = new PanelRechargeInfo();
            _RechargeInfo.ShowTabHandler += ShowTab;
            _CashInfo = new PanelCashInfo();
            _CashInfo.ShowTabHandler += ShowTab;
            _Panels.Add(MoneyMangerTabs.MoneyInfo, _MoneyInfo);
            _Panels.Add(MoneyMangerTabs.FreezeInfo, _FreezeInfo);
            _Panels.Add(MoneyMangerTabs.RechargeInfo, _RechargeInfo);
            _Panels.Add(MoneyMangerTabs.CashInfo, _CashInfo);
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
