/*
 * Shows a paged list of recharge records in a grid, filtered by status, order number and a date
 * range. Load fills the status filter, locks the columns and mirrors the page size, and Shown then
 * sets _IsShown and runs the first query; LoadList refuses to run before that or while another
 * load is in progress. Each query result is numbered and bound to the grid, and the pager is
 * updated with its totals. CellFormatting builds the clickable buttons in the last column once per
 * cell, CellMouseMove and CellClick hit-test them, and a GoPay click opens a payment URL. The tab
 * buttons only raise ShowTabHandler so a subscriber can switch to another money view.
 */
using BridaLio.BLL;
using BridaLio.Ctrls;
using BridaLio.Models;
using BridaLio.Skins.Helpers;
using BridaLio.Tools;
using NPOI.HSSF.Record;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
namespace Client.Panels
{
    public partial class PanelRechargeInfo : Form
    {
        /// <summary>
        /// Shared empty list bound when a query yields nothing, so the grid clears without getting
        /// a null DataSource.
        /// </summary>
        private static List<ResRechargeInfo> _EmptyList = new List<ResRechargeInfo>();
        /// <summary>
        /// Set only in Shown; until then LoadList returns without querying.
        /// </summary>
        private bool _IsShown = false;
        /// <summary>
        /// Guard held for the duration of LoadList; a call arriving while it is set returns at once
        /// instead of issuing a second query.
        /// </summary>
        private bool _IsLoading = false;
        //---进行排序
        private string _SortType = string.Empty;
        /// <summary>
        /// Written on every header click, together with clearing _SortType; nothing in this class
        /// reads either value back.
        /// </summary>
        private int _PreSortColumnIndex = 0;
        /// <summary>
        /// Raised by the tab buttons with the view to switch to; each raise checks for null first,
        /// so clicks do nothing when no one subscribes.
        /// </summary>
        public event Client.Forms.ShowMoneyManagerTab ShowTabHandler = null;

        public PanelRechargeInfo()
        {
            InitializeComponent();

            // Columns come only from the designer; without this, binding res.lists would also add
            // a column for each public property of the item type.
            this.listRechargeMgr.AutoGenerateColumns = false;
        }

        private void tabMoney_Click(object sender, EventArgs e)
        {
            if (this.ShowTabHandler != null)
            {
                this.ShowTabHandler(Forms.MoneyManagerTabs.MoneyInfo);
            }
        }

        private void tabFreeze_Click(object sender, EventArgs e)
        {
            if (this.ShowTabHandler != null)
            {
                this.ShowTabHandler(Forms.MoneyManagerTabs.FreezeInfo);
            }
        }

        private void tabCash_Click(object sender, EventArgs e)
        {
            if (this.ShowTabHandler != null)
            {
                this.ShowTabHandler(Forms.MoneyManagerTabs.CashInfo);
            }
        }

        #region 初始化

        /// <summary>
        /// Runs before Shown, so the filter, read-only columns and export count are ready before
        /// the first query.
        /// </summary>
        private void PanelRechargeInfo_Load(object sender, EventArgs e)
        {
            this.InitcbStatus();

            this.SetColumnReadOnly();

            this.txtExpTotal.Text = ccPageInfo.PageSize.ToString();
            this.txtExpTotal.ReadOnly = true;
        }

        private void PanelRechargeInfo_Shown(object sender, EventArgs e)
        {
            this._IsShown = true;

            // The outer LoadingHelper call shows the loading indicator, so the inner query is made
            // with showLoading false to avoid a second one.
            LoadingHelper.Load(FormMain.Instance, () => { this.LoadList(true, false); }, true);
        }

        private void SetColumnReadOnly()
        {
            // The grid uses EditOnEnter, so without this a click on any cell would open an editor.
            for (int i = 0; i < this.listRechargeMgr.Columns.Count; i++)
            {
                this.listRechargeMgr.Columns[i].ReadOnly = true;
            }
        }

        /// <summary>
        /// 初始化状态列表
        /// </summary>
        private void InitcbStatus()
        {
            List<ComboxItem<string>> status = new List<ComboxItem<string>>();
            // The null value means no status filter; LoadList passes it on as the status argument.
            status.Add(new ComboxItem<string>(null, "所有状态"));
            status.Add(new ComboxItem<string>("cancel", "取消"));
            status.Add(new ComboxItem<string>("create", "创建"));
            status.Add(new ComboxItem<string>("over", "成功"));

            // The value and display members are set before DataSource so the binding uses them,
            // and index 0 selects the no-filter item.
            this.cbStatus.DisplayMember = "Text";
            this.cbStatus.ValueMember = "Value";
            this.cbStatus.DataSource = status;
            this.cbStatus.SelectedIndex = 0;
        }

