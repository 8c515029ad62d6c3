/*
 * Shows a paged list of upstream relations (queried with type "pub") and lets the user delete them
 * one at a time or in a batch. Load fills the filter defaults, and Shown sets _IsShown and runs
 * the first LoadList. The search button and the pager both go through LoadList, which reads the
 * keyword box, the two login-date pickers and the pager's page index. Row checkboxes and the
 * header select-all box decide whether the batch delete button is enabled. CellFormatting creates
 * each row's Delete button, and CellClick hit-tests it to reach OperateRelation. Every successful
 * delete reloads the list from page one.
 */
using CCWin.SkinControl;
using BridaLio.BLL;
using BridaLio.Ctrls;
using BridaLio.Models;
using BridaLio.Skins.Helpers;
using BridaLio.Tools;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Client.Forms;
using Client.Helpers;

namespace Client.Panels
{
    public partial class PanelPublisherMgr : Form
    {
        #region 字段

        /// <summary>
        /// 昵称关键字默认值
        /// </summary>
        const string _KeywordPlaceHolder = "🔎 昵称（备注）/ID";

        /// <summary>
        /// 列表数据为空时的模式数据
        /// </summary>
        static readonly List<Relation> _EmptyRelations = new List<Relation>();

        /// <summary>
        /// 查询上下级关系的类型
        /// </summary>
        static readonly string _Type = "pub";

        /// <summary>
        /// 选择列列索引
        /// </summary>
        private const int _CheckColumn = 0;

        /// <summary>
        /// 窗口是否已经显示
        /// </summary>
        private bool _IsShown = false;

        /// <summary>
        /// 是否正在加载数据
        /// </summary>
        private bool _IsLoading = false;

        /// <summary>
        /// 排序方式
        /// </summary>
        private string _SortType = string.Empty;

        /// <summary>
        /// 上次已经进行排序的列列索引
        /// </summary>
        private int _PreSortColumnIndex = 0;
        #endregion

        #region 事件

        /// <summary>
        /// 显示指定Tab页签
        /// 参数1: Tab页签类型
        /// </summary>
        public event ShowTakeManagerTab ShowTabHandler = null;
        #endregion

        #region 初始化

        /// <summary>
        /// AutoGenerateColumns is off, so only the designer's columns appear, and bound values
        /// arrive through their DataPropertyName settings.
        /// </summary>
        public PanelPublisherMgr()
        {
            this.InitializeComponent();
            CheckForIllegalCrossThreadCalls = false;
            this.listPublishers.AutoGenerateColumns = false;
        }

        /// <summary>
        /// The batch delete button stays disabled until a row is checked. The login filter defaults
        /// to a range from seven days before now to one day after now.
        /// </summary>
        private void PanelPublisherMgr_Load(object sender, EventArgs e)
        {
            this.SetColumnReadOnly();
            this.btnBatchDelete.Enabled = false;
            this.dtpLoginTimeStart.Value = DateTime.Now.AddDays(-7);
            this.dtpLoginTimeEnd.Value = DateTime.Now.AddDays(1);
            this.txtKeyword.Text = _KeywordPlaceHolder;
        }
        #endregion

        #region 事件处理

        /// <summary>
        /// _IsShown must be set before the call, because LoadList does nothing while it is false.
        /// That is why no data is fetched during Load.
        /// </summary>
        private void PanelPublisherMgr_Shown(object sender, EventArgs e)
        {
            this._IsShown = true;
            this.LoadList(true);
        }

        /// <summary>
        /// The tab buttons only raise ShowTabHandler. Nothing happens when no handler is attached.
        /// </summary>
        private void tabTakeMgr_Click(object sender, EventArgs e)
        {
            if (this.ShowTabHandler != null)
            {
                this.ShowTabHandler(TakeManagerTabs.TakeOrderManager);
            }
        }

        private void tabFriendMgr_Click(object sender, EventArgs e)
        {
            if (this.ShowTabHandler != null)
            {
                this.ShowTabHandler(TakeManagerTabs.FriendManager);
            }
        }

