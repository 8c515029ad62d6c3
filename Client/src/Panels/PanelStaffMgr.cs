/*
 * Shows one page of staff accounts in a grid with a checkbox column, an operate column of per-row
 * buttons and a pager. The constructor turns off column auto-generation and Load binds an empty
 * list. Shown sets _IsShown and calls LoadList, which fetches the pager's current page through
 * PermissionBLL.GetStaffs, updates the pager counts and rebinds the grid. CellFormatting builds
 * each operate cell's buttons once. CellClick and CellMouseMove hit-test the mouse against those
 * buttons, and a hit on a button dispatches to OperateStaff. Every reload goes through LoadList,
 * which ignores calls made before the form is shown or while a load is running.
 */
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

namespace Client.Panels
{
    public partial class PanelStaffMgr : Form
    {
        /// <summary>
        /// Index of the checkbox column; it must match ColumnSelect's position, which is first in
        /// the grid's column order.
        /// </summary>
        private const int _CheckColumn = 0;
        /// <summary>
        /// Bound whenever there is nothing to show, so the grid keeps its headers with no rows; it
        /// is static and shared by every instance.
        /// </summary>
        private readonly static List<Staff> _EmptyStaffs = new List<Staff>();

        public PanelStaffMgr()
        {
            this.InitializeComponent();
            // This property is static on Control, so it turns off cross-thread access checks for
            // every control in the process, not only this panel.
            CheckForIllegalCrossThreadCalls = false;
            SetColors();

            // With auto-generation off, binding a Staff list fills only the designer's columns
            // through their DataPropertyName values instead of appending one column per property;
            // it is set here so it is already off when Load first binds.
            listStaffs.AutoGenerateColumns = false;
        }

        private void PanelStaffMgr_Load(object sender, EventArgs e)
        {
            // Every column is read-only, including the checkbox column, so CellClick toggles check
            // values itself.
            SetColumnReadOnly();
            listStaffs.DataSource = _EmptyStaffs;
        }

        private void PanelStaffMgr_Shown(object sender, EventArgs e)
        {
            // Must be set before LoadList, which returns early while this is false; pager events
            // raised before the form is shown load nothing.
            _IsShown = true;
            LoadList();
        }

        public event Forms.ShowSubManagerTab ShowTabHandler;
        private void tabRoleMgr_Click(object sender, EventArgs e)
        {
            // Asks the subscriber to switch to the role manager tab; with no subscriber the click
            // does nothing.
            if (ShowTabHandler != null)
                ShowTabHandler(Forms.SubManagerTabs.RoleManager);
        }

        private void listStaffs_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            switch (listStaffs.Columns[e.ColumnIndex].Name)
            {
                #region --- 操作列
                case "ColumnOperate":
                    DataGridViewOperateCell operateCell = listStaffs.GetCellEx<DataGridViewOperateCell>(e.RowIndex, e.ColumnIndex);
                    if (operateCell == null)
                        break;

                    // Buttons are built only while the cell has none, so later formatting passes
                    // reuse them; each button records the row and column it was created for.
                    if (operateCell.Buttons == null || !operateCell.Buttons.Any())
                    {
                        List<CellButton> buttons = new List<CellButton>();
                        // Widths are 30, 30, 30 and 60 pixels, separated by the 5-pixel
                        // ButtonPadding set below.
                        buttons.Add(NewCellButton(Helpers.OperationType.Modify, e.RowIndex, e.ColumnIndex, 30, Color.Blue));                    //修改
                        buttons.Add(NewCellButton(Helpers.OperationType.Delete, e.RowIndex, e.ColumnIndex, 30, Color.Red));                     //删除
                        buttons.Add(NewCellButton(Helpers.OperationType.Disable, e.RowIndex, e.ColumnIndex, 30, Color.Orange));                 //禁用
                        buttons.Add(NewCellButton(Helpers.OperationType.BindMacAddr, e.RowIndex, e.ColumnIndex, 60, Color.Green));              //绑定MAC地址
                        operateCell.Buttons = buttons;
                        operateCell.ButtonPadding = 5;
                        // Repaints the cell so the new buttons appear.
                        listStaffs.InvalidateCell(operateCell);
                    }

                    break;
                #endregion

                default:
                    // Centers every other column, overriding the MiddleLeft alignment of the
                    // default cell styles.
                    e.CellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    break;
            }
        }