        /// <summary>
        /// 加载充值明细数据
        /// </summary>
        private void LoadList(bool resetPageIndex, bool showLoading = true)
        {
            if (!this._IsShown || this._IsLoading)
            {
                return;
            }

            try
            {
                this._IsLoading = true;

                // True for a new search or the first load, which returns to the first page; false
                // when the pager itself changed, so its current index is kept.
                if (resetPageIndex)
                {
                    this.ccPageInfo.ResetPageIndex();
                }

                string status = string.Empty;

                ComboxItem<string> item = this.cbStatus.SelectedItem as ComboxItem<string>;
                if (item != null)
                {
                    status = item.Value;
                }

                string charge_no = string.Empty;
                // Empty boxes show the placeholder text (see the Enter and Leave handlers), so
                // that exact text counts as no order-number filter.
                if (!string.IsNullOrEmpty(this.txtOrderNO.Text) && this.txtOrderNO.Text != "订单号")
                {
                    charge_no = this.txtOrderNO.Text.Trim();
                }
                // Only the date part is sent, in yyyy-MM-dd form, so any time of day in the
                // pickers is ignored.
                string startDate = this.dtpStartDate.Value.ToString("yyyy-MM-dd");
                string endDate = this.dtpEndDate.Value.ToString("yyyy-MM-dd");

                // The query uses the pager's current page index and size; showLoading decides
                // whether LoadingHelper shows its indicator.
                ResRechargeInfo res = LoadingHelper.Load(FormMain.Instance,
                    () => MoneyManagerBLL.QueryRechargeInfo(status, charge_no, this.ccPageInfo.PageIndex, this.ccPageInfo.PageSize, startDate, endDate), showLoading);

                // A null response and a null list are handled alike: empty grid and a pager count
                // of zero items and zero pages.
                if (res != null && res.lists != null)
                {
                    this.ccPageInfo.SetCount(res.total, res.pages);
                    int index = 0;
                    // Numbers rows within the page only: a page of three items gets 1, 2, 3
                    // whatever the page index.
                    res.lists.ForEach((x) => { x.Index = ++index; });
                    this.listRechargeMgr.DataSource = res.lists;
                }
                else
                {
                    this.listRechargeMgr.DataSource = _EmptyList;
                    this.ccPageInfo.SetCount(0, 0);
                }
            }
            catch (Exception ex)
            {
                MsgBoxHelper.ShowError("查询充值明细失败：" + ex.Message, this);
            }
            finally
            {
                // Cleared even after an error, so later searches and page changes are not blocked.
                this._IsLoading = false;
            }
        }
        #endregion

        #region 事件处理

        private void btnSearch_Click(object sender, EventArgs e)
        {
            this.LoadList(true, true);
        }

        /// <summary>
        /// Bound to both page-index and page-size changes; the export count follows the page size,
        /// and the reload keeps the pager's index.
        /// </summary>
        private void ccPageInfo_PageInfoChanged(object sender, EventArgs e)
        {
            this.txtExpTotal.Text = ccPageInfo.PageSize.ToString();
            this.LoadList(false, true);
        }

        private void txtOrderNO_Enter(object sender, EventArgs e)
        {
            // Only the placeholder is cleared on entry, so text the user typed stays.
            if (this.txtOrderNO.Text == "订单号")
            {
                this.txtOrderNO.ForeColor = Constants.COLOR_TEXTBOX_TEXT;
                this.txtOrderNO.Text = string.Empty;
            }
        }

        private void txtOrderNO_Leave(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(this.txtOrderNO.Text))
            {
                this.txtOrderNO.Text = "订单号";
            }
        }