        /// <summary>
        /// CellFormatting runs on every repaint of a cell, so the operate column builds its buttons
        /// only once per cell. Columns not named below are centred.
        /// </summary>
        private void listPublishers_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            switch (this.listPublishers.Columns[e.ColumnIndex].Name)
            {
                case "ColumnOperate": //操作
                    DataGridViewOperateCell cell = this.listPublishers.GetCellEx<DataGridViewOperateCell>(e.RowIndex, e.ColumnIndex);
                    if (cell == null) return;
                    // A cell that already has buttons is left alone, so the single 40-pixel red
                    // Delete button is not recreated on each paint.
                    if (cell.Buttons != null && cell.Buttons.Any()) return;
                    Relation relation = this.listPublishers.GetRowData<Relation>(e.RowIndex);
                    if (relation == null) return;
                    List<CellButton> btns = new List<CellButton>();
                    btns.Add(this.NewCellButton(OperationType.Delete, e.RowIndex, e.ColumnIndex, 40, Color.Red));
                    cell.Buttons = btns;
                    cell.ButtonPadding = 5;
                    this.listPublishers.InvalidateCell(cell);
                    break;
                case "ColumnName": //昵称（备注）
                    e.CellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    Relation info = this.listPublishers.GetRowData<Relation>(e.RowIndex);
                    if (info == null) return;
                    // ColumnName has no DataPropertyName, so its text is computed here from the
                    // row's nickname and remark through GetValue.
                    e.Value = info.nickname.GetValue(info.remark, true);
                    break;
                default:
                    e.CellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    break;
            }
        }

        private void listPublishers_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A row index of -1 is the header row. Header clicks never reach the checkbox or
                // operate logic.
                if (e.RowIndex < 0) //表头
                {
                    this._SortType = string.Empty;
                    this._PreSortColumnIndex = e.ColumnIndex;
                    return;
                }

                if (e.ColumnIndex == _CheckColumn) //选择单选框
                {
                    DataGridViewCheckBoxCell cell = this.listPublishers.GetCellEx<DataGridViewCheckBoxCell>(e.RowIndex, e.ColumnIndex);
                    if (cell == null) return;
                    // All columns are set read-only at load, so the grid does not toggle the
                    // checkbox itself; the handler flips the edited value by hand.
                    cell.Value = !Convert.ToBoolean(cell.EditedFormattedValue);

                    int count = 0, countChecked = 0, countAll = this.listPublishers.Rows.Count;
                    for (int i = 0; i < countAll; i++)
                    {
                        count++;
                        cell = (DataGridViewCheckBoxCell)this.listPublishers.Rows[i].Cells[_CheckColumn];
                        if (Convert.ToBoolean(cell.EditedFormattedValue))
                            countChecked++; //已选择行数增1
                    }

                    // The header box is ticked only when every row is checked. For example, with 5
                    // rows and 4 checked it is cleared, while batch delete stays enabled because 4
                    // > 0.
                    this.chbSelectAll.Checked = (countChecked == count);
                    this.EnableBatchControls(countChecked > 0);
                    return;
                }