        private void listStaffs_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Clicks on the header row (index -1) are ignored.
                if (e.RowIndex < 0)
                    return;

                if (e.ColumnIndex == _CheckColumn)
                {
                    #region --- 选择列
                    var cell = listStaffs.GetCellEx<DataGridViewCheckBoxCell>(e.RowIndex, e.ColumnIndex);
                    if (cell == null)
                        return;

                    // EditedFormattedValue holds the state currently shown, so the cell takes its
                    // negation as the new value.
                    cell.Value = !Convert.ToBoolean(cell.EditedFormattedValue);   //设置选中状态

                    //判断全选状态
                    int total = 0, selected = 0, rows = listStaffs.Rows.Count;
                    // Example: with 3 rows, checking the third while the first two are checked
                    // gives selected 3 equal to total 3, so select-all becomes checked; unchecking
                    // any one leaves 2 of 3 and clears it.
                    for (int i = 0; i < rows; i++)
                    {
                        total++;
                        cell = (DataGridViewCheckBoxCell)listStaffs.Rows[i].Cells[_CheckColumn];
                        if (Convert.ToBoolean(cell.EditedFormattedValue))
                            selected++;
                    }
                    chbSelectAll.Checked = selected == total;

                    //批量操作按钮
                    this.EnableBatchControls(selected > 0);
                    #endregion
                }
                else if (e.ColumnIndex == listStaffs.Columns.Count - 1)
                {
                    // MousePosition is in screen coordinates; it is converted to grid client
                    // coordinates for the buttons' hit test.
                    Point point = listStaffs.PointToClient(MousePosition);

                    #region --- 操作列
                    DataGridViewOperateCell cell = listStaffs.GetCellEx<DataGridViewOperateCell>(e.RowIndex, e.ColumnIndex);
                    if (cell == null)
                        return;

                    if (cell.Buttons == null || !cell.Buttons.Any())
                        return;

                    Staff staff = listStaffs.GetRowData<Staff>(e.RowIndex);
                    if (staff == null)
                        return;
                    // Only a click inside a button's area acts; a click on empty space in the cell
                    // does nothing.
                    CellButton button = cell.Buttons.FirstOrDefault(x => x.HitTest(e.RowIndex, e.ColumnIndex, point));
                    if (button == null)
                        return;

                    // The button's ID holds the operation type stored by NewCellButton.
                    OperateStaff(staff, (Helpers.OperationType)button.ID);
                    #endregion
                }
            }
            catch (Exception ex)
            {
                // Any failure in handling the click is shown as an error with the exception
                // message.
                MsgBoxHelper.ShowError("操作员工失败：" + ex.Message, this);
            }
        }

        private void listStaffs_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            Point point = listStaffs.PointToClient(MousePosition);
            bool cursorDefault = true;

            if (e.RowIndex >= 0 && IsInOperate(e.RowIndex, e.ColumnIndex, point))      //鼠标是否在操作按钮上
            {
                // The cursor is set on the whole form, so it shows the hand only while over an
                // operate button.
                Cursor = Cursors.Hand;
                cursorDefault = false;
            }

            if (cursorDefault)
                Cursor = Cursors.Default;
        }

        /// <summary> 判断鼠标是否在操作按钮上
        /// </summary>
        private bool IsInOperate(int rowIndex, int colIndex, Point point)
        {
            DataGridViewOperateCell cell = listStaffs.GetCellEx<DataGridViewOperateCell>(rowIndex, colIndex);
            // Any position where no operate cell with buttons is found counts as outside,
            // including a cell whose buttons have not been built yet.
            if (cell == null || cell.Buttons == null)
                return false;

            return cell.Buttons.Any(x => x.HitTest(rowIndex, colIndex, point));
        }

        private void chbSelectAll_Click(object sender, EventArgs e)
        {
            // By the time Click is raised, Checked already holds the state after the user's click.
            bool select = ((CheckBox)sender).Checked;

            int rows = listStaffs.Rows.Count;
            for (int i = 0; i < rows; i++)
            {
                var cell = listStaffs.Rows[i].Cells[_CheckColumn];
                if (cell == null)
                    continue;

                cell.Value = select;
            }

            //批量操作按钮
            this.EnableBatchControls(select);
        }

        private void btnAddStaff_Click(object sender, EventArgs e)
        {
            // A null staff opens the dialog for a new account; the list reloads only when the
            // dialog returns OK.
            var form = new Forms.FormEditStaff(null);
            if (form.ShowDialog(this) == DialogResult.OK)
                LoadList();
        }

        private void ccPageInfo_PageInfoChanged(object sender, EventArgs e)
        {
            // Both page index and page size changes reload the current page.
            LoadList();
        }

        /// <summary> 创建操作按钮
        /// </summary>
        private CellButton NewCellButton(Helpers.OperationType type, int rowIndex, int columnIndex, int width, Color textColor)
        {
            CellButton btn = new CellButton();
            btn.ID = type;
            btn.RowIndex = rowIndex;
            btn.ColumnIndex = columnIndex;
            btn.Width = width;
            btn.Height = 20;
            // The enum's description becomes the button text and also prefixes the result messages
            // in OperateStaff.
            btn.Text = type.GetDescription();
            btn.TextColor = textColor;
            btn.BackgroundColor = Color.Transparent;
            return btn;
        }

        /// <summary> 设置列不可编辑
        /// </summary>
        private void SetColumnReadOnly()
        {
            for (int i = 0; i < listStaffs.Columns.Count; i++)
                listStaffs.Columns[i].ReadOnly = true;
        }

        /// <summary> 设置批量操作的控件是可用
        /// </summary>
        private void EnableBatchControls(bool enable)
        {
        }

        /// <summary> 操作员工
        /// </summary>
        private void OperateStaff(Staff staff, Helpers.OperationType type)
        {
            // Both cases write these two values, and the code after the switch reads them to pick
            // a message.
            bool success = false;
            string error = string.Empty;
            switch (type)
            {
                case Helpers.OperationType.Modify:      //修改
                    var form = new Forms.FormEditStaff(staff);
                    success = form.ShowDialog(this) == DialogResult.OK;
                    if (success)
                        LoadList();
                    break;
                case Helpers.OperationType.Delete:      //删除
                    // Cancelling the prompt returns without any message.
                    if (!MsgBoxHelper.ShowPrompt("确定要删除该员工吗？"))
                        return;

                    // The reload inside runs with showLoading false, so no second loading
                    // indicator opens inside the one already shown for the delete.
                    LoadingHelper.Load(Forms.FormSubMgr.Instance, () =>
                    {
                        error = PermissionBLL.DeleteStaff(staff.account_id);
                        // A non-empty error string from DeleteStaff means the delete failed.
                        success = !error.IsValid();

                        if (success)        //重新加载
                            LoadList(false);
                    }, true);
                    break;
            }

            // An error message takes precedence over success.
            if (error.IsValid())
                MsgBoxHelper.ShowError(type.GetDescription() + "员工失败：" + error, this);
            else if (success)
                MsgBoxHelper.ShowMessage(type.GetDescription() + "员工成功。", this);
        }

        private bool _IsShown = false;
        private bool _IsLoading = false;
        /// <summary>
        /// Requests the pager's current page with an empty first argument; passed as a method group
        /// to LoadingHelper.Load.
        /// </summary>
        private ResStaffs GetStaffsPage() => PermissionBLL.GetStaffs(string.Empty, ccPageInfo.PageIndex);

        private void LoadList(bool showLoading = true)
        {
            // Any call arriving while a load is still running, such as one from a pager event,
            // returns without loading.
            if (!_IsShown || _IsLoading) return;
            try
            {
                _IsLoading = true;
                this.chbSelectAll.Checked = false;
                ResStaffs data = LoadingHelper.Load(Forms.FormSubMgr.Instance, GetStaffsPage, showLoading);
                if (data != null)
                {
                    // Updates the pager's total and page count before the rows are rebound.
                    ccPageInfo.SetCount(data.total, data.pages);
                    listStaffs.DataSource = data.lists;
                    this.chbSelectAll.Visible = true;
                    this.chbSelectAll.Checked = false;
                }
                else
                {
                    // When no data comes back, the grid shows no rows, the pager counts drop to
                    // zero and select-all is hidden.
                    listStaffs.DataSource = _EmptyStaffs;
                    ccPageInfo.SetCount(0, 0);
                    this.chbSelectAll.Visible = false;
                }
            }
            catch (Exception ex)
            {
                MsgBoxHelper.ShowError("加载员工列表失败：" + ex.Message, this);
            }
            finally
            {
                // Cleared in finally so a failed load does not block later loads.
                _IsLoading = false;
            }
        }

        private void SetColors()
        {
            this.lblTips.ForeColor = Constants.COLOR_BG;
        }
    }
}
