/*
 * Runs a window that lists soldier relations of type "sd" page by page, filters them by group,
 * keyword, last-login dates and online state, and edits them one at a time or in batches. The
 * Shown handler loads the groups and the first page; from then on every change (search, paging,
 * group edits, row operations, blacklist toggle) ends in LoadList, which replaces the grid's data
 * source. Shared fields carry the state between handlers: _GroupId and _GroupName hold the
 * committed group, _IsBlack picks normal or blacklisted rows, and _IsShown and _IsLoading decide
 * whether LoadList may run. Row buttons are built lazily in CellFormatting and hit-tested again in
 * CellClick and CellMouseMove.
 */
using CCWin.SkinControl;
using Client.Forms;
using Client.Helpers;
using BridaLio.BLL;
using BridaLio.Ctrls;
using BridaLio.Models;
using BridaLio.Skins.Controls;
using BridaLio.Skins.Helpers;
using BridaLio.Tools;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Client.Panels
{
    /// <summary>
    /// 打手管理
    /// </summary>
    public partial class PanelSoldierMgr : Form
    {
        /// <summary>
        /// Raised by the send-manager tab button so the owner can switch tabs; with no subscriber
        /// the click does nothing.
        /// </summary>
        public event Forms.ShowSendManagerTab ShowTabHandler = null;

        public PanelSoldierMgr()
        {
            InitializeComponent();

            CheckForIllegalCrossThreadCalls = false;

            // Turning off auto-generation means only the designer's columns appear; they bind
            // through DataPropertyName, and the columns without one are filled in CellFormatting.
            listSoldiers.AutoGenerateColumns = false;
        }

        #region 常量定义

        /// <summary>
        /// 搜索条件内容为空的时候显示的提示
        /// </summary>
        const string _KeywordPlaceHolder = "🔎 昵称（备注）/ID";

        /// <summary>
        /// 全部分组名称
        /// </summary>
        const string _AllGroupName = "全部";

        /// <summary>
        /// 空的默认分组
        /// </summary>
        static readonly List<Group> _EmptyGroups = new List<Group>();

        /// <summary>
        /// Becomes the grid's data source when a load returns nothing, so the old rows are cleared
        /// and not left on screen.
        /// </summary>
        static readonly List<Relation> _EmptyRelations = new List<Relation>();

        /// <summary>
        /// 全部分组
        /// </summary>
        static readonly Group _AllGroup = new Group
        {
            group_name = _AllGroupName,
            id = 0
        };

        /// <summary>
        /// 分组类型
        /// </summary>
        static readonly string _Type = "sd";

        /// <summary>
        /// 复选框列
        /// </summary>
        private const int _CheckColumn = 0;

        #endregion

        #region 标志位

        /// <summary>
        /// 是否显示过
        /// </summary>
        private bool _IsShown = false;

        /// <summary>
        /// 是否正在加载
        /// </summary>
        private bool _IsLoading = false;

        /// <summary>
        /// 是否显示的是黑名单
        /// </summary>
        private bool _IsBlack = false;

        #endregion

        #region 组管理

        /// <summary>
        /// 选中的分组
        /// </summary>
        private int _GroupId = 0;

        /// <summary>
        /// 选中分组名称
        /// </summary>
        private string _GroupName = null;

        /// <summary>
        /// 当前排序字段
        /// </summary>
        private string _SortType = string.Empty;

        /// <summary>
        /// 上一次排序的列索引
        /// </summary>
        private int _PreSortColumnIndex = 0;

        /// <summary>
        /// 加载分组
        /// </summary>
        /// <param name="showLoading">是否显示加载框</param>
        private void InitGroups(bool showLoading = true)
        {
            // The combo box shows group_name and yields id, which
            // cbGroups_SelectionChangeCommitted copies into _GroupId and _GroupName.
            cbGroups.DisplayMember = "group_name";
            cbGroups.ValueMember = "id";
            // Clears the combo first, so if the group load returns null the box stays empty and
            // does not keep an outdated list.
            cbGroups.DataSource = _EmptyGroups;

            var groups = LoadingHelper.Load<List<Group>>(FormMain.Instance, () =>
            {
                return RelationBLL.GetGroups(_Type);
            }, showLoading);

            if (groups == null) return;

            // The synthetic "all" entry has id 0, the same value that _GroupId uses for "no group
            // filter", so LoadList sends an empty group id for it.
            groups.Insert(0, _AllGroup);

            cbGroups.DataSource = groups;

            //选中当前分组 默认为全部
            var selectedGroup = groups.FirstOrDefault(x => x.id == _GroupId);
            // Restores the group that was selected before the reload. If _GroupId is no longer in
            // the list, FirstOrDefault gives null, IndexOf(null) gives -1, and the box is left
            // with no selection; after a delete _GroupId is 0 and index 0 ("all") is selected.
            cbGroups.SelectedIndex = groups.IndexOf(selectedGroup);
        }

        #endregion

        #region 窗体事件

        private void PanelSoldierMgr_Load(object sender, EventArgs e)
        {
            // Every column, the checkbox column included, is made read-only here, so ticking a row
            // is done in code by listSoldiers_CellClick and not by cell editing.
            SetColumnReadOnly();

            // The group buttons stay disabled until EnableControls sees a committed group with an
            // id above 0.
            btnModifyGroup.Enabled = false;
            btnDeleteGroup.Enabled = false;
            btnAddSoldier.Enabled = false;

            // Default login window is the last seven days through tomorrow; for example, with
            // today's date D the filter sends D-7 and D+1 as yyyy-MM-dd.
            dtpLoginTimeStart.Value = DateTime.Now.AddDays(-7);
            dtpLoginTimeEnd.Value = DateTime.Now.AddDays(1);
            txtKeyword.Text = _KeywordPlaceHolder;
        }

        private void PanelSoldierMgr_Shown(object sender, EventArgs e)
        {
            // Loading the groups and the first page inside one outer Load, each with showLoading
            // false, asks for a single loading box for both steps.
            LoadingHelper.Load(FormMain.Instance, () =>
            {
                InitGroups(false);

                // Must be set before LoadList, which returns at once while _IsShown is false; this
                // also keeps the page control's events from loading during startup.
                _IsShown = true;

                LoadList(true, false);
            });
        }

        #endregion

        #region 选项卡事件

        private void tabSendMgr_Click(object sender, EventArgs e)
        {
            if (ShowTabHandler != null)
            {
                // Asks the owner to show the send-order manager tab.
                ShowTabHandler(SendManagerTabs.SendOrderManager);
            }
        }

        #endregion

        #region 组管理事件

        /// <summary>
        /// 分组选择发生变化
        /// </summary>
        private void cbGroups_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Only a committed choice updates the group state; the id 0 "all" entry leaves the
            // modify, delete and add-soldier buttons disabled through EnableControls.
            var selectedItem = cbGroups.SelectedItem as Group;
            if (selectedItem != null)
            {
                _GroupId = selectedItem.id;
                _GroupName = selectedItem.group_name;
                EnableControls();
            }
        }

        /// <summary>
        /// 添加分组
        /// </summary>
        private void btnAddGroup_Click(object sender, EventArgs e)
        {
            FormCreateGroup dlg = new FormCreateGroup(null);
            // A cancelled dialog leaves the groups untouched.
            if (dlg.ShowDialog(this) != DialogResult.OK) return;

            var error = LoadingHelper.Load(FormMain.Instance, () =>
            {
                return RelationBLL.AddGroup(dlg.GroupName.GetValue(true), _Type);
            });

            // Here and below, a true IsValid() on the returned string is treated as a failure
            // message.
            if (error.IsValid())
            {
                MsgBoxHelper.ShowError(error, this);
                return;
            }

            // Reloads the combo with the loading box shown; _GroupId is unchanged, so the same
            // group stays selected.
            InitGroups();
        }

        /// <summary>
        /// 编辑分组
        /// </summary>
        private void btnModifyGroup_Click(object sender, EventArgs e)
        {
            // Ids of 0 or less mean the "all" entry or no group, neither of which can be edited.
            if (_GroupId <= 0)
            {
                MsgBoxHelper.ShowWarning("请选择要修改的分组。", this);
                return;
            }

            // The dialog is opened with the current name so the user edits it in place.
            FormCreateGroup dlg = new FormCreateGroup(_GroupName);
            if (dlg.ShowDialog(this) != DialogResult.OK) return;

            var error = LoadingHelper.Load(FormMain.Instance, () =>
            {
                return RelationBLL.UpdateGroup(_GroupId, dlg.GroupName.GetValue(true), _Type);
            });

            if (error.IsValid())
            {
                MsgBoxHelper.ShowError(error, this);
                return;
            }

            InitGroups();
        }

        /// <summary>
        /// 删除分组
        /// </summary>
        private void btnDeleteGroup_Click(object sender, EventArgs e)
        {
            if (_GroupId <= 0)
            {
                MsgBoxHelper.ShowWarning("请选择要删除的分组。", this);
                return;
            }

            // Deletion asks for confirmation; declining returns before any request is sent.
            if (!MsgBoxHelper.ShowPrompt("您确定要删除选择的分组吗？", this)) return;

            var error = LoadingHelper.Load(FormMain.Instance, () =>
            {
                return RelationBLL.DeleteGroup(_GroupId);
            });

            if (error.IsValid())
            {
                MsgBoxHelper.ShowError(error, this);
                return;
            }

            // The deleted id would no longer match any entry, so the selection is reset to 0 and
            // InitGroups then selects "all".
            _GroupId = 0;
            InitGroups();
        }

        #endregion

        #region 列表事件

        private void listSoldiers_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Columns are matched by name, so renaming a designer column breaks the matching case
            // here.
            switch (listSoldiers.Columns[e.ColumnIndex].Name)
            {
                case nameof(ColumnOperate):
                    {
                        var cell = listSoldiers.GetCellEx<DataGridViewOperateCell>(e.RowIndex, e.ColumnIndex);
                        if (cell == null) return;

                        // Buttons are built once per cell; later formatting passes return here so
                        // the list is not rebuilt on every repaint.
                        if (cell.Buttons != null && cell.Buttons.Any()) return;

                        var relation = listSoldiers.GetRowData<Relation>(e.RowIndex);
                        if (relation == null) return;

                        // The second button depends on the list mode: in blacklist mode it cancels
                        // the blacklist (green, 60 wide), otherwise it blacklists (red, 40 wide).
                        // Modify is always first, blue and 40 wide.
                        var operateType = _IsBlack ? OperationType.CancelBlack : OperationType.SetBlack;
                        var color = _IsBlack ? Color.Green : Color.Red;
                        var width = _IsBlack ? 60 : 40;
                        var buttons = new List<CellButton>();
                        buttons.Add(NewCellButton(OperationType.Modify, e.RowIndex, e.ColumnIndex, 40, Color.Blue));
                        buttons.Add(NewCellButton(operateType, e.RowIndex, e.ColumnIndex, width, color));
                        // The buttons carry their own row and column indexes, which HitTest uses
                        // later in CellClick and IsInOperate.
                        cell.Buttons = buttons;
                        cell.ButtonPadding = 5;

                        // Repaints the cell so the new buttons show without waiting for another
                        // repaint.
                        listSoldiers.InvalidateCell(cell);
                    }
                    break;
                case nameof(ColumnName):
                    {
                        e.CellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        var relation = listSoldiers.GetRowData<Relation>(e.RowIndex);
                        if (relation == null) return;
                        e.Value = StringHelper.GetValue(relation.nickname, relation.remark, true); //优先显示昵称 没有昵称则显示备注
                    }
                    break;
                case nameof(ColumnGroup):
                    {
                        e.CellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    }
                    break;
                default:
                    {
                        e.CellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    }
                    break;
            }
        }

        private void listSoldiers_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A negative row index means the header row was clicked.
                if (e.RowIndex < 0)
                {
                    //排序 记录下当前列序号和排序顺序
                    _SortType = string.Empty;
                    _PreSortColumnIndex = e.ColumnIndex;
                }
                else
                {
                    // Because the column is read-only, the click itself flips the value, based on
                    // EditedFormattedValue.
                    if (e.ColumnIndex == _CheckColumn)
                    {
                        //复选框列
                        var cell = listSoldiers.GetCellEx<DataGridViewCheckBoxCell>(e.RowIndex, e.ColumnIndex);
                        if (cell == null) return;

                        cell.Value = !Convert.ToBoolean(cell.EditedFormattedValue);
                        // Counts every row and the ticked ones. For example, with 3 rows and 2
                        // ticked, select-all is cleared but the batch buttons are enabled; with
                        // all 3 ticked, select-all is checked too.
                        int count = 0, selectedCount = 0;
                        for (int index = 0; index < listSoldiers.Rows.Count; index++)
                        {
                            count++;
                            cell = (DataGridViewCheckBoxCell)listSoldiers.Rows[index].Cells[_CheckColumn];
                            if (Convert.ToBoolean(cell.EditedFormattedValue)) selectedCount++;
                        }
                        chbSelectAll.Checked = (selectedCount == count);

                        EnableBatchControls(selectedCount > 0);
                    }
                    else if (e.ColumnIndex == listSoldiers.Columns.Count - 1)
                    {
                        //操作列
                        var point = listSoldiers.PointToClient(Control.MousePosition);
                        var cell = listSoldiers.GetCellEx<DataGridViewOperateCell>(e.RowIndex, e.ColumnIndex);
                        if (cell == null) return;
                        if (cell.Buttons == null || !cell.Buttons.Any()) return;

                        var relation = listSoldiers.GetRowData<Relation>(e.RowIndex);
                        if (relation == null) return;

                        // A click in the cell but outside every button finds nothing and does
                        // nothing.
                        var clickedButton = cell.Buttons.FirstOrDefault(x => x.HitTest(e.RowIndex, e.ColumnIndex, point));
                        if (clickedButton == null) return;

                        // The button ID was stored as the OperationType in NewCellButton, so it
                        // can be cast back here.
                        OperateRelation(relation, (OperationType)clickedButton.ID);
                    }
                }   
            }
            catch (Exception ex)
            {
                // Any exception from the row operation, dialogs included, is shown in a message
                // box instead of being thrown from the event.
                MsgBoxHelper.ShowError("操作打手失败：" + ex.Message, this);
            }
        }

        private void listSoldiers_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            
        }

        private void listSoldiers_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            var point = listSoldiers.PointToClient(Control.MousePosition);
            bool useDefaultCursor = true;

            //判断是否在操作列的指定按钮上
            if (e.RowIndex >= 0 && IsInOperate(e.RowIndex, e.ColumnIndex, point))
            {
                listSoldiers.Cursor = Cursors.Hand;
                useDefaultCursor = false;
            }

            // The cursor is reset on every move, so it goes back to the default as soon as the
            // pointer leaves a button.
            if (useDefaultCursor) listSoldiers.Cursor = Cursors.Default;
        }

        private void listSoldiers_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            //打手列表中我们需要定位复选框 因为滚动条的存在以及无法数据绑定的关系 无法在列头上放置复选框
            //需要通过计算左侧Width的坐标折半距离相加
            if (e.Column.Index == _CheckColumn)
            {
                var rect = listSoldiers.GetCellDisplayRectangle(_CheckColumn, -1, false);
                // Centres the select-all checkbox over the checkbox column's header. For example,
                // with the header at x 0, a column 30 wide and a 13-wide box, x is 0 + (30 - 13) /
                // 2 = 8 in integer division; a 26-high header gives y = (26 - 13) / 2 = 6.
                var locationX = (rect.Location.X) + (e.Column.Width - chbSelectAll.Width) / 2;
                var locationY = (rect.Location.Y) + (rect.Height - chbSelectAll.Height) / 2;
                chbSelectAll.Location = new Point(locationX, locationY);
            }
        }

        /// <summary>
        /// 是否鼠标在操作列的按钮上
        /// </summary>
        private bool IsInOperate(int rowIndex, int colIndex, Point point)
        {
            var cell = listSoldiers.GetCellEx<DataGridViewOperateCell>(rowIndex, colIndex);
            // Cells that are not operate cells, or whose buttons are not built yet, count as not
            // over a button.
            if (cell == null || cell.Buttons == null) return false;

            return cell.Buttons.Any(x => x.HitTest(rowIndex, colIndex, point));
        }
        #endregion

        #region 搜索事件

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // A new search always starts again at the first page.
            LoadList(true);
        }

        private void txtKeyword_Enter(object sender, EventArgs e)
        {
            // Clears the placeholder on focus so the user types into an empty box; text the user
            // typed is kept.
            if (txtKeyword.Text.Equals(_KeywordPlaceHolder))
            {
                txtKeyword.ForeColor = Constants.COLOR_TEXTBOX_TEXT;
                txtKeyword.Text = string.Empty;
            }
        }

        private void txtKeyword_Leave(object sender, EventArgs e)
        {
            // Restores the placeholder when left empty; LoadList treats the placeholder text as no
            // keyword.
            if (string.IsNullOrEmpty(txtKeyword.Text))
            {
                txtKeyword.ForeColor = Constants.COLOR_TEXTBOX_WATER_MARK;
                txtKeyword.Text = _KeywordPlaceHolder;
            }
        }

        #endregion

        #region 添加打手事件

        /// <summary>
        /// 只允许输入数字
        /// </summary>
        private void txtSoldierId_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Backspace is let through so digits can still be deleted.
            if (e.KeyChar == (char)Keys.Back) return;
            if (char.IsDigit(e.KeyChar) == false)
            {
                // Marking the key as handled drops every non-digit character typed into the box.
                e.Handled = true;
                return;
            }
        }

        /// <summary>
        /// 输入发生变化则需要判断按钮是否可用
        /// </summary>
        private void txtSoldierId_KeyUp(object sender, KeyEventArgs e)
        {
            // Runs after each key so the add button follows the box's current text.
            EnableControls();
        }

        /// <summary>
        /// 添加打手
        /// </summary>
        private void btnAddSoldier_Click(object sender, EventArgs e)
        {
            int soldierId;
            // Validation runs before any request; a message returned here is shown as a warning,
            // and the focus is already moved to the field at fault.
            var error = CheckOnAddSoldier(out soldierId);
            if (error.IsValid())
            {
                MsgBoxHelper.ShowWarning(error, this);
                return;
            }

            LoadingHelper.Load(FormMain.Instance, () =>
            {
                // The result is written to the captured error so it can be checked after Load
                // returns; on success the list is reloaded from page 1 without a second loading
                // box.
                error = RelationBLL.AddSoldier(soldierId, _GroupId, string.Empty);
                if (!error.IsValid())
                {
                    LoadList(true, false);
                }
            });

            // Reaching here with no error means the add and the reload both ran.
            if (error.IsValid())
            {
                MsgBoxHelper.ShowError(error, this);
                return;
            }

            MsgBoxHelper.ShowMessage("打手添加成功。", this);
        }

        #endregion

        #region 分页事件

        /// <summary>
        /// 分页信息发生变化后加载数据
        /// </summary>
        private void ccPageInfo_PageInfoChanged(object sender, EventArgs e)
        {
            // Paging keeps the current page index; both the page-index and page-size events of the
            // page control come here.
            LoadList(false);
        }

        #endregion

        #region 底部按钮事件

        #region 批量分组
        /// <summary>
        /// 批量分组
        /// </summary>
        private void btnBatchGroup_Click(object sender, EventArgs e)
        {
            try
            {
                // Only rows whose checkbox is ticked are sent.
                var soldiers = GetSelectedSoldiers();
                if (!soldiers.Any())
                {
                    MsgBoxHelper.ShowWarning("没有找到需要分组的打手。", this);
                    return;
                }

                // The dialog is opened without a preset group or remark; only its chosen GroupId
                // is used, and each soldier's current remark is sent back unchanged.
                FormEditRelation dlg = new FormEditRelation(false, null, null);
                if (dlg.ShowDialog(this) != DialogResult.OK) return;

                var groupId = dlg.GroupId;
                var grouped = false;
                string error = null;
                LoadingHelper.Load(FormMain.Instance, () =>
                {
                    // Updates run one at a time and stop at the first error. For example, with 3
                    // selected and the second failing, the first is updated, the third is not
                    // sent, the list is reloaded and the error is shown.
                    foreach (var soldier in soldiers)
                    {
                        error = RelationBLL.UpdateSoldier(soldier.id, groupId, soldier.remark, string.Empty);
                        if (error.IsValid()) break;

                        grouped = true;
                    }

                    // The list is reloaded if at least one soldier succeeded, even when a later
                    // one failed.
                    if (grouped)
                    {
                        LoadList(true, false);
                    }
                });

                if (error.IsValid())
                {
                    MsgBoxHelper.ShowError("批量分组打手失败：" + error.GetValue(true), this);
                    return;
                }
            }
            catch (Exception ex)
            {
                MsgBoxHelper.ShowError("批量分组打手失败：" + ex.Message, this);
            }
        }
        #endregion

        #region 批量删除
        /// <summary>
        /// 批量删除
        /// </summary>
        private void btnBatchDelete_Click(object sender, EventArgs e)
        {
            try
            {
                var soldiers = GetSelectedSoldiers();
                if (!soldiers.Any())
                {
                    MsgBoxHelper.ShowWarning("没有找到需要删除的打手。", this);
                    return;
                }

                // Deleting asks for confirmation before any request is sent.
                if (!MsgBoxHelper.ShowPrompt("您确定要删除所有选中的打手吗？", this)) return;

                var deleted = false;
                string error = null;
                LoadingHelper.Load(FormMain.Instance, () =>
                {                    
                    // Deletes stop at the first error in the same way as batch grouping; soldiers
                    // already deleted stay deleted and the list is reloaded.
                    foreach (var soldier in soldiers)
                    {
                        error = RelationBLL.DeleteSoldier(soldier.id);
                        if (error.IsValid()) break;

                        deleted = true;
                    }

                    if (deleted)
                    {
                        LoadList(true, false);
                    }
                });

                if (error.IsValid())
                {
                    MsgBoxHelper.ShowError("批量删除打手失败：" + error.GetValue(true), this);
                    return;
                }
            }
            catch (Exception ex)
            {
                MsgBoxHelper.ShowError("批量删除打手失败：" + ex.Message, this);
            }
        }
        #endregion

        #region 黑名单管理
        /// <summary>
        /// 查看黑名单
        /// </summary>
        private void btnBlackListMgr_Click(object sender, EventArgs e)
        {
            // _IsBlack is changed before LoadList because LoadList sends it as the blacklist
            // filter and CellFormatting reads it to choose the row buttons; the button caption
            // then shows the way back.
            if (_IsBlack)
            {
                _IsBlack = false;
                LoadList(true);
                btnBlackListMgr.Text = "黑名单管理";
            }
            else
            {
                _IsBlack = true;
                LoadList(true);
                btnBlackListMgr.Text = "取消黑名单管理";
            }
        } 
        #endregion

        #region 全选改变
        /// <summary>
        /// 全选改变
        /// </summary>
        private void chbSelectAll_Clicked(object sender, EventArgs e)
        {
            // The sender's checked state after the click is copied into every row's checkbox and
            // decides whether the batch buttons are enabled.
            var selected = ((CheckBox)sender).Checked;
            for (int index = 0; index < listSoldiers.Rows.Count; index++)
            {
                var cell = listSoldiers.Rows[index].Cells[_CheckColumn];
                if (cell == null) continue;

                cell.Value = selected;
            }
            EnableBatchControls(selected);
        }

        /// <summary>
        /// 获取所有选中的打手信息
        /// </summary>
        private List<Relation> GetSelectedSoldiers()
        {
            var soldiers = new List<Relation>();

            for (int index = 0; index < listSoldiers.Rows.Count; index++)
            {
                var cell = listSoldiers.GetCellEx<DataGridViewCheckBoxCell>(index, _CheckColumn);
                // EditedFormattedValue is read so that a value changed in code but not yet
                // committed still counts as ticked.
                if (cell == null || !(Convert.ToBoolean(cell.EditedFormattedValue))) continue;

                var relation = listSoldiers.GetRowData<Relation>(index);
                if (relation != null)
                {
                    soldiers.Add(relation);
                }
            }
            return soldiers;
        }
        #endregion

        #endregion

        #region 私有方法

        /// <summary>
        /// 针对添加打手做验证
        /// </summary>
        private string CheckOnAddSoldier(out int soldierId)
        {
            // Text that gives 0 or less, such as an empty box, is rejected as a missing id.
            soldierId = txtSoldierId.Text.ToInt32(0);
            if (soldierId <= 0)
            {
                txtSoldierId.Focus();
                return "请输入打手ID。";
            }

            // A concrete group is required, so a soldier cannot be added while "all" (id 0) is
            // selected.
            if (_GroupId <= 0)
            {
                cbGroups.Focus();
                return "请选择一个分组。";
            }

            // An empty string means validation passed.
            return string.Empty;
        }

        /// <summary>
        /// 新增操作列按钮
        /// </summary>
        private CellButton NewCellButton(OperationType type, int rowIndex, int columnIndex, int width, Color textColor)
        {
            var button = new CellButton();
            // The type goes into ID so OperateRelation can be picked from the clicked button; the
            // type's description is the caption and also begins the result messages.
            button.ID = type;
            button.RowIndex = rowIndex;
            button.ColumnIndex = columnIndex;
            button.Width = width;
            // The height is fixed at 20 while the width comes from the caller.
            button.Height = 20;
            button.Text = type.GetDescription();
            button.TextColor = textColor;
            button.BackgroundColor = Color.Transparent;
            return button;
        }

        /// <summary>
        /// 设置列不可编辑
        /// </summary>
        private void SetColumnReadOnly()
        {
            for (int index = 0; index < listSoldiers.Columns.Count; index++)
            {
                listSoldiers.Columns[index].ReadOnly = true;
            }
        }

        /// <summary>
        /// 编辑按钮
        /// </summary>
        private void EnableControls()
        {
            // Group edits need a real group; adding a soldier also needs a valid soldier id text.
            btnModifyGroup.Enabled = _GroupId > 0;
            btnDeleteGroup.Enabled = _GroupId > 0;
            btnAddSoldier.Enabled = _GroupId > 0 && txtSoldierId.Text.IsValid();
        }

        /// <summary>
        /// 批量操作相关的按钮
        /// </summary>
        private void EnableBatchControls(bool enable)
        {
            btnBatchGroup.Enabled = enable;
            btnBatchDelete.Enabled = enable;
        }

        /// <summary>
        /// 对指定打手进行操作
        /// </summary>
        private void OperateRelation(Relation relation, OperationType type)
        {
            var error = string.Empty;
            var success = false;
            switch (type)
            {
                case OperationType.Modify:
                    // The dialog is opened with the row's current group name and remark;
                    // cancelling returns before any message is shown.
                    FormEditRelation dlg = new FormEditRelation(false, relation.group_name, relation.remark);
                    if (dlg.ShowDialog(this) != DialogResult.OK) return;

                    LoadingHelper.Load(FormMain.Instance, () =>
                    {
                        error = LoadingHelper.Load(FormMain.Instance, () =>
                        {
                            // Modify sends the relation's id, while the blacklist cases send
                            // sd_account_id.
                            return RelationBLL.UpdateSoldier(relation.id, dlg.GroupId, dlg.Remark, string.Empty);
                        });
                        success = !error.IsValid();
                        if (success)
                        {
                            LoadList(true, false);
                        }
                    });
                    break;
                case OperationType.SetBlack:
                    LoadingHelper.Load(FormMain.Instance, () =>
                    {
                        // The flag 1 blacklists the account; CancelBlack below sends 0 for the
                        // same call.
                        error = RelationBLL.BlackSoldier(relation.sd_account_id, 1);
                        success = !error.IsValid();
                        if (success)
                        {
                            LoadList(true, false);
                        }
                    });
                    break;
                case OperationType.CancelBlack:
                    LoadingHelper.Load(FormMain.Instance, () =>
                    {
                        error = RelationBLL.BlackSoldier(relation.sd_account_id, 0);
                        success = !error.IsValid();
                        if (success)
                        {
                            LoadList(true, false);
                        }
                    });
                    break;
            }

            // An error message takes precedence; the success message appears only when a request
            // actually succeeded.
            if (error.IsValid())
            {
                MsgBoxHelper.ShowError(type.GetDescription() + "打手失败：" + error, this);
            }
            else if (success)
            {
                MsgBoxHelper.ShowMessage(type.GetDescription() + "打手成功。", this);
            }
        }

        /// <summary>
        /// 加载列表
        /// </summary>
        /// <param name="resetPageIndex">是否重置页数</param>
        private void LoadList(bool resetPageIndex, bool showLoading = true)
        {
            // Returns while the form has not been shown or another load is running, so a LoadList
            // reached from the page control's events during a load does nothing.
            if (!_IsShown || _IsLoading) return;
            try
            {
                _IsLoading = true;
                // Resetting the page index before the request makes ccPageInfo.PageIndex, read in
                // the call below, give the first page.
                if (resetPageIndex) ccPageInfo.ResetPageIndex();

                // The rows are about to be replaced, so select-all and the batch buttons are reset
                // first.
                chbSelectAll.Checked = false;
                EnableBatchControls(false);

                var groupId = string.Empty;
                // An id of 0 ("all") is sent as an empty group id.
                if (_GroupId > 0)
                {
                    groupId = _GroupId.ToString();
                }

                var keyword = string.Empty;
                // The placeholder text is never sent as a keyword.
                if (!txtKeyword.Text.Equals(_KeywordPlaceHolder))
                {
                    keyword = txtKeyword.Text.Trim();
                }

                // The last-login range is sent as dates, and the online box as "1" or "0".
                var loginStart = dtpLoginTimeStart.Value.ToString("yyyy-MM-dd");
                var loginEnd = dtpLoginTimeEnd.Value.ToString("yyyy-MM-dd");
                var res = LoadingHelper.Load(FormMain.Instance, () =>
                {
                    return RelationBLL.GetRelations(_Type, keyword, groupId, _IsBlack ? "1" : "0", ccPageInfo.PageIndex, loginStart, loginEnd, chbOnline.Checked ? "1" : "0");
                }, showLoading);

                // A null response or a null list shows an empty grid, hides select-all and sets
                // the page control's counts to 0.
                if (res == null || res.lists == null)
                {
                    listSoldiers.DataSource = _EmptyRelations;
                    chbSelectAll.Visible = false;
                    ccPageInfo.SetCount(0, 0);
                    return;
                }

                // The counts go to the page control before the new rows are bound.
                ccPageInfo.SetCount(res.total, res.pages);
                listSoldiers.DataSource = res.lists;
                chbSelectAll.Visible = true;
                chbSelectAll.Checked = false;
            }
            catch (Exception ex)
            {
                MsgBoxHelper.ShowError("加载打手列表失败：" + ex.Message, this);
            }
            finally
            {
                // Always cleared, even on the early return and on exceptions, so later loads are
                // not blocked.
                _IsLoading = false;
            }
        }
        #endregion
    }
}
