/*
 * Order-taking hall: a filter bar (channel, game and server, rank range, price range, title) above
 * a paged, sortable grid of orders queried through OrderBLL. Every query path goes through
 * LoadList. LoadList does nothing until the Shown handler has loaded the games and rank lists and
 * set _IsShown, and it drops calls while a load is running. Filter, search and sort changes go
 * back to the first page, while paging keeps the current page. A row's Apply button asks for
 * confirmation and the pay password, then submits the take request.
 */
using BridaLio.BLL;
using BridaLio.Ctrls;
using BridaLio.Models;
using BridaLio.Skins.Helpers;
using BridaLio.Tools;
using Client.Helpers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Client.Forms
{
    /// <summary>
    /// 抢单大厅
    /// </summary>
    public partial class FormTakeHall : Form
    {
        /// <summary>
        /// Bound when the query returns no response or no list, so the grid is cleared instead of
        /// keeping the old rows.
        /// </summary>
        private static readonly List<ResOrderItem> _EmptyList = new List<ResOrderItem>();
        /// <summary>
        /// Set in Shown. Before that, ShowChannel only records the channel and LoadList returns at
        /// once.
        /// </summary>
        private bool _IsShown = false;
        /// <summary>
        /// Blocks nested LoadList calls while a load is in progress; the finally block clears it.
        /// </summary>
        private bool _IsLoading = false;
        /// <summary>
        /// 频道（vip、ssr，空为全部）
        /// </summary>
        private string _Channel = string.Empty;
        /// <summary>
        /// 排序（OrderAPI 的 orderBy 值）
        /// </summary>
        private string _OrderBy = string.Empty;
        /// <summary>
        /// 可排序的列
        /// </summary>
        private readonly Dictionary<string, ColumnSort> _Sorts = new Dictionary<string, ColumnSort>
        {
            { "ColumnPrice", new ColumnSort("价格", "take_amount.asc", "take_amount") },
            { "ColumnAddPrice", new ColumnSort("加价", "add_amount.asc", "add_amount") }
        };

        public FormTakeHall()
        {
            InitializeComponent();
            // This is a static Control setting, so it turns off cross-thread checks for every
            // control in the process, not only this form.
            CheckForIllegalCrossThreadCalls = false;
            // Columns come from the designer with DataPropertyName set. Without this line, binding
            // would add an extra column for each ResOrderItem property.
            listOrders.AutoGenerateColumns = false;
        }

        /// <summary>
        /// 显示某个频道的订单；窗口还没显示时先记下，显示时加载
        /// </summary>
        public void ShowChannel(string channel)
        {
            _Channel = StringHelper.GetValue(channel, true);
            // Maps vip to 1, ssr to 2, and anything else, including empty, to 0, following the
            // item order that Load adds.
            cbChannel.SelectedIndex = _Channel == "vip" ? 1 : _Channel == "ssr" ? 2 : 0;
            LoadList(true);
        }

        private void FormTakeHall_Load(object sender, EventArgs e)
        {
            cbChannel.Items.AddRange(new object[] { "全部频道", "VIP", "SSR" });
            // Repeats the ShowChannel mapping because the items exist only from here on, so a
            // channel recorded earlier shows up in the combo.
            cbChannel.SelectedIndex = _Channel == "vip" ? 1 : _Channel == "ssr" ? 2 : 0;
            gcGame.AddRemoveFlag = true;
        }

        private void FormTakeHall_Shown(object sender, EventArgs e)
        {
            // The order matters: games must be loaded before InitDuans reads gcGame.GameID, and
            // _IsShown must be set before LoadList, or the load is skipped.
            gcGame.InitData();
            InitDuans();
            _IsShown = true;
            LoadList(true);
        }

        private void gcGame_GameChanged(object sender, EventArgs e)
        {
            InitDuans();
        }

        private void InitDuans()
        {
            foreach (var combo in new[] { cbDanStart, cbDanEnd })
            {
                combo.DisplayMember = "Text";
                combo.ValueMember = "Value";
                // GetDuans is called once per combo and copied with ToList, so the two combos
                // never share one data source. Two combos bound to the same list move together.
                combo.DataSource = GameHelper.GetDuans(gcGame.GameID, true).ToList();
            }
        }

        private void cbChannel_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The array follows the item order from Load. Math.Max turns SelectedIndex -1 (no
            // selection) into 0, which means all channels.
            _Channel = new[] { string.Empty, "vip", "ssr" }[Math.Max(0, cbChannel.SelectedIndex)];
            LoadList(true);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            LoadList(true);
        }

        private void ccPageInfo_PageInfoChanged(object sender, EventArgs e)
        {
            // Paging keeps the current page index, so the index is not reset.
            LoadList(false);
        }

        private void listOrders_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A sortable header switches between descending and ascending.
            ColumnSort sort;
            if (!_Sorts.TryGetValue(listOrders.Columns[e.ColumnIndex].Name, out sort))
                return;
            // If the current order is this column's descending value, it switches to ascending.
            // From any other state, including empty or another column's order, it starts with
            // descending.
            _OrderBy = _OrderBy == sort.DescValue ? sort.AscValue : sort.DescValue;
            LoadList(true);
        }

        private void listOrders_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is the header row, which the sort handler deals with.
            if (e.RowIndex < 0)
                return;
            string column = listOrders.Columns[e.ColumnIndex].Name;
            ResOrderItem order = listOrders.GetRowData<ResOrderItem>(e.RowIndex);
            // Only a hit on the Apply button counts. A click elsewhere in the operate cell finds
            // no button and does nothing.
            if (column == "ColumnOperate" && order != null && OperateCellHelper.GetClicked(listOrders, e.RowIndex, e.ColumnIndex) == OperationType.Apply)
                TakeOrder(order);
        }

        private void listOrders_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (listOrders.Columns[e.ColumnIndex].Name != "ColumnOperate")
                return;
            // SetButtons skips cells that already have buttons, so each repeated formatting pass
            // adds nothing.
            OperateCellHelper.SetButtons(listOrders, e.RowIndex, e.ColumnIndex, Constants.COLOR_BG, OperationType.Apply);
        }

        /// <summary>
        /// 申请接单：先输入支付密码，支付密码错误时清除记住的密码
        /// </summary>
        private void TakeOrder(ResOrderItem order)
        {
            if (!MsgBoxHelper.ShowPrompt(string.Format("确定要接手订单“{0}”吗？", order.order_title), this))
                return;
            string payPwd = PayPwdHelper.GetPayPassword(this);
            // Without a valid pay password, no request is sent.
            if (!payPwd.IsValid())
                return;
            string error = LoadingHelper.Load(this, () => OrderBLL.TakeOrder(order.order_no, payPwd), true);
            // The take call returns error text; any valid text is treated as a failure.
            if (error.IsValid())
            {
                PayPwdHelper.CheckIsPwdError(error);
                MsgBoxHelper.ShowError(error, this);
                return;
            }
            MsgBoxHelper.ShowMessage("接单成功，请到“接单管理”查看。", this);
            // Reloads the current page instead of jumping back to the first one.
            LoadList(false);
        }

        /// <summary>
        /// 加载数据列表
        /// </summary>
        private void LoadList(bool resetPageIndex)
        {
            // Calls made before Shown or during another load are dropped, not queued.
            if (!_IsShown || _IsLoading)
                return;
            try
            {
                _IsLoading = true;
                // The reset has to happen before the query below reads ccPageInfo.PageIndex.
                if (resetPageIndex)
                    ccPageInfo.ResetPageIndex();
                string danStart = GetValue(cbDanStart);
                string danEnd = GetValue(cbDanEnd);
                int minPrice = txtMinPrice.Text.ToInt32();
                int maxPrice = txtMaxPrice.Text.ToInt32();
                string title = StringHelper.GetValue(txtTitle.Text, true);
                // Every filter is read from the controls at call time, together with the current
                // channel, page and sort.
                ResHallTakeOrder res = LoadingHelper.Load(this, () => OrderBLL.QueryOrderForTakeHall(_Channel, gcGame.GameID, gcGame.ServerCode, title,
                    minPrice, maxPrice, danStart, danEnd, ccPageInfo.PageIndex, ccPageInfo.PageSize, _OrderBy), true);
                // A null response or null list counts as empty: the grid gets the shared empty
                // list and the pager shows 0 rows and 0 pages.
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
                // Clearing the guard in finally means one failed query cannot block every later
                // load.
                _IsLoading = false;
            }
        }

        private static string GetValue(BridaLio.Skins.Controls.ComboxControl combo)
        {
            ComboxItem<string> item = combo.SelectedItem as ComboxItem<string>;
            // Returns an empty string when nothing is selected or the selected item is not a
            // ComboxItem<string>.
            return item == null ? string.Empty : item.Value;
        }
    }
}