                // The operate column is the last of the 13 designer columns, so the index is
                // Columns.Count - 1.
                if (e.ColumnIndex == this.listPublishers.Columns.Count - 1) //操作
                {
                    Point ptOperate =
                        this.listPublishers.PointToClient(System.Windows.Forms.Control.MousePosition); //鼠标在表格上的坐标
                    DataGridViewOperateCell cell =
                        this.listPublishers.GetCellEx<DataGridViewOperateCell>(e.RowIndex, e.ColumnIndex);
                    if (cell == null) return;
                    if (cell.Buttons == null || !cell.Buttons.Any()) return;
                    Relation relation = this.listPublishers.GetRowData<Relation>(e.RowIndex);
                    if (relation == null) return;

                    // The mouse position, converted to grid coordinates, picks the button that was
                    // hit. The button's ID holds the OperationType that NewCellButton stored.
                    CellButton btn =
                        cell.Buttons.FirstOrDefault(x => x.HitTest(e.RowIndex, e.ColumnIndex, ptOperate));
                    if (btn == null) return;
                    this.OperateRelation(relation, (OperationType)btn.ID);
                }
            }
            catch (Exception ex)
            {
                // Any exception from the click handling is shown in a message box instead of
                // propagating.
                MsgBoxHelper.ShowError("操作上家失败：" + ex.Message, this);
            }
        }

        private void listPublishers_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// The hand cursor shows only over an operate button. Any other body cell resets the cursor
        /// to the default, and header cells leave it unchanged.
        /// </summary>
        private void listPublishers_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            Point ptMouseInCtrl = this.listPublishers.PointToClient(System.Windows.Forms.Control.MousePosition); //鼠标在表格上的坐标
            bool setArrowCursor = true;

            if (e.RowIndex < 0) //表头
            {
                return;
            }

            if (this.IsInOperate(e.RowIndex, e.ColumnIndex, ptMouseInCtrl)) //操作按钮
            {
                this.listPublishers.Cursor = Cursors.Hand;
                setArrowCursor = false;
            }

            if (setArrowCursor) this.listPublishers.Cursor = Cursors.Default;
        }

        private void listPublishers_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            //改变表头复选框的位置
            if (e.Column.Index == _CheckColumn)
            {
                // chbSelectAll is placed inside the grid over column 0's header. It is re-centred
                // whenever that column's width changes. With a width of 30 and a 13-pixel box, for
                // example, the X offset is (30 - 13) / 2 = 8, using integer division.
                Rectangle relativeCheckBoxCellRect = this.listPublishers.GetCellDisplayRectangle(_CheckColumn, -1, false);
                int newX = relativeCheckBoxCellRect.Location.X + (e.Column.Width - this.chbSelectAll.Width) / 2;
                int newY = relativeCheckBoxCellRect.Location.Y + (relativeCheckBoxCellRect.Height - this.chbSelectAll.Height) / 2;
                this.chbSelectAll.Location = new Point(newX, newY);
            }
        }

        /// <summary>
        /// 点击的鼠标位置是否为操作列中的按钮
        /// </summary>
        /// <returns>是否为操作列中的按钮</returns>
        private bool IsInOperate(int rowIndex, int colIndex, Point point)
        {
            // The result is false when GetCellEx yields null or the cell has no buttons. Otherwise
            // it is true if any button's HitTest accepts the point.
            DataGridViewOperateCell cell =
                this.listPublishers.GetCellEx<DataGridViewOperateCell>(rowIndex, colIndex);
            if (cell == null || cell.Buttons == null)
                return false;

            return cell.Buttons.Any(x => x.HitTest(rowIndex, colIndex, point));
        }

        /// <summary>
        /// The placeholder doubles as a watermark. Entering the box clears it and switches to the
        /// normal text colour.
        /// </summary>
        private void txtKeyword_Enter(object sender, EventArgs e)
        {
            if (this.txtKeyword.Text.Equals(_KeywordPlaceHolder))
            {
                this.txtKeyword.ForeColor = Constants.COLOR_TEXTBOX_TEXT;
                this.txtKeyword.Text = string.Empty;
            }
        }

        /// <summary>
        /// Leaving the box empty restores the placeholder and the watermark colour. LoadList then
        /// treats the text as no keyword.
        /// </summary>
        private void txtKeyword_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.txtKeyword.Text))
            {
                this.txtKeyword.ForeColor = Constants.COLOR_TEXTBOX_WATER_MARK;
                this.txtKeyword.Text = _KeywordPlaceHolder;
            }
        }

        /// <summary>
        /// Both PageIndexChanged and PageSizeChanged come here. The current page index is kept
        /// rather than reset to the first page.
        /// </summary>
        private void ccPageInfo_PageInfoChanged(object sender, EventArgs e)
        {
            this.LoadList(false);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            this.LoadList(true);
        }

        /// <summary>
        /// Publishers are deleted one by one, and the loop stops at the first result for which
        /// IsValid is true. Rows deleted before that failure stay deleted, and the list is reloaded
        /// without a second loading indicator if at least one delete succeeded. The error is
        /// reported after the loading call returns.
        /// </summary>
        private void btnBatchDelete_Click(object sender, EventArgs e)
        {
            try
            {
                //获取选中的发布人
                List<Relation> publishers = this.GetSelectedPublishers();
                if (!publishers.Any())
                {
                    MsgBoxHelper.ShowWarning("没有找到需要删除的上家。", this);
                    return;
                }

                //确认
                if (!MsgBoxHelper.ShowPrompt("您确定要删除所有选中的上家吗？", this))
                    return;

                //删除
                bool deleted = false;
                string error = null;
                LoadingHelper.Load(FormMain.Instance, () =>
                {
                    foreach (Relation row in publishers)
                    {
                        error = RelationBLL.DeletePublisher(row.id);
                        if (error.IsValid())
                            break;

                        deleted = true;
                    }

                    if (deleted) this.LoadList(true, false);
                });

                //提示
                if (error.IsValid())
                {
                    MsgBoxHelper.ShowError("批量删除上家失败：" + error.GetValue(true), this);
                }
            }
            catch (Exception ex)
            {
                MsgBoxHelper.ShowError("批量删除上家失败：" + ex.Message, this);
            }
        }

        private void chbSelectAll_Clicked(object sender, EventArgs e)
        {
            // The box's Checked state after the click is copied to every row, and batch delete is
            // enabled exactly when that state is true.
            bool check = ((CheckBox)sender).Checked;
            for (int i = 0; i < this.listPublishers.Rows.Count; i++)
            {
                var cell = this.listPublishers.Rows[i].Cells[_CheckColumn];
                if (cell == null) continue;
                cell.Value = check;
            }

            this.EnableBatchControls(check);
        }
        #endregion

        #region 方法

        /// <summary>
        /// 获取已选择的发布人列表
        /// </summary>
        /// <returns>已选择的发布人列表</returns>
        private List<Relation> GetSelectedPublishers()
        {
            // Rows are read through EditedFormattedValue, so a checkbox change that has not been
            // committed still counts. Rows without bound Relation data are skipped, so the result
            // can be empty even when boxes are ticked.
            List<Relation> publishers = new List<Relation>();
            for (int i = 0; i < this.listPublishers.Rows.Count; i++)
            {
                DataGridViewCheckBoxCell cell =
                    this.listPublishers.GetCellEx<DataGridViewCheckBoxCell>(i, _CheckColumn);
                if (cell == null || !Convert.ToBoolean(cell.EditedFormattedValue))
                    continue;

                Relation row = this.listPublishers.GetRowData<Relation>(i);
                if (row == null) continue;
                publishers.Add(row);
            }

            return publishers;
        }

        /// <summary>
        /// 新建一个CellButton
        /// </summary>
        /// <returns>新建的CellButton</returns>
        private CellButton NewCellButton(OperationType type, int rowIndex, int columnIndex, int width, Color textColor)
        {
            // The button text is the OperationType description, and the height is fixed at 20. The
            // ID is cast back to OperationType in CellClick.
            CellButton btn = new CellButton();
            btn.ID = type;
            btn.RowIndex = rowIndex;
            btn.ColumnIndex = columnIndex;
            btn.Width = width;
            btn.Height = 20;
            btn.Text = type.GetDescription();
            btn.TextColor = textColor;
            btn.BackgroundColor = Color.Transparent;
            return btn;
        }

        /// <summary>
        /// 将网格视图列全部设置为只读
        /// </summary>
        private void SetColumnReadOnly()
        {
            // Making every column read-only stops in-place editing under EditOnEnter. Checkbox
            // toggling is done in code instead.
            for (int i = 0; i < this.listPublishers.Columns.Count; i++)
            {
                this.listPublishers.Columns[i].ReadOnly = true;
            }
        }

        /// <summary>
        /// 启用/禁用批量操作
        /// </summary>
        /// <param name="enable">是否启用批量操作</param>
        private void EnableBatchControls(bool enable)
        {
            this.btnBatchDelete.Enabled = enable;
        }

        /// <summary>
        /// 操作上下级关系
        /// </summary>
        /// <param name="relation">要操作的上下级关系</param>
        /// <param name="type">操作类型</param>
        private void OperateRelation(Relation relation, OperationType type)
        {
            // Only Delete is handled. For any other type, success stays false and error stays
            // empty, so neither message is shown.
            bool success = false;
            string error = string.Empty;

            switch (type)
            {
                case OperationType.Delete: //删除
                    // Cancelling the prompt returns before any request is made.
                    if (!MsgBoxHelper.ShowPrompt("确定要删除该上家吗？", null)) return;
                    LoadingHelper.Load(FormMain.Instance, () =>
                    {
                        error = RelationBLL.DeletePublisher(relation.id);
                        success = !error.IsValid();
                        // On success the list reloads from the first page without a loading
                        // indicator, which also clears the check marks and disables batch delete.
                        if (success) this.LoadList(true, false);
                    });
                    break;
            }

            if (error.IsValid())
            {
                MsgBoxHelper.ShowError(type.GetDescription() + "上家失败：" + error, this);
            }
            else if (success)
            {
                MsgBoxHelper.ShowMessage(type.GetDescription() + "上家成功。", this);
            }
        }

        /// <summary>
        /// 上下级关系列表
        /// </summary>
        private void LoadList(bool resetPageIndex, bool showLoading = true)
        {
            // The _IsLoading flag makes any call that arrives while a load is running return at
            // once. This covers a pager event raised during ResetPageIndex or SetCount, if the
            // pager raises one there.
            if (!this._IsShown || this._IsLoading) return;
            try
            {
                this._IsLoading = true;

                // resetPageIndex is true for searches and after deletes, and false only for page
                // changes from the pager.
                if (resetPageIndex) this.ccPageInfo.ResetPageIndex();
                this.chbSelectAll.Checked = false;
                this.EnableBatchControls(false);

                string keyword = string.Empty;
                // Text that still equals the placeholder means no keyword. Otherwise the keyword
                // is trimmed.
                if (!this.txtKeyword.Text.Equals(_KeywordPlaceHolder))
                {
                    keyword = this.txtKeyword.Text.Trim();
                }

                // The last-login range is sent as dates.
                string loginStart = this.dtpLoginTimeStart.Value.ToString("yyyy-MM-dd");
                // Only the date part of each picker is sent, so the time of day chosen at load is
                // dropped.
                string loginEnd = this.dtpLoginTimeEnd.Value.ToString("yyyy-MM-dd");
                // The two empty string arguments are passed unchanged, and the page index is read
                // from the pager after any reset above.
                ResRelationList res = LoadingHelper.Load(FormMain.Instance, () =>
                    RelationBLL.GetRelations(_Type, keyword, String.Empty, String.Empty, this.ccPageInfo.PageIndex, loginStart, loginEnd),
                    showLoading);
                // A null response or null list falls through to the empty branch, which shows no
                // rows, hides the select-all box and sets the pager to zero.
                if (res != null && res.lists != null)
                {
                    this.ccPageInfo.SetCount(res.total, res.pages); //设置页码信息
                    int index = 0;
                    // Row numbers restart at 1 for every loaded page; for example, a page of three
                    // rows is numbered 1, 2 and 3.
                    res.lists.ForEach(x => x.Index = ++index); //生成序号
                    this.listPublishers.DataSource = res.lists;
                    this.chbSelectAll.Visible = true;
                    this.chbSelectAll.Checked = false;
                }
                else
                {
                    // The shared static empty list is bound instead of null, so the grid keeps its
                    // columns and shows no rows.
                    this.listPublishers.DataSource = _EmptyRelations;
                    this.chbSelectAll.Visible = false;
                    this.ccPageInfo.SetCount(0, 0); //重设页码信息
                }
            }
            catch (Exception ex)
            {
                // Load failures are shown in a message box, and the grid keeps whatever it showed
                // before.
                MsgBoxHelper.ShowError("加载上家列表失败：" + ex.Message, this);
            }
            finally
            {
                // The flag is cleared even after an exception, so a failed load does not block
                // later searches or page changes.
                this._IsLoading = false;
            }
        }
        #endregion
    }
}
