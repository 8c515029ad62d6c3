/*
 * Shows the list of roles in a grid and lets the user add, edit and delete them. The Load handler
 * binds an empty list, and the Shown handler then sets _IsShown and calls LoadList, which fetches
 * roles from PermissionBLL.GetRoles through LoadingHelper. CellFormatting gives each operate cell
 * its Modify and Delete buttons the first time the cell is drawn. CellClick hit-tests the mouse
 * against those buttons and passes the chosen action to OperateRole, which opens FormEditRole or
 * deletes the role and then reloads. Clicks on the checkbox column, and on the select-all box,
 * keep the select-all state and the batch-delete button's Enabled flag in step with the checked
 * rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;

using BridaLio.Ctrls;
using BridaLio.Models;
using BridaLio.BLL;
using BridaLio.Tools;
using BridaLio.Skins.Helpers;
using BridaLio.Skins.Properties;
using Client.Helpers;
using Client.Forms;

namespace Client.Panels
{
    public partial class PanelRoleMgr : Form
    {
        /// <summary>
        /// This index matches ColumnSelect being added first to the grid's columns; if the columns
        /// are reordered, the checkbox handling in CellClick and chbSelectAll_Click reads the wrong
        /// column.
        /// </summary>
        private const int _CheckColumn = 0;
        private static readonly List<Role> _EmptyRoles = new List<Role>();

        public PanelRoleMgr()
        {
            InitializeComponent();

            // Turns off the cross-thread check for this form's controls, so the framework raises
            // no exception when a control is touched from a thread other than the one that created
            // it.
            CheckForIllegalCrossThreadCalls = false;

            SetColors();

            // With auto-generation off, binding a List<Role> fills only the columns set up in the
            // designer, through their DataPropertyName values, and adds no extra column per
            // property.
            listRoles.AutoGenerateColumns = false;
        }

        #region 事件

        private void PanelRoleMgr_Load(object sender, EventArgs e)
        {
            // Every column is read-only, including the checkbox column; CellClick toggles a check
            // cell by writing its Value itself.
            SetColumnReadOnly();
            // The grid stays bound to the empty list until Shown, because LoadList returns at once
            // while _IsShown is false.
            listRoles.DataSource = _EmptyRoles;
        }

        private void PanelRoleMgr_Shown(object sender, EventArgs e)
        {
            // This must be set before LoadList is called, or that call does nothing.
            _IsShown = true;
            LoadList();
        }

        private void tabStaffMgr_Click(object sender, EventArgs e)
        {
            if (ShowTabHandler != null)
            {
                ShowTabHandler(SubManagerTabs.StaffManager);
            }
        }

        private void listRoles_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            switch (listRoles.Columns[e.ColumnIndex].Name)
            {
                // This event fires each time a cell is painted, so buttons are built only while
                // the cell has none. Both the early return and the break leave the operate cell's
                // alignment as it is; only the other columns are centred.
                case "ColumnOperate":
                    DataGridViewOperateCell cellOperate = listRoles.GetCellEx<DataGridViewOperateCell>(e.RowIndex, e.ColumnIndex);
                    if (cellOperate == null) break;

                    if (cellOperate.Buttons != null && cellOperate.Buttons.Any()) return;

                    var buttons = new List<CellButton>();
                    // The OperationType is stored as the button ID, and CellClick casts it back to
                    // choose the action.
                    buttons.Add(NewCellButton(OperationType.Modify, e.RowIndex, e.ColumnIndex, Color.Blue));
                    buttons.Add(NewCellButton(OperationType.Delete, e.RowIndex, e.ColumnIndex, Color.Red));

                    cellOperate.Buttons = buttons;
                    cellOperate.ButtonPadding = 5;

                    // Repaints the cell so that the buttons just attached are drawn.
                    listRoles.InvalidateCell(cellOperate);
                    break;

                default:
                    e.CellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    break;
            }
        }

        private void listRoles_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Clicks on the header row come in as index -1 and are ignored.
                if (e.RowIndex < 0) return;

                if (e.ColumnIndex == _CheckColumn)
                {
                    DataGridViewCheckBoxCell cell = listRoles.GetCellEx<DataGridViewCheckBoxCell>(e.RowIndex, e.ColumnIndex);
                    if (cell == null) return;

                    // The cell's value is set to the inverse of its shown value, which toggles the
                    // box even though the column is read-only.
                    cell.Value = !Convert.ToBoolean(cell.EditedFormattedValue);

                    //计算选中的情况
                    int allCount = 0;
                    int selectedCount = 0;

                    // All rows are counted again on each click. For example, with 3 rows and 3
                    // checked, select-all becomes checked; with 2 checked, it is cleared but batch
                    // delete stays enabled.
                    int rows = listRoles.Rows.Count;
                    for (int i = 0; i < rows; i++)
                    {
                        allCount++;

                        cell = (DataGridViewCheckBoxCell)listRoles.Rows[i].Cells[_CheckColumn];
                        if (Convert.ToBoolean(cell.EditedFormattedValue))
                        {
                            selectedCount++;
                        }
                    }

                    chbSelectAll.Checked = selectedCount == allCount;
                    EnableBatchControls(selectedCount > 0);
                }
                else if (e.ColumnIndex == listRoles.Columns.Count - 1)
                {
                    // The event arguments carry no mouse position, so the cursor is converted to
                    // grid coordinates for the button hit test.
                    Point point = listRoles.PointToClient(MousePosition);
                    
                    DataGridViewOperateCell cell = listRoles.GetCellEx<DataGridViewOperateCell>(e.RowIndex, e.ColumnIndex);
                    if (cell == null) return;

                    if (cell.Buttons == null || !(cell.Buttons.Any())) return;

                    Role role = listRoles.GetRowData<Role>(e.RowIndex);
                    if (role == null) return;

                    // A click that falls between the buttons matches none of them, and nothing
                    // happens.
                    CellButton button = cell.Buttons.FirstOrDefault(x => x.HitTest(e.RowIndex, e.ColumnIndex, point));
                    if (button == null) return;

                    OperateRole(role, (OperationType)button.ID);
                }
            }
            catch (Exception ex)
            {
                // Exceptions from a click are only written to debug output, and the user is not
                // told.
                Debug.WriteLine(ex);
            }
        }

        private void listRoles_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            // The hand cursor is shown only while the pointer is over an operate button; anywhere
            // else it goes back to the default cursor.
            Point point = listRoles.PointToClient(MousePosition);
            bool isDefault = true;

            if (e.RowIndex >= 0 && IsInOperate(e.RowIndex, e.ColumnIndex, point))
            {
                Cursor = Cursors.Hand;
                isDefault = false;
            }

            if (isDefault)
            {
                Cursor = Cursors.Default;
            }
        }

        private bool IsInOperate(int rowIndex, int colIndex, Point point)
        {
            DataGridViewOperateCell cell = listRoles.GetCellEx<DataGridViewOperateCell>(rowIndex, colIndex);
            if (cell == null || cell.Buttons == null) return false;

            return cell.Buttons.Any(x => x.HitTest(rowIndex, colIndex, point));
        }

        private void chbSelectAll_Click(object sender, EventArgs e)
        {
            // Click is raised after Checked has toggled, so this is the new state, and it is
            // written to every row.
            bool select = ((CheckBox)sender).Checked;

            int rows = listRoles.Rows.Count;
            for (int i = 0; i < rows; i++)
            {
                var cell = listRoles.Rows[i].Cells[_CheckColumn];
                if (cell == null) continue;

                cell.Value = select;
            }
            EnableBatchControls(select);
        }

        private void btnBatchDelete_Load(object sender, EventArgs e)
        {
        }

        private void btnAddRole_Click(object sender, EventArgs e)
        {
            // A null id opens the form for a new role; the list is reloaded only when the form
            // returns OK.
            using (FormEditRole form = new FormEditRole(null))
            {
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    LoadList();
                }
            }
        }

        #endregion

        #region 定义

        /// <summary>
        /// Raised to switch to the staff tab. With no subscriber, clicking that tab does nothing.
        /// </summary>
        public event ShowSubManagerTab ShowTabHandler = null;

        private bool _IsShown = false;
        /// <summary>
        /// Blocks a second load while one is running; a reload asked for during a load is dropped,
        /// not queued.
        /// </summary>
        private bool _IsLoading = false;

        #endregion

        #region 私有方法

        private CellButton NewCellButton(OperationType type, int rowIndex, int columnIndex, Color textColor)
        {
            CellButton button = new CellButton();
            button.ID = type;
            button.RowIndex = rowIndex;
            button.ColumnIndex = columnIndex;
            button.Width = 40;
            button.Height = 20;
            // The same description text is also put into the result messages in OperateRole.
            button.Text = type.GetDescription();
            button.TextColor = textColor;
            button.BackgroundColor = Color.Transparent;
            return button;
        }

        private void SetColumnReadOnly()
        {
            for (int i = 0; i < listRoles.Columns.Count; i++)
            {
                listRoles.Columns[i].ReadOnly = true;
            }
        }

        private void EnableBatchControls(bool enable)
        {
            btnBatchDelete.Enabled = enable;
        }

        private void OperateRole(Role role, OperationType type)
        {
            // If Modify is cancelled, success stays false and error stays empty, so no message is
            // shown. If the delete is cancelled at the prompt, the method returns before any
            // message.
            bool success = false;
            string error = string.Empty;
            switch (type)
            {
                case OperationType.Modify:
                    using (FormEditRole form = new FormEditRole(role.id))
                    {
                        form.SetRoleInfo(role.name, role.description, role.permission);
                        success = form.ShowDialog(this) == DialogResult.OK;
                    }
                    if (success)
                    {
                        LoadList();
                    }
                    break;

                case OperationType.Delete:
                    if (!MsgBoxHelper.ShowPrompt("确定要删除该岗位吗？")) return;

                    LoadingHelper.Load(FormSubMgr.Instance, () => {
                        // DeleteRole returns an error text; a value that IsValid rejects counts as
                        // success. The reload passes false because this code already runs inside a
                        // LoadingHelper call.
                        error = PermissionBLL.DeleteRole(role.id);
                        success = !error.IsValid();
                        if (success)
                        {
                            LoadList(false);
                        }
                    });
                    break;
            }

            if (error.IsValid())
            {
                MsgBoxHelper.ShowError(type.GetDescription() + "岗位失败：" + error, this);
            }
            else if(success)
            {
                MsgBoxHelper.ShowMessage(type.GetDescription() + "岗位成功。", this);
            }
        }

        private void LoadList(bool showLoading = true)
        {
            // Loads made before the form is shown, or while another load is running, return
            // without doing anything.
            if (!_IsShown || _IsLoading) return;

            try
            {
                _IsLoading = true;

                chbSelectAll.Checked = false;

                List<Role> roles = LoadingHelper.Load(FormSubMgr.Instance, () => PermissionBLL.GetRoles(), showLoading);
                // A null result binds the empty list and hides the select-all box.
                if (roles != null)
                {
                    listRoles.DataSource = roles;
                    chbSelectAll.Visible = true;
                    chbSelectAll.Checked = false;
                }
                else
                {
                    listRoles.DataSource = _EmptyRoles;
                    chbSelectAll.Visible = false;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex);
            }
            finally
            {
                // The flag is cleared even when an exception occurs, so later loads are not
                // blocked.
                _IsLoading = false;
            }
        }

        private void SetColors()
        {
            // Replaces the colour set in the designer with the shared constant.
            lblTips.ForeColor = Constants.COLOR_BG;
        }

        #endregion
    }
}
