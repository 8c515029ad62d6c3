/*
 * Shows the orders the signed-in user has taken. They are filtered by a row of status buttons, a
 * search field with a keyword and a price range, and paged by ccPageInfo. Status buttons, search,
 * page changes, the Shown event and a details dialog closed with OK all end in LoadList. LoadList
 * reads every filter control, calls OrderBLL.QueryMyTakeOrders through LoadingHelper and binds the
 * rows to listOrders. Nothing loads before the form is shown, so a status chosen earlier through
 * ShowStatusTab is only remembered, and the Shown handler does the first load.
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
    /// 接单管理：我接的订单
    /// </summary>
    public partial class PanelTakeOrderMgr : Form
    {
        /// <summary>
        /// Bound when the query gives no rows, so the grid drops the previous rows; it is shared by
        /// every instance and never changed.
        /// </summary>
        private static readonly List<ResOrderItem> _EmptyList = new List<ResOrderItem>();

        /// <summary>
        /// 状态页签：名称、订单状态、取消类型（ShowStatusTab 按订单状态或取消类型选中）
        /// </summary>
        private static readonly string[][] _StatusTabs =
        {
            new[] { "全部", "", "" },
            new[] { "处理中", "pending", "" },
            new[] { "撤销中", "", "revocation" },
            new[] { "验收中", "", "examine" },
            new[] { "异常", "", "exception" },
            new[] { "仲裁中", "", "arbitration" },
            new[] { "已完成", "finish", "" },
            new[] { "已失败", "fail", "" }
        };

        private bool _IsShown = false;
        /// <summary>
        /// Makes a LoadList call that starts while another is still running return at once; cleared
        /// in finally so a failed query does not block later loads.
        /// </summary>
        private bool _IsLoading = false;
        /// <summary>
        /// Index into _StatusTabs and, through the buttons the constructor adds in the same order,
        /// into pnlStatus.Controls.
        /// </summary>
        private int _StatusIndex = 0;

        public event ShowTakeManagerTab ShowTabHandler = null;

        public PanelTakeOrderMgr()
        {
            InitializeComponent();
            CheckForIllegalCrossThreadCalls = false;
            listOrders.AutoGenerateColumns = false;
            for (int i = 0; i < _StatusTabs.Length; i++)
            {
                // Copies the loop variable so each click handler keeps its own tab index instead
                // of the final value of i.
                int index = i;
                var tab = new Button { Text = _StatusTabs[i][0], Size = new Size(70, 26), FlatStyle = FlatStyle.Flat, Cursor = Cursors.Hand };
                tab.Click += (sender, e) => SelectStatus(index, true);
                pnlStatus.Controls.Add(tab);
            }
            cbField.Items.AddRange(new object[] { "订单号", "游戏账号", "角色名" });
            cbField.SelectedIndex = 0;
            // Highlights the first tab without loading, since the form is not shown yet.
            SelectStatus(0, false);
        }

        /// <summary>
        /// 选中某个状态页签（订单状态或取消类型），窗口显示后加载
        /// </summary>
        public void ShowStatusTab(string status)
        {
            // A value can match either the order-status column or the cancel-type column:
            // "examine" gives 3 and "pending" gives 1. An unknown value gives -1, which Math.Max
            // turns into the first tab.
            int index = Array.FindIndex(_StatusTabs, x => x[1] == status || x[2] == status);
            SelectStatus(Math.Max(0, index), true);
        }

        private void SelectStatus(int index, bool load)
        {
            _StatusIndex = index;
            for (int i = 0; i < pnlStatus.Controls.Count; i++)
            {
                pnlStatus.Controls[i].BackColor = i == index ? Constants.COLOR_BG : Color.White;
                pnlStatus.Controls[i].ForeColor = i == index ? Color.White : Color.Black;
            }
            if (load)
                LoadList(true);
        }

        private void PanelTakeOrderMgr_Shown(object sender, EventArgs e)
        {
            _IsShown = true;
            LoadList(true);
        }

        private void tabPublisherMgr_Click(object sender, EventArgs e)
        {
            if (ShowTabHandler != null)
                ShowTabHandler(TakeManagerTabs.PublisherManager);
        }

        private void tabFriendMgr_Click(object sender, EventArgs e)
        {
            if (ShowTabHandler != null)
                ShowTabHandler(TakeManagerTabs.FriendManager);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            LoadList(true);
        }

        private void ccPageInfo_PageInfoChanged(object sender, EventArgs e)
        {
            LoadList(false);
        }

        private void listOrders_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (listOrders.Columns[e.ColumnIndex].Name == "ColumnOperate")
                OperateCellHelper.SetButtons(listOrders, e.RowIndex, e.ColumnIndex, Constants.COLOR_BG, OperationType.Details);
        }

        private void listOrders_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells have RowIndex -1 and are ignored, as are clicks outside the operation
            // column.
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
        /// 打开接单详情，订单有变化（OK）时刷新
        /// </summary>
        private void ShowDetails(int rowIndex)
        {
            ResOrderItem order = listOrders.GetRowData<ResOrderItem>(rowIndex);
            if (order == null)
                return;
            // After OK the list reloads without resetting the page index, so the user stays on the
            // same page.
            if (new FormOrderDetails(order.order_no, false).ShowDialog(this) == DialogResult.OK)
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
                // New filters start again at page one, while page changes and reloads after
                // details keep the page.
                if (resetPageIndex)
                    ccPageInfo.ResetPageIndex();
                // Follows the order of cbField's items: 0 is order_no, 1 is game_account and 2 is
                // game_actor. No selection (-1) falls back to order_no.
                string field = new[] { "order_no", "game_account", "game_actor" }[Math.Max(0, cbField.SelectedIndex)];
                string keyword = StringHelper.GetValue(txtKeyword.Text, true);
                // Column 1 is sent as order status and column 2 as cancel type; for example, the
                // 仲裁中 tab sends "" and "arbitration".
                string[] tab = _StatusTabs[_StatusIndex];
                ResMyTakeOrder res = LoadingHelper.Load(FormMain.Instance, () => OrderBLL.QueryMyTakeOrders(ccPageInfo.PageIndex, ccPageInfo.PageSize, field, keyword,
                    tab[1], tab[2], txtPriceStart.Text.ToInt32(), txtPriceEnd.Text.ToInt32()), true);
                // A null response and a response without lists are both shown as an empty grid
                // with zero total and pages.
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
                _IsLoading = false;
            }
        }
    }
}
