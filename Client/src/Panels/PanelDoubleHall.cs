/*
 * Lists double-play invitations from other orders, filtered by keyword, rank range and online
 * status, and lets the user apply to one with their own order. The current order number and game
 * come from FormDoublePlay.Instance, and each result's order info is passed back to it. Nothing
 * loads until Shown fills the rank combos and sets _IsShown. The first page comes from
 * FormDoublePlay's cached DoubleHall when present. Searches and page changes go through LoadList,
 * which queries DoubleBLL.GetDoubleList and hands the result to Bind.
 */
using BridaLio.BLL;
using BridaLio.Models;
using BridaLio.Skins.Helpers;
using BridaLio.Tools;
using Client.Forms;
using Client.Helpers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Client.Panels
{
    /// <summary>
    /// 双排大厅：其他打手发起的双排邀请，可以申请加入
    /// </summary>
    public partial class PanelDoubleHall : Form
    {
        /// <summary>
        /// Bound when a load returns nothing, so the grid clears instead of keeping the previous
        /// rows.
        /// </summary>
        private static readonly List<MyDoubleOrder> _EmptyList = new List<MyDoubleOrder>();
        /// <summary>
        /// Stays false until the rank combos are filled, so LoadList cannot query before the
        /// filters exist.
        /// </summary>
        private bool _IsShown = false;
        /// <summary>
        /// Makes a nested LoadList return at once, such as one from a page event raised while a
        /// load runs, so only the outer call binds.
        /// </summary>
        private bool _IsLoading = false;

        public PanelDoubleHall()
        {
            InitializeComponent();
            // Only the five designer columns show, filled through their DataPropertyName.
            listOrders.AutoGenerateColumns = false;
        }

        private void PanelDoubleHall_Shown(object sender, EventArgs e)
        {
            // ToList gives each combo its own list, so the start and end selections don't move
            // together through a shared binding.
            foreach (var combo in new[] { cbDanStart, cbDanEnd })
            {
                combo.DisplayMember = "Text";
                combo.ValueMember = "Value";
                combo.DataSource = GameHelper.GetDuans(FormDoublePlay.Instance.GameId, true).ToList();
            }
            _IsShown = true;
            // The double-play window has already loaded the first page.
            ResDoubleHall hall = FormDoublePlay.Instance.DoubleHall;
            // Falls back to a fresh query when the cached result has no list.
            if (hall != null && hall.lists != null)
                Bind(hall);
            else
                LoadList(true, true);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            LoadList(true, true);
        }

        private void ccPageInfo_PageInfoChanged(object sender, EventArgs e)
        {
            // Keeps the page index the user picked rather than resetting it.
            LoadList(false, true);
        }

        private void listOrders_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Draws the Apply button in each operate cell.
            if (listOrders.Columns[e.ColumnIndex].Name == "ColumnOperate")
                OperateCellHelper.SetButtons(listOrders, e.RowIndex, e.ColumnIndex, Constants.COLOR_BG, OperationType.Apply);
        }

        private void listOrders_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks have RowIndex -1 and are ignored.
            if (e.RowIndex < 0 || listOrders.Columns[e.ColumnIndex].Name != "ColumnOperate")
                return;
            var order = listOrders.Rows[e.RowIndex].DataBoundItem as MyDoubleOrder;
            // Applies only when the click lands on the Apply button itself.
            if (order != null && OperateCellHelper.GetClicked(listOrders, e.RowIndex, e.ColumnIndex) == OperationType.Apply)
                Apply(order);
        }

        /// <summary>
        /// 用我的订单申请加入另一个订单的双排
        /// </summary>
        private void Apply(MyDoubleOrder order)
        {
            var dlg = new FormOperateDouble(false);
            // Cancelling sends nothing; otherwise the dialog's Content goes with the application.
            if (dlg.ShowDialog(this) != DialogResult.OK)
                return;
            string myOrderNo = FormDoublePlay.Instance.OrderNo;
            string error = LoadingHelper.Load(FormDoublePlay.Instance, () => DoubleBLL.ApplyInvite(myOrderNo, order.order_no, dlg.Content), true);
            // An empty error string means the application succeeded.
            if (error.IsValid())
            {
                MsgBoxHelper.ShowError("申请失败：" + error, this);
                return;
            }
            MsgBoxHelper.ShowMessage("申请成功，请等待对方回复。", this);
        }

        /// <summary>
        /// 加载数据列表
        /// </summary>
        public void LoadList(bool resetPageIndex, bool showLoading)
        {
            if (!_IsShown || _IsLoading)
                return;
            try
            {
                _IsLoading = true;
                if (resetPageIndex)
                    ccPageInfo.ResetPageIndex();
                string keyword = StringHelper.GetValue(txtKeyword.Text, true);
                string danStart = GetValue(cbDanStart);
                string danEnd = GetValue(cbDanEnd);
                string orderNo = FormDoublePlay.Instance.OrderNo;
                // The page index is read after any reset, so a new search asks for the first page.
                Bind(LoadingHelper.Load(FormDoublePlay.Instance, () => DoubleBLL.GetDoubleList(orderNo, chbOnline.Checked, keyword, danStart, danEnd, ccPageInfo.PageIndex, ccPageInfo.PageSize), showLoading));
            }
            finally
            {
                // Cleared in finally so a failed load doesn't block later ones.
                _IsLoading = false;
            }
        }

        private void Bind(ResDoubleHall hall)
        {
            // The order info is updated whenever a result arrives, even one without a list.
            if (hall != null)
                FormDoublePlay.Instance.SetOrderInfo(hall.order);
            if (hall != null && hall.lists != null)
            {
                ccPageInfo.SetCount(hall.total, hall.pages);
                listOrders.DataSource = hall.lists;
            }
            else
            {
                // A null result or list shows an empty grid with zero totals.
                listOrders.DataSource = _EmptyList;
                ccPageInfo.SetCount(0, 0);
            }
        }

        private static string GetValue(BridaLio.Skins.Controls.ComboxControl combo)
        {
            ComboxItem<string> item = combo.SelectedItem as ComboxItem<string>;
            // With no selection the filter is an empty string.
            return item == null ? string.Empty : item.Value;
        }
    }
}
