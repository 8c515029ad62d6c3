/*
 * Shows a paged grid of withdrawal records, filtered by date range, status and order number, with
 * tab buttons that switch to other money views and a button that exports the grid. Load fills the
 * status combo and makes every column read-only. Shown sets _IsShown and runs the first query, so
 * no query runs before the form is shown. Both the search button and pager changes go through
 * LoadList. LoadList reads the filters, queries MoneyManagerBLL.QueryCashInfo for the pager's
 * current page, numbers the rows and binds them to the grid.
 */
using Client.Forms;
using CCWin.SkinControl;
using BridaLio.BLL;
using BridaLio.Ctrls;
using BridaLio.Skins.Controls;
using BridaLio.Skins.Helpers;
using BridaLio.Models;
using Client.Helpers;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Client.Panels
{
    public partial class PanelCashInfo : Form
    {
        /// <summary>
        /// Shared empty list, bound when a query returns nothing so the grid clears instead of
        /// keeping the previous page.
        /// </summary>
        private static List<ResCashInfo> _EmptyList = new List<ResCashInfo>();
        /// <summary>
        /// LoadList returns early until this is true, so the first query waits for the Shown event.
        /// </summary>
        private bool _IsShown = false;
        /// <summary>
        /// Re-entrancy guard: a LoadList call made while another is running returns without doing
        /// anything.
        /// </summary>
        private bool _IsLoading = false;
        /// <summary>
        /// Raised by the three tab buttons with the tab to switch to; with no subscriber, their
        /// clicks do nothing.
        /// </summary>
        public event ShowMoneyManagerTab ShowTabHandler = null;

        public PanelCashInfo()
        {
            InitializeComponent();
            // Columns come only from the designer, and each column's DataPropertyName maps it to a
            // property of the bound list items.
            listCashMgr.AutoGenerateColumns = false;
        }
        #region 事件处理
        private void tabMoney_Click(object sender, EventArgs e)
        {
            if(null != ShowTabHandler)
            {
                ShowTabHandler(MoneyManagerTabs.MoneyInfo);
            }
        }

        private void tabFreeze_Click(object sender, EventArgs e)
        {
            if (null != ShowTabHandler)
            {
                ShowTabHandler(MoneyManagerTabs.FreezeInfo);
            }
        }

        private void tabRecharge_Click(object sender, EventArgs e)
        {
            if (null != ShowTabHandler)
            {
                ShowTabHandler(MoneyManagerTabs.RechargeInfo);
            }
        }

        private void PanelCashInfo_Load(object sender, EventArgs e)
        {
            InitcbStatus();
            SetColumnReadOnly();
            // The export count mirrors the page size and cannot be edited;
            // ccPageInfo_PageInfoChanged keeps it in sync.
            this.txtExpTotal.Text = ccPageInfo.PageSize.ToString();
            this.txtExpTotal.ReadOnly = true;
        }

        private void PanelCashInfo_Shown(object sender, EventArgs e)
        {
            _IsShown = true;
            // This outer LoadingHelper.Load call wraps the first query, so LoadList passes false
            // as showLoading to its inner call.
            LoadingHelper.Load(FormMain.Instance,()=>{
                LoadList(true,false);
            },true);
        }
        #endregion
        #region 私有方法
        private void SetColumnReadOnly()
        {
            for (int i = 0; i < listCashMgr.Columns.Count;i++ )
            {
                listCashMgr.Columns[i].ReadOnly = true;
            }
        }
        private void InitcbStatus()
        {
            List<ComboxItem<string>> items = new List<ComboxItem<string>>();
            // A null value means no status filter, and SelectedIndex 0 makes it the default.
            items.Add(new ComboxItem<string>(null, "所有状态"));
            items.Add(new ComboxItem<string>("create", "申请"));
            items.Add(new ComboxItem<string>("fail", "失败"));
            items.Add(new ComboxItem<string>("ing", "进行中"));
            items.Add(new ComboxItem<string>("over", "完成"));
            items.Add(new ComboxItem<string>("reject", "被拒"));
            
            cbStatus.DisplayMember = "Text";
            cbStatus.ValueMember = "Value";
            cbStatus.DataSource = items;
            cbStatus.SelectedIndex = 0;
        }
        /// <summary>
        /// 加载数据列表
        /// </summary>
        /// <param name="resetPageIndex">是否要重置页码为1，true则重置，false不重置。</param>
        private void LoadList(bool resetPageIndex, bool showLoading = true)
        {
            if (!_IsShown || _IsLoading)
                return;

            try
            {
                _IsLoading = true;
                // A new search starts again at page 1, while pager changes keep the chosen index.
                if (resetPageIndex)
                    ccPageInfo.ResetPageIndex();

                string status = string.Empty;
                ComboxItem<string> item = cbStatus.SelectedItem as ComboxItem<string>;
                if (null != item)
                    status = item.Value;

                string orderNo = string.Empty;
                // The placeholder text counts as empty, so the hint is never sent as an
                // order-number filter.
                if (!string.IsNullOrEmpty(txtOrderNO.Text) && txtOrderNO.Text != "订单号")
                    orderNo = txtOrderNO.Text.Trim();

                // Dates are sent as day strings, so the time part of each picker is dropped.
                string startDate = dtpStartDate.Value.ToString("yyyy-MM-dd");
                string endDate = dtpEndDate.Value.ToString("yyyy-MM-dd");

                ResCashInfo res = LoadingHelper.Load(FormMain.Instance,()=>MoneyManagerBLL.QueryCashInfo(status, orderNo, ccPageInfo.PageIndex, ccPageInfo.PageSize, startDate, endDate), showLoading);
                if (null != res && null != res.lists)
                {
                    ccPageInfo.SetCount(res.total, res.pages);
                    int index = 0;
                    // Rows are numbered within the page starting at 1; for example, a three-item
                    // page gets Index 1, 2 and 3.
                    res.lists.ForEach(x => x.Index = ++index);

                    listCashMgr.DataSource = res.lists;
                }
                else
                {
                    // A null response or null list clears both the grid and the pager counts.
                    listCashMgr.DataSource = _EmptyList;
                    ccPageInfo.SetCount(0, 0);
                }
            }
            catch (Exception ex)
            {
                MsgBoxHelper.ShowError("查询提现明细失败：" + ex.Message, this);
            }
            finally
            {
                // Runs even after an error, so later loads are not blocked.
                _IsLoading = false;
            }
        }
        #endregion
        #region 数据处理
        private void btnSearch_Click(object sender, EventArgs e)
        {
            LoadList(true);
        }

        private void ccPageInfo_PageInfoChanged(object sender, EventArgs e)
        {
            // Refreshes the export count before reloading, keeping the current page index.
            this.txtExpTotal.Text = ccPageInfo.PageSize.ToString();
            LoadList(false);
        }

        private void txtOrderNO_Enter(object sender, EventArgs e)
        {
            if (txtOrderNO.Text == "订单号")
            {
                // Clears the placeholder on focus and switches to the normal text colour; Leave
                // restores the placeholder if the box is left empty.
                txtOrderNO.ForeColor = BridaLio.Skins.Helpers.Constants.COLOR_TEXTBOX_TEXT;
                txtOrderNO.Text = "";
            }
        }

        private void txtOrderNO_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtOrderNO.Text))
                txtOrderNO.Text = "订单号";
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // Passes the grid control itself, whose bound rows are the page last loaded by
            // LoadList.
            ExcelHelpers.ExportExcel("提现明细列表", listCashMgr, "微软雅黑", 9, "提现明细");
        }

        #endregion
    }
}