        /// <summary>
        /// 表格中的样式刷新处理
        /// </summary>
        private void listRechargeMgr_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            switch (this.listRechargeMgr.Columns[e.ColumnIndex].Name)
            {
                case "ColumnOperate":
                    // A cell that already has buttons is skipped, so repeated formatting on
                    // repaint reuses them; a row whose status_desc matches the unpaid text gets a
                    // grey status label and a blue GoPay link, other rows only the label.
                    DataGridViewOperateCell cell = this.listRechargeMgr.GetCellEx<DataGridViewOperateCell>(e.RowIndex, e.ColumnIndex);
                    if (cell == null)
                        break;
                    if (cell.Buttons != null && cell.Buttons.Any())
                        break;
                    ResRechargeInfoItem rowData = this.listRechargeMgr.GetRowData<ResRechargeInfoItem>(e.RowIndex);
                    if (rowData == null)
                        break;
                    if (rowData.status_desc == "未支付")
                    {
                        List<CellButton> buttons = new List<CellButton>();
                        buttons.Add(NewStatusCellButton(rowData.status_desc, e.RowIndex, e.ColumnIndex, 45, Color.Gray));
                        buttons.Add(NewCellButton(Helpers.OperationType.GoPay, e.RowIndex, e.ColumnIndex, 45, Color.Blue));
                        cell.Buttons = buttons;
                        cell.ButtonPadding = 3;

                        cell.Buttons = buttons;
                        cell.ButtonPadding = 3;
                    }
                    else
                    {
                        List<CellButton> buttons = new List<CellButton>();
                        buttons.Add(NewStatusCellButton(rowData.status_desc, e.RowIndex, e.ColumnIndex, 45, Color.Gray));
                        cell.Buttons = buttons;
                        cell.ButtonPadding = 3;
                    }
                    // Repaints the cell so the newly attached buttons are drawn.
                    this.listRechargeMgr.InvalidateCell(cell);
                    break;
                default:
                    e.CellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    break;
            }
        }

        private CellButton NewCellButton(Helpers.OperationType type, int rowIndex, int columnIndex, int width, System.Drawing.Color textColor)
        {
            CellButton cellButton = new CellButton();
            // The ID carries the operation type, which CellClick casts back and IsInOperate uses
            // to choose the hand cursor.
            cellButton.ID = type;
            cellButton.RowIndex = rowIndex;
            cellButton.ColumnIndex = columnIndex;
            cellButton.Width = width;
            cellButton.Height = 20;
            cellButton.Font = new Font("微软雅黑", 9.0F, System.Drawing.FontStyle.Underline);
            cellButton.Text = EnumHelper.GetDescription(type);
            cellButton.TextColor = textColor;
            cellButton.BackgroundColor = Color.Transparent;
            return cellButton;
        }

        private CellButton NewStatusCellButton(string text, int rowIndex, int columnIndex, int width, System.Drawing.Color textColor)
        {
            // No ID is set, so IsInOperate treats this label as not clickable and the cursor stays
            // the default over it.
            CellButton cellButton = new CellButton();
            cellButton.RowIndex = rowIndex;
            cellButton.ColumnIndex = columnIndex;
            cellButton.Width = width;
            cellButton.Height = 20;
            cellButton.Text = text;
            cellButton.Font = new Font("微软雅黑", 9.0F, System.Drawing.FontStyle.Regular);
            cellButton.TextColor = textColor;
            cellButton.BackgroundColor = Color.Transparent;
            return cellButton;
        }

        /// <summary>
        /// 单元格点击切换
        /// </summary>
        private void listRechargeMgr_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A row index below zero means a header click: it resets _SortType, records the
                // column and handles no button.
                if (e.RowIndex < 0)
                {
                    _SortType = string.Empty;
                    _PreSortColumnIndex = e.ColumnIndex;
                    return;
                }
                // Only the last column is handled, which by the designer's column order is
                // ColumnOperate.
                if (e.ColumnIndex == listRechargeMgr.Columns.Count - 1)
                {
                    // The screen mouse position is converted to grid coordinates so each button's
                    // HitTest can compare it with its bounds.
                    Point point = listRechargeMgr.PointToClient(Control.MousePosition);
                    DataGridViewOperateCell cell = listRechargeMgr.GetCellEx<DataGridViewOperateCell>(e.RowIndex, e.ColumnIndex);
                    if (cell == null)
                        return;
                    if (cell.Buttons == null || !cell.Buttons.Any())
                        return;
                    ResRechargeInfoItem rowData = listRechargeMgr.GetRowData<ResRechargeInfoItem>(e.RowIndex);
                    if (rowData == null)
                        return;
                    CellButton btn = cell.Buttons.FirstOrDefault(x => x.HitTest(e.RowIndex, e.ColumnIndex, point));
                    if (btn == null)
                        return;
                    OperateRechargeInfo(rowData, (Helpers.OperationType)btn.ID);
                }
            }
            catch (Exception ex)
            {
                MsgBoxHelper.ShowError("打开支付页面失败：" + ex.Message, this);
            }
        }

        private void listRechargeMgr_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            // The cursor is a hand only over a button that carries an ID, and the default
            // everywhere else, including headers.
            Point point = this.listRechargeMgr.PointToClient(Control.MousePosition);

            bool isDefaultCursor = true;
            if (e.RowIndex >= 0)
            {
                if (IsInOperate(e.RowIndex, e.ColumnIndex, point))
                {
                    this.Cursor = Cursors.Hand;
                    isDefaultCursor = false;
                }
            }

            if (isDefaultCursor)
            {
                this.Cursor = Cursors.Default;
            }
        }

        private bool IsInOperate(int rowIndex, int colIndex, Point point)
        {
            DataGridViewOperateCell cell = this.listRechargeMgr.GetCellEx<DataGridViewOperateCell>(rowIndex, colIndex);
            if (cell == null || cell.Buttons == null)
                return false;
            CellButton btn = cell.Buttons.FirstOrDefault(x => x.HitTest(rowIndex, colIndex, point));
            if (btn == null)
                return false;
            if (btn.ID == null)
                return false;
            return true;
        }

        private void OperateRechargeInfo(ResRechargeInfoItem item, Helpers.OperationType type)
        {
            switch (type)
            {
                case Helpers.OperationType.GoPay:
                    // The URL joins the host constant, the row's charge_no and the current account
                    // token as the ticket parameter; Process.Start hands it to the system's
                    // default handler, and other operation types do nothing.
                    string url = Constants.HOST + "finance/charge_confirm/" + item.charge_no + "?ticket=" + AccountHelper.GetToken();
                    System.Diagnostics.Process.Start(url);
                    break;
            }
        }


        #endregion

        private void btnExport_Click(object sender, EventArgs e)
        {
            // Passes the grid control itself to the export helper; txtExpTotal only mirrors the
            // page size and is not passed here.
            Helpers.ExcelHelpers.ExportExcel("充值明细列表", listRechargeMgr, "微软雅黑", 9, "充值明细");
        }
    }
}
