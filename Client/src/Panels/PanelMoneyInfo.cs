/*
 * Lists money-detail records in a paged grid, filtered by category, order number and date range.
 * Load fills the category list and sets the default dates, and Shown then triggers the first
 * query. Search and page changes both run LoadList, which reads the current filters and paging and
 * rebinds the grid, total and change label from the result. The freeze, recharge and cash buttons
 * do not load anything here; they raise ShowTabHandler with the matching tab.
 */
using BridaLio.BLL;
using BridaLio.Models;
using BridaLio.Skins.Helpers;
using Client.Forms;
using Client.Helpers;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Client.Panels
{
    /// <summary>
    /// 资金管理：资金明细
    /// </summary>
    public partial class PanelMoneyInfo : Form
    {
        /// <summary>
        /// Bound to the grid when a query returns no result or no list, so rows from an earlier
        /// query are cleared.
        /// </summary>
        private static List<ResMoneyInfoItem> _EmptyList = new List<ResMoneyInfoItem>();
        /// <summary>
        /// LoadList returns at once until Shown sets this, so page-control events during setup run
        /// no query.
        /// </summary>
        private bool _IsShown = false;
        /// <summary>
        /// Guards against nested loads: if ResetPageIndex or SetCount raises a page event during a
        /// load, the nested LoadList call returns.
        /// </summary>
        private bool _IsLoading = false;
        /// <summary>
        /// Null when no one has subscribed, which is why each tab handler checks it before raising.
        /// </summary>
        public event ShowMoneyManagerTab ShowTabHandler = null;

        public PanelMoneyInfo()
        {
            InitializeComponent();
            // Only the designer columns, bound by DataPropertyName, are shown.
            listMoneyMgr.AutoGenerateColumns = false;
        }

        #region 事件处理
        private void tabFreeze_Click(object sender, EventArgs e)
        {
            if (null != ShowTabHandler)
                ShowTabHandler(MoneyManagerTabs.FreezeInfo);
        }

        private void tabRecharge_Click(object sender, EventArgs e)
        {
            if (null != ShowTabHandler)
                ShowTabHandler(MoneyManagerTabs.RechargeInfo);
        }

        private void tabCash_Click(object sender, EventArgs e)
        {
            if (null != ShowTabHandler)
                ShowTabHandler(MoneyManagerTabs.CashInfo);
        }

        private void PanelMoneyInfo_Load(object sender, EventArgs e)
        {
            List<ComboxItem<string>> items = new List<ComboxItem<string>>();
            // A null value passes no category, so every record is listed.
            items.Add(new ComboxItem<string>(null, "所有类别"));
            foreach (string category in new[] { "订单收入", "订单支出", "冻结", "解冻", "充值" })
                items.Add(new ComboxItem<string>(category, category));
            cbCategory.DisplayMember = "Text";
            cbCategory.ValueMember = "Value";
            cbCategory.DataSource = items;
            // The default range runs from one month before today to today.
            dtpStartDate.Value = DateTime.Today.AddMonths(-1);
            dtpEndDate.Value = DateTime.Today;
        }

        private void PanelMoneyInfo_Shown(object sender, EventArgs e)
        {
            // Set before loading, because LoadList ignores calls while this flag is false.
            _IsShown = true;
            LoadList(true);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // A new search goes back to page 1, because the filters may have changed the number of
            // pages.
            LoadList(true);
        }

        private void ccPageInfo_PageInfoChanged(object sender, EventArgs e)
        {
            LoadList(false);
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            ExcelHelpers.ExportExcel("资金明细列表", listMoneyMgr, "微软雅黑", 9, "资金明细");
        }
        #endregion

        /// <summary>
        /// 加载数据列表
        /// </summary>
        /// <param name="resetPageIndex">是否要重置页码为1</param>
        private void LoadList(bool resetPageIndex)
        {
            if (!_IsShown || _IsLoading)
                return;
            try
            {
                _IsLoading = true;
                if (resetPageIndex)
                    ccPageInfo.ResetPageIndex();
                // The category is null for the "所有类别" entry or when nothing is selected.
                ComboxItem<string> item = cbCategory.SelectedItem as ComboxItem<string>;
                string category = item == null ? null : item.Value;
                string orderNo = txtOrderNO.Text.Trim();
                // Only the date is sent, so the time part picked by the user does not matter.
                string startDate = dtpStartDate.Value.ToString("yyyy-MM-dd");
                string endDate = dtpEndDate.Value.ToString("yyyy-MM-dd");
                ResMoneyInfo res = LoadingHelper.Load(FormMain.Instance, () => MoneyManagerBLL.QueryMoneyInfo(category, orderNo, ccPageInfo.PageIndex, ccPageInfo.PageSize, startDate, endDate), true);
                if (null != res && null != res.lists)
                {
                    ccPageInfo.SetCount(res.total, res.pages);
                    lblChange.Text = string.Format("合计变动：{0} 元", res.change);
                    listMoneyMgr.DataSource = res.lists;
                }
                else
                {
                    listMoneyMgr.DataSource = _EmptyList;
                    ccPageInfo.SetCount(0, 0);
                }
            }
            finally
            {
                // Cleared in finally, so a query that throws does not block every later load.
                _IsLoading = false;
            }
        }
    }
}
