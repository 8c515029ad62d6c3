/*
 * Lists the user's published orders in a grid, filtered by a status tab, a search field with
 * keyword, a price range and optional start and end dates, and paged by ccPageInfo. The
 * constructor adds one button per status tab to pnlStatus in the same order as _StatusTabs, so a
 * button's position is its tab index. SelectStatus records that index, recolours the buttons and
 * can reload. LoadList does nothing until the Shown handler sets _IsShown, so a tab chosen before
 * the window appears only records the index. Opening an order's details and confirming with OK
 * reloads the current page.
 */
using BridaLio.BLL;
using BridaLio.Ctrls;
using BridaLio.Models;
using BridaLio.Skins.Helpers;
using BridaLio.Tools;
using Client.Forms;
using Client.Helpers;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Client.Panels
{
    /// <summary>
    /// 发单管理：我发的订单
    /// </summary>
    public partial class PanelSendOrderMgr : Form
    {
        /// <summary>
        /// Shared empty source assigned when a query yields nothing, so the grid is cleared instead
        /// of keeping stale rows.
        /// </summary>
        private static readonly List<ResOrderItem> _EmptyList = new List<ResOrderItem>();

        /// <summary>
        /// 状态页签：名称、订单状态（ShowStatusTab 按订单状态选中）
        /// </summary>
        private static readonly string[][] _StatusTabs =
        {
            new[] { "全部", "all" },
            new[] { "处理中", "pending" },
            new[] { "已结束", "finish" }
        };

        /// <summary>
        /// Set once in the Shown handler; until then LoadList returns at once.
        /// </summary>
        private bool _IsShown = false;
        /// <summary>
        /// True only while LoadList runs, so a nested LoadList call during a load returns
        /// immediately.
        /// </summary>
        private bool _IsLoading = false;
        /// <summary>
        /// Index into _StatusTabs; its second element is the status code sent to the query.
        /// </summary>
        private int _StatusIndex = 0;

        /// <summary>
        /// Raised with SendManagerTabs.SoldierManager when the soldier tab is clicked; it does
        /// nothing if no handler is attached.
        /// </summary>
        public event ShowSendManagerTab ShowTabHandler = null;

        public PanelSendOrderMgr()
        {
            InitializeComponent();
            CheckForIllegalCrossThreadCalls = false;
            listOrders.AutoGenerateColumns = false;
            for (int i = 0; i < _StatusTabs.Length; i++)
            {
                // A copy per iteration: the lambda would otherwise capture the single loop
                // variable and see its final value of 3 on every button.
                int index = i;
                var tab = new Button { Text = _StatusTabs[i][0], Size = new Size(70, 26), FlatStyle = FlatStyle.Flat, Cursor = Cursors.Hand };
                tab.Click += (sender, e) => SelectStatus(index, true);
                pnlStatus.Controls.Add(tab);
            }
            cbField.Items.AddRange(new object[] { "订单号", "游戏账号", "角色名" });
            cbField.SelectedIndex = 0;
            // Marks the first tab without loading, because the form is not shown yet.
            SelectStatus(0, false);
        }

        /// <summary>
        /// 选中某个状态页签（订单状态或取消类型），窗口显示后加载
        /// </summary>
        public void ShowStatusTab(string status)
        {
            // An unknown status gives -1, which Math.Max turns into tab 0 ("全部"); "finish" selects
            // tab 2.
            int index = Array.FindIndex(_StatusTabs, x => x[1] == status);
            SelectStatus(Math.Max(0, index), true);
        }

        private void SelectStatus(int index, bool load)
        {
            _StatusIndex = index;
            // Assumes pnlStatus holds only the tab buttons, in tab order.
            for (int i = 0; i < pnlStatus.Controls.Count; i++)
            {
                pnlStatus.Controls[i].BackColor = i == index ? Constants.COLOR_BG : Color.White;
                pnlStatus.Controls[i].ForeColor = i == index ? Color.White : Color.Black;
            }
            if (load)
                LoadList(true);
        }

        private void PanelSendOrderMgr_Shown(object sender, EventArgs e)
        {
            _IsShown = true;
            LoadList(true);
        }

        private void tabSoldierMgr_Click(object sender, EventArgs e)
        {
            if (ShowTabHandler != null)
                ShowTabHandler(SendManagerTabs.SoldierManager);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            LoadList(true);
        }

        private void ccPageInfo_PageInfoChanged(object sender, EventArgs e)
        {
            // Paging keeps the chosen page, so the index is not reset.
            LoadList(false);
        }

        private void listOrders_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (listOrders.Columns[e.ColumnIndex].Name == "ColumnOperate")
                OperateCellHelper.SetButtons(listOrders, e.RowIndex, e.ColumnIndex, Constants.COLOR_BG, OperationType.Details);
        }

        private void listOrders_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the header row, which has no order.
            if (e.RowIndex < 0 || listOrders.Columns[e.ColumnIndex].Name != "ColumnOperate")
                return;
            if (OperateCellHelper.GetClicked(listOrders, e.RowIndex, e.ColumnIndex) == OperationType.Details)
                ShowDetails(e.RowIndex);
        }

        private void listOrders_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
                ShowDetails(e.RowIndex);
        }

        /// <summary>
        /// 打开发单详情，订单有变化（OK）时刷新
        /// </summary>
        private void ShowDetails(int rowIndex)
        {
            ResOrderItem order = listOrders.GetRowData<ResOrderItem>(rowIndex);
            if (order == null)
                return;
            // Reloads without resetting the page, so the user stays on the same page after a
            // change.
            if (new FormOrderDetails(order.order_no, true).ShowDialog(this) == DialogResult.OK)
                LoadList(false);
        }

        /// <summary>
        /// 加载数据列表
        /// </summary>
        private void LoadList(bool resetPageIndex)
        {
            if (!_IsShown || _IsLoading)
                return;
            try
            {
                _IsLoading = true;
                if (resetPageIndex)
                    ccPageInfo.ResetPageIndex();
                // Maps the combo box position to the query field in the same order as cbField's
                // items; with no selection (-1) it falls back to order_no.
                string field = new[] { "order_no", "game_account", "game_actor" }[Math.Max(0, cbField.SelectedIndex)];
                string keyword = StringHelper.GetValue(txtKeyword.Text, true);
                string[] tab = _StatusTabs[_StatusIndex];
                // An unchecked picker sends null, leaving that side of the date range open.
                string startDate = dtpStartDate.Checked ? dtpStartDate.Value.ToString("yyyy-MM-dd") : null;
                string endDate = dtpEndDate.Checked ? dtpEndDate.Value.ToString("yyyy-MM-dd") : null;
                // The query runs through LoadingHelper with the main form as owner; the status
                // code comes from the selected tab's second element.
                ResMyPubOrder res = LoadingHelper.Load(FormMain.Instance, () => OrderBLL.QueryPubOrders(tab[1], ccPageInfo.PageIndex, ccPageInfo.PageSize,
                    txtPriceStart.Text.ToInt32(), txtPriceEnd.Text.ToInt32(), startDate, endDate, field, keyword), true);
                // A null response or a null list both end in an empty grid with the counts set to
                // zero.
                if (res != null && res.lists != null)
                {
                    ccPageInfo.SetCount(res.total, res.pages);
                    listOrders.DataSource = res.lists;
                }
                else
                {
                    listOrders.DataSource = _EmptyList;
                    ccPageInfo.SetCount(0, 0);
                }
            }
            finally
            {
                // Cleared in finally so a failing query cannot block every later load.
                _IsLoading = false;
            }
        }
    }
}
