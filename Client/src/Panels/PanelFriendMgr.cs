/*
 * Manages a paged grid of worker relations and the groups they belong to, with every server call
 * going through RelationBLL and the shared type value. On Shown the group combo is filled first
 * and then the grid loads. Every filter, group, add, batch, blacklist and row-button action ends
 * by calling InitGroups or LoadList, so the combo and grid show the server's state again. A few
 * fields carry the shared state: _GroupId and _GroupName hold the combo choice, _IsBlack picks the
 * normal or blacklist view, and _IsShown and _IsLoading gate LoadList. Server work runs inside
 * LoadingHelper.Load on FormMain.Instance, and the write calls return a string that is valid only
 * when they fail.
 */
namespace Client.Panels
{
    using Client.Forms;
    using Client.Helpers;
    using CCWin.SkinControl;
    using BridaLio.BLL;
    using BridaLio.Ctrls;
    using BridaLio.Models;
    using BridaLio.Skins.Controls;
    using BridaLio.Skins.Helpers;
    using BridaLio.Tools;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    /// <summary>
    /// Worker list panel: group filter and group editing, adding a worker by ID, batch regroup or
    /// delete, blacklist view toggle, and a paged grid with per-row edit and blacklist buttons.
    /// </summary>
    public class PanelFriendMgr : Form
    {
        /// <summary>
        /// Placeholder data sources, bound while a fetch is pending or after it returns nothing.
        /// </summary>
        private static readonly List<Group> _EmptyGroups = new List<Group>();
        private static readonly List<Relation> _EmptyRelations = new List<Relation>();
        /// <summary>
        /// Pseudo-group with id 0, meaning no group filter. InitGroups puts it first in every
        /// fetched list, so it stays selectable after each refresh.
        /// </summary>
        private static readonly Group _AllGroup = new Group { group_name = _AllGroupName, id = 0 };
        /// <summary>
        /// The same type value goes to every group and relation call on this panel, so all of them
        /// work on one set of groups.
        /// </summary>
        private static readonly string _Type = "sd";
        private TableLayoutPanel tlpTab;
        private TableLayoutPanel tlpForm;
        private Panel pnlBgFilter;
        private Label label9;
        private DateTimePicker dtpLoginTimeEnd;
        private Label label8;
        private DateTimePicker dtpLoginTimeStart;
        private Label label7;
        private Label label6;
        private Panel pnlBgBatch;
        private SkinDataGridView listSoldiers;
        private CheckBox chbSelectAll;
        /// <summary>
        /// Compared by exact text in txtKeyword_Enter and LoadList, so a keyword typed to match
        /// this string is treated the same as an empty box.
        /// </summary>
        private const string _KeywordPlaceHolder = "🔎 昵称（备注）/ID";
        private const string _AllGroupName = "全部";
        /// <summary>
        /// Position of ColumnSelect in the grid; the check handlers read each row's box at this
        /// index, so the column order set in InitializeComponent must keep it first.
        /// </summary>
        private const int _CheckColumn = 0;
        /// <summary>
        /// Set once inside the Shown delegate and never cleared in this class; until then every
        /// LoadList call returns at once.
        /// </summary>
        private bool _IsShown = false;
        /// <summary>
        /// Re-entry guard for LoadList; set at its start and cleared in its finally block.
        /// </summary>
        private bool _IsLoading = false;
        /// <summary>
        /// True while the grid shows the blacklist. It is sent to GetRelations as "1" or "0", and
        /// it decides which second button each row's operate cell gets.
        /// </summary>
        private bool _IsBlack = false;
        /// <summary>
        /// 0 stands for the all-groups entry; EnableControls, the group edit handlers,
        /// CheckOnAddSoldier and LoadList all test it against 0.
        /// </summary>
        private int _GroupId = 0;
        /// <summary>
        /// Passed to FormCreateGroup as the current name when renaming; it is written only together
        /// with _GroupId, when the user picks a combo entry.
        /// </summary>
        private string _GroupName = null;
        private string _SortType = string.Empty;
        private int _PreSortColumnIndex = 0;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private DataGridViewOperateColumn dataGridViewOperateColumn1;
        private Panel pnlTabs;
        private Button tabPublisherMgr;
        private Button tabTakeMgr;
        private Button tabFriendMgr;
        private ButtonControl btnAddGroup;
        private ButtonControl btnModifyGroup;
        private TextControl txtSoldierId;
        private CheckBox chbOnline;
        private ButtonControl btnSearch;
        private TextControl txtKeyword;
        private ButtonControl btnAddSoldier;
        private ButtonControl btnBlackListMgr;
        private ButtonControl btnBatchGroup;
        private ButtonControl btnBatchDelete;
        private ComboxControl cbGroups;
        private PageControl ccPageInfo;
        private ButtonControl btnDeleteGroup;
        private DataGridViewCheckBoxColumn ColumnSelect;
        private DataGridViewTextBoxColumn ColumnGroup;
        private DataGridViewTextBoxColumn ColumnName;
        private DataGridViewTextBoxColumn ColumnId;
        private DataGridViewTextBoxColumn ColumnPhone;
        private DataGridViewTextBoxColumn ColumnQQ;
        private DataGridViewTextBoxColumn ColumnIng;
        private DataGridViewTextBoxColumn ColumnSendRecv;
        private DataGridViewTextBoxColumn ColumnTotal;
        private DataGridViewTextBoxColumn ColumnBad;
        private DataGridViewTextBoxColumn ColumnNormal;
        private DataGridViewTextBoxColumn ColumnGood;
        private DataGridViewTextBoxColumn ColumnLogin;
        /// <summary>
        /// Its Name is matched by the switch in CellFormatting, while CellClick finds it by being
        /// the grid's last column.
        /// </summary>
        private DataGridViewOperateColumn ColumnOperate;
        private IContainer components = null;

        /// <summary>
        /// Raised so the host can switch to another tab; this panel never switches tabs itself.
        /// </summary>
        public event ShowTakeManagerTab ShowTabHandler = null;

        public PanelFriendMgr()
        {
            this.InitializeComponent();
            CheckForIllegalCrossThreadCalls = false;
            // Columns come from the designer; without this, binding would append one extra column
            // per Relation property.
            this.listSoldiers.AutoGenerateColumns = false;
        }

        /// <summary>
        /// Runs before Shown, so the controls hold their start values before the first fetch reads
        /// them.
        /// </summary>
        private void PanelFriendMgr_Load(object sender, EventArgs e)
        {
            // Locks only the columns present at this point, which InitializeComponent has already
            // added.
            this.SetColumnReadOnly();
            // These stay disabled until a real group (id > 0) is chosen; EnableControls turns them
            // back on.
            this.btnModifyGroup.Enabled = false;
            this.btnDeleteGroup.Enabled = false;
            this.btnAddSoldier.Enabled = false;
            // Default last-login window runs from seven days back to tomorrow, so logins from
            // today fall inside it. Example: opened on the 10th, start shows the 3rd and end the
            // 11th.
            this.dtpLoginTimeStart.Value = DateTime.Now.AddDays(-7.0);
            this.dtpLoginTimeEnd.Value = DateTime.Now.AddDays(1.0);
            // Only the text is set here; the watermark colour is applied later by
            // txtKeyword_Leave.
            this.txtKeyword.Text = _KeywordPlaceHolder;
        }

        private void PanelFriendMgr_Shown(object sender, EventArgs e)
        {
            // Order matters: groups load first, and LoadList does nothing until _IsShown is set,
            // so nothing fetched while the form is set up. Both calls pass no loading flag because
            // the outer Load already shows one.
            LoadingHelper.Load(FormMain.Instance, delegate {
                // _GroupId is still 0 at this point, so InitGroups selects the all-groups entry.
                this.InitGroups(false);
                this._IsShown = true;
                // resetPageIndex is true, so the first fetch asks for the pager's first page.
                this.LoadList(true, false);
            }, true);
        }

        /// <summary>
        /// With no subscriber the click does nothing; the host decides what showing the other tab
        /// means.
        /// </summary>
        private void tabTakeMgr_Click(object sender, EventArgs e)
        {
            if (this.ShowTabHandler != null)
            {
                this.ShowTabHandler(TakeManagerTabs.TakeOrderManager);
            }
        }

        private void tabPublisherMgr_Click(object sender, EventArgs e)
        {
            if (this.ShowTabHandler != null)
            {
                this.ShowTabHandler(TakeManagerTabs.PublisherManager);
            }
        }

        private void cbGroups_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // SelectionChangeCommitted fires only for a user choice, not for SelectedIndex set in
            // InitGroups. The list itself changes only at the next search or page change.
            Group selectedItem = this.cbGroups.SelectedItem as Group;
            if (selectedItem != null)
            {
                this._GroupId = selectedItem.id;
                this._GroupName = selectedItem.group_name;
                this.EnableControls();
            }
        }

        /// <summary>
        /// Creates a group: FormCreateGroup is given null so it opens with no name, and the typed
        /// name is read from the dialog only after it returns OK.
        /// </summary>
        private void btnAddGroup_Click(object sender, EventArgs e)
        {
            using (FormCreateGroup dlg = new FormCreateGroup(null))
            {
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    string error = LoadingHelper.Load<string>(FormMain.Instance, delegate {
                        return RelationBLL.AddGroup(dlg.GroupName.GetValue(true), _Type);
                    });
                    // A returned message means the call failed; success returns nothing to show.
                    if (error.IsValid())
                    {
                        MsgBoxHelper.ShowError(error, this);
                    }
                    else
                    {
                        // Reloading keeps _GroupId, so the current selection is picked again from the
                        // new list.
                        this.InitGroups(true);
                    }
                }
            }
        }

        /// <summary>
        /// Renames the chosen group. The dialog opens with _GroupName, and on OK UpdateGroup gets
        /// the same _GroupId with the new name and the shared type.
        /// </summary>
        private void btnModifyGroup_Click(object sender, EventArgs e)
        {
            if (this._GroupId <= 0)
            {
                MsgBoxHelper.ShowWarning("请选择要修改的分组。", this);
            }
            else
            {
                using (FormCreateGroup dlg = new FormCreateGroup(this._GroupName))
                {
                    if (dlg.ShowDialog(this) == DialogResult.OK)
                    {
                        string error = LoadingHelper.Load<string>(FormMain.Instance, delegate {
                            return RelationBLL.UpdateGroup(this._GroupId, dlg.GroupName.GetValue(true), _Type);
                        });
                        if (error.IsValid())
                        {
                            MsgBoxHelper.ShowError(error, this);
                        }
                        else
                        {
                            // _GroupId is unchanged, so the renamed group is selected again in the
                            // reloaded combo.
                            this.InitGroups(true);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the chosen group after a confirmation prompt; DeleteGroup is given only the id,
        /// not the type.
        /// </summary>
        private void btnDeleteGroup_Click(object sender, EventArgs e)
        {
            if (this._GroupId <= 0)
            {
                MsgBoxHelper.ShowWarning("请选择要删除的分组。", this);
            }
            else if (MsgBoxHelper.ShowPrompt("您确定要删除选择的分组吗？", this))
            {
                string error = LoadingHelper.Load<string>(FormMain.Instance, delegate {
                    return RelationBLL.DeleteGroup(this._GroupId);
                });
                if (error.IsValid())
                {
                    MsgBoxHelper.ShowError(error, this);
                }
                else
                {
                    // Reset before reloading so the selection falls back to the id-0 entry instead
                    // of the deleted id.
                    this._GroupId = 0;
                    this.InitGroups(true);
                }
            }
        }

        /// <summary>
        /// Rebinds the combo from the server and reselects the entry whose id matches _GroupId; the
        /// grid is left as it is until the next LoadList.
        /// </summary>
        private void InitGroups(bool showLoading = true)
        {
            // Set before every bind so each DataSource assignment shows group_name and uses id as
            // the value.
            this.cbGroups.DisplayMember = "group_name";
            this.cbGroups.ValueMember = "id";
            // Cleared first so stale groups can't be picked during the fetch; if the fetch returns
            // null the combo stays empty.
            this.cbGroups.DataSource = _EmptyGroups;
            // showLoading goes through to LoadingHelper; callers already inside an outer Load,
            // such as the Shown handler, pass false.
            List<Group> groups = LoadingHelper.Load<List<Group>>(FormMain.Instance, () => RelationBLL.GetGroups(_Type), showLoading);
            if (groups != null)
            {
                // The id-0 entry goes into the list that was just fetched. Example: the server
                // returns groups 5 and 8, the combo shows the all-groups entry then 5 and 8, and a
                // _GroupId of 8 selects index 2.
                groups.Insert(0, _AllGroup);
                this.cbGroups.DataSource = groups;
                Group target = groups.FirstOrDefault(delegate (Group x) {
                    return x.id == this._GroupId;
                });
                // If _GroupId is not in the list, target is null, IndexOf gives -1, and the
                // selection is cleared.
                this.cbGroups.SelectedIndex = groups.IndexOf(target);
            }
        }

        /// <summary>
        /// Runs for each cell as it is formatted for display. Besides alignment, it fills the
        /// operate cell's buttons the first time that cell is formatted and builds the name text.
        /// </summary>
        private void listSoldiers_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            DataGridViewOperateCell cellEx;
            Relation rowData;
            OperationType type;
            Color textColor;
            int width;
            List<CellButton> buttons;
            Relation relation;
            switch (this.listSoldiers.Columns[e.ColumnIndex].Name)
            {
                case "ColumnOperate":
                    // Buttons are built once per cell and store the row index; a change of
                    // _IsBlack shows only after rebinding, which recreates the rows.
                    cellEx = this.listSoldiers.GetCellEx<DataGridViewOperateCell>(e.RowIndex, e.ColumnIndex);
                    if (cellEx == null)
                    {
                    }
                    else if ((cellEx.Buttons == null) || !cellEx.Buttons.Any<CellButton>())
                    {
                        // A row with no bound Relation gets no buttons here, and because Buttons
                        // stays empty the next formatting pass tries again.
                        rowData = this.listSoldiers.GetRowData<Relation>(e.RowIndex);
                        if (rowData != null)
                        {
                            // In blacklist view the second button restores the worker; in the
                            // normal view it blacklists them.
                            type = this._IsBlack ? OperationType.CancelBlack : OperationType.SetBlack;
                            textColor = this._IsBlack ? Color.Green : Color.Red;
                            width = this._IsBlack ? 60 : 40;
                            buttons = new List<CellButton>();
                            // Each button stores its OperationType as ID; CellClick casts that
                            // back to choose what OperateRelation does.
                            buttons.Add(this.NewCellButton(OperationType.Modify, e.RowIndex, e.ColumnIndex, 40, Color.Blue));
                            buttons.Add(this.NewCellButton(type, e.RowIndex, e.ColumnIndex, width, textColor));
                            cellEx.Buttons = buttons;
                            cellEx.ButtonPadding = 5;
                            // Repaint so the new buttons appear at once, not at the next scroll or
                            // hover.
                            this.listSoldiers.InvalidateCell(cellEx);
                        }
                    }
                    break;

                case "ColumnName":
                    // Group and name columns align left; every other column is handled by the
                    // default branch below.
                    e.CellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    relation = this.listSoldiers.GetRowData<Relation>(e.RowIndex);
                    if (relation != null)
                    {
                        // This column has no DataPropertyName; its text is built here from
                        // nickname and remark.
                        e.Value = StringHelper.GetValue(relation.nickname, relation.remark, true);
                    }
                    break;

                case "ColumnGroup":
                    e.CellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    break;

                // Any column not named above is centred. The operate case never sets alignment, so
                // that column keeps the grid's default style.
                default:
                    e.CellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    break;
            }
        }

        /// <summary>
        /// Dispatches row clicks by column position: the first column toggles a check and the last
        /// runs a row button. Other columns do nothing beyond the grid's own row selection.
        /// </summary>
        private void listSoldiers_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Any exception from the toggle or from OperateRelation, including its dialogs and BLL
            // calls, ends in one error box and does not leave the event.
            try
            {
                // Header click (row -1); it records the column and clears the sort type but
                // doesn't reload.
                if (e.RowIndex < 0)
                {
                    this._SortType = string.Empty;
                    this._PreSortColumnIndex = e.ColumnIndex;
                }
                else
                {
                    // The check box column must stay first and the operate column last in the
                    // column list; these handlers find them by position.
                    if (e.ColumnIndex == _CheckColumn)
                    {
                        DataGridViewCheckBoxCell cellEx = this.listSoldiers.GetCellEx<DataGridViewCheckBoxCell>(e.RowIndex, e.ColumnIndex);
                        if (cellEx == null)
                        {
                            return;
                        }
                        // SetColumnReadOnly also locks the check box column, so the grid won't
                        // toggle it; the click flips the value here.
                        cellEx.Value = !Convert.ToBoolean(cellEx.EditedFormattedValue);
                        int count = 0;
                        int countChecked = 0;
                        int countAll = this.listSoldiers.Rows.Count;
                        // Header box is checked only when every row is checked; batch buttons need
                        // at least one. Example: 3 rows, 2 checked → header unchecked, batch
                        // enabled.
                        for (int i = 0; i < countAll; i++)
                        {
                            count++;
                            // A direct cast is enough here because ColumnSelect is a check box
                            // column, so every row's cell at this index is a check box cell.
                            cellEx = (DataGridViewCheckBoxCell) this.listSoldiers.Rows[i].Cells[_CheckColumn];
                            if (Convert.ToBoolean(cellEx.EditedFormattedValue))
                            {
                                countChecked++;
                            }
                        }
                        this.chbSelectAll.Checked = countChecked == count;
                        this.EnableBatchControls(countChecked > 0);
                    }
                    else if (e.ColumnIndex == (this.listSoldiers.Columns.Count - 1))
                    {
                        // The event gives only cell indexes; the mouse position in grid
                        // coordinates tells which button was hit.
                        Point point = this.listSoldiers.PointToClient(Control.MousePosition);
                        DataGridViewOperateCell cellEx = this.listSoldiers.GetCellEx<DataGridViewOperateCell>(e.RowIndex, e.ColumnIndex);
                        if (cellEx == null)
                        {
                            return;
                        }
                        if ((cellEx.Buttons == null) || !cellEx.Buttons.Any<CellButton>())
                        {
                            return;
                        }
                        // The button says what to do and the bound Relation says to whom; without
                        // the row data nothing runs.
                        Relation rowData = this.listSoldiers.GetRowData<Relation>(e.RowIndex);
                        if (rowData == null)
                        {
                            return;
                        }
                        // HitTest gets the same row and column the button stored, plus the click
                        // point. The first button whose area contains the point wins, and a click
                        // between buttons does nothing.
                        CellButton button = cellEx.Buttons.FirstOrDefault<CellButton>(x => x.HitTest(e.RowIndex, e.ColumnIndex, point));
                        if (button != null)
                        {
                            this.OperateRelation(rowData, (OperationType) button.ID);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MsgBoxHelper.ShowError("操作打手失败：" + ex.Message, this);
            }
        }

        private void listSoldiers_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Hand cursor only over an operate button; headers and other cells get the default.
        /// </summary>
        private void listSoldiers_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            Point point = this.listSoldiers.PointToClient(Control.MousePosition);
            bool useDefaultCursor = true;
            // Header row: the hit test is skipped and the cursor falls back to the default below.
            if (e.RowIndex < 0)
            {
            }
            else if (this.IsInOperate(e.RowIndex, e.ColumnIndex, point))
            {
                this.listSoldiers.Cursor = Cursors.Hand;
                useDefaultCursor = false;
            }
            if (useDefaultCursor)
            {
                this.listSoldiers.Cursor = Cursors.Default;
            }
        }

        private void listSoldiers_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            // chbSelectAll sits on the grid over the first header cell and is re-centred when that
            // column's width changes. Example: width 30, header 26, box 13 → offset (8, 6).
            if (e.Column.Index == _CheckColumn)
            {
                // Row -1 selects the header cell. Its location is in grid client coordinates, the
                // same space chbSelectAll uses because it is a child control of the grid.
                Rectangle cellDisplayRectangle = this.listSoldiers.GetCellDisplayRectangle(_CheckColumn, -1, false);
                Point location = cellDisplayRectangle.Location;
                // The horizontal offset uses the column's new width from the event, and the
                // vertical offset uses the header cell's height.
                int offsetX = (e.Column.Width - this.chbSelectAll.Width) / 2;
                int offsetY = (cellDisplayRectangle.Height - this.chbSelectAll.Height) / 2;
                this.chbSelectAll.Location = new Point(location.X + offsetX, location.Y + offsetY);
            }
        }

        /// <summary>
        /// Returns true when the point falls on any button of the given cell. Cells without
        /// buttons, or of another type, give false. It uses the same HitTest call as CellClick, so
        /// the hand cursor and the clickable area match.
        /// </summary>
        private bool IsInOperate(int rowIndex, int colIndex, Point point)
        {
            DataGridViewOperateCell cellEx = this.listSoldiers.GetCellEx<DataGridViewOperateCell>(rowIndex, colIndex);
            if ((cellEx != null) && (cellEx.Buttons != null))
            {
                return cellEx.Buttons.Any<CellButton>(x => x.HitTest(rowIndex, colIndex, point));
            }
            return false;
        }

        private void txtKeyword_Enter(object sender, EventArgs e)
        {
            // The placeholder is real text in the box; it is swapped out on focus and put back
            // when the box is left empty.
            if (this.txtKeyword.Text.Equals(_KeywordPlaceHolder))
            {
                // The colour is switched before clearing, so text the user types doesn't appear in
                // the watermark colour.
                this.txtKeyword.ForeColor = Constants.COLOR_TEXTBOX_TEXT;
                this.txtKeyword.Text = string.Empty;
            }
        }

        private void txtKeyword_Leave(object sender, EventArgs e)
        {
            // Only a truly empty box gets the placeholder back; a box holding only spaces keeps
            // them, and LoadList trims them to an empty keyword.
            if (string.IsNullOrEmpty(this.txtKeyword.Text))
            {
                this.txtKeyword.ForeColor = Constants.COLOR_TEXTBOX_WATER_MARK;
                this.txtKeyword.Text = _KeywordPlaceHolder;
            }
        }

        private void txtSoldierId_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and backspace can be typed; pasted text is not filtered here, so
            // CheckOnAddSoldier checks the value again.
            if ((e.KeyChar != '\b') && !char.IsDigit(e.KeyChar))
            {
                // Setting Handled drops the key, so the character never reaches the box.
                e.Handled = true;
            }
        }

        private void txtSoldierId_KeyUp(object sender, KeyEventArgs e)
        {
            // Re-evaluated on every key so the add button follows the ID box.
            this.EnableControls();
        }

        private void btnAddSoldier_Click(object sender, EventArgs e)
        {
            int soldierId;
            // Checks the input before any server call; on failure, focus has already moved to the
            // control that needs it.
            string errorMessage = this.CheckOnAddSoldier(out soldierId);
            if (errorMessage.IsValid())
            {
                MsgBoxHelper.ShowWarning(errorMessage, this);
            }
            else
            {
                // errorMessage is set inside the delegate and read after Load returns, so this
                // relies on Load running the delegate to the end first.
                LoadingHelper.Load(FormMain.Instance, delegate {
                    // The worker is added to the selected group with an empty remark; on success
                    // the grid reloads from page one inside the same loading display.
                    errorMessage = RelationBLL.AddSoldier(soldierId, this._GroupId, string.Empty);
                    if (!errorMessage.IsValid())
                    {
                        this.LoadList(true, false);
                    }
                }, true);
                if (errorMessage.IsValid())
                {
                    MsgBoxHelper.ShowError(errorMessage, this);
                }
                else
                {
                    MsgBoxHelper.ShowMessage("打手添加成功。", this);
                }
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // A new search starts at the first page; page changes below keep the current index.
            this.LoadList(true, true);
        }

        /// <summary>
        /// Wired to both page-index and page-size changes; resetPageIndex is false so the page the
        /// user moved to is the one fetched.
        /// </summary>
        private void ccPageInfo_PageInfoChanged(object sender, EventArgs e)
        {
            this.LoadList(false, true);
        }

        /// <summary>
        /// Moves every checked worker to one group chosen in FormEditRelation.
        /// </summary>
        private void btnBatchGroup_Click(object sender, EventArgs e)
        {
            try
            {
                // The selection is read before the dialog opens, so it reflects the rows checked
                // when the button was clicked.
                List<Relation> soldiers = this.GetSelectedSoldiers();
                if (!soldiers.Any<Relation>())
                {
                    MsgBoxHelper.ShowWarning("没有找到需要分组的打手。", this);
                    return;
                }
                // Opened with no current group or remark; only its GroupId is used afterwards.
                FormEditRelation dlg = new FormEditRelation(false, null, null);
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    int groupId = dlg.GroupId;
                    bool grouped = false;
                    string error = null;
                    LoadingHelper.Load(FormMain.Instance, delegate {
                        // Calls run one at a time and stop at the first failure; earlier ones stay
                        // applied, and the list reloads if any succeeded. The row's remark is sent
                        // back so it isn't lost.
                        foreach (Relation relation in soldiers)
                        {
                            error = RelationBLL.UpdateSoldier(relation.id, groupId, relation.remark, string.Empty);
                            if (error.IsValid())
                            {
                                break;
                            }
                            grouped = true;
                        }
                        if (grouped)
                        {
                            this.LoadList(true, false);
                        }
                    }, true);
                    // Only a failure is reported, and a full success shows no message. Example:
                    // three rows where the second call fails leave the first regrouped, reload the
                    // grid, then show the error.
                    if (error.IsValid())
                    {
                        MsgBoxHelper.ShowError("批量分组打手失败：" + error.GetValue(true), this);
                    }
                }
            }
            catch (Exception exception)
            {
                MsgBoxHelper.ShowError("批量分组打手失败：" + exception.Message, this);
            }
        }

        private void btnBatchDelete_Click(object sender, EventArgs e)
        {
            try
            {
                List<Relation> soldiers = this.GetSelectedSoldiers();
                if (!soldiers.Any<Relation>())
                {
                    MsgBoxHelper.ShowWarning("没有找到需要删除的打手。", this);
                }
                else if (MsgBoxHelper.ShowPrompt("您确定要删除所有选中的打手吗？", this))
                {
                    // deleted records whether any call succeeded; error keeps the first failure's
                    // text and stays null if none failed.
                    bool deleted = false;
                    string error = null;
                    LoadingHelper.Load(FormMain.Instance, delegate {
                        // Same rule as batch grouping: stop at the first failure, keep what was
                        // already deleted, reload if anything changed.
                        foreach (Relation relation in soldiers)
                        {
                            error = RelationBLL.DeleteSoldier(relation.id);
                            if (error.IsValid())
                            {
                                break;
                            }
                            deleted = true;
                        }
                        if (deleted)
                        {
                            this.LoadList(true, false);
                        }
                    }, true);
                    // A full success shows no message; the reloaded grid is the only sign of it.
                    if (error.IsValid())
                    {
                        MsgBoxHelper.ShowError("批量删除打手失败：" + error.GetValue(true), this);
                    }
                }
            }
            catch (Exception exception)
            {
                MsgBoxHelper.ShowError("批量删除打手失败：" + exception.Message, this);
            }
        }

        private void btnBlackListMgr_Click(object sender, EventArgs e)
        {
            // Switches between the normal and blacklist views; the reload starts at page one and
            // rebuilds the row buttons for the new view.
            if (this._IsBlack)
            {
                this._IsBlack = false;
                this.LoadList(true, true);
                // The text names the action the next click will take: it turns the blacklist view
                // off while it is on, and on while it is off.
                this.btnBlackListMgr.Text = "黑名单管理";
            }
            else
            {
                this._IsBlack = true;
                this.LoadList(true, true);
                this.btnBlackListMgr.Text = "取消黑名单管理";
            }
        }

        private void chbSelectAll_Clicked(object sender, EventArgs e)
        {
            // Click fires after the box's own Checked state changes, so this is the new state.
            bool selected = ((CheckBox) sender).Checked;
            int index = 0;
            int count = this.listSoldiers.Rows.Count;
            while (index < count)
            {
                DataGridViewCell cell = this.listSoldiers.Rows[index].Cells[_CheckColumn];
                if (cell != null)
                {
                    cell.Value = selected;
                }
                index++;
            }
            // With zero rows, checking the header still enables the batch buttons; their handlers
            // then find no selection and show a warning.
            this.EnableBatchControls(selected);
        }

        /// <summary>
        /// EditedFormattedValue counts a check not yet committed. Rows with no bound Relation are
        /// skipped. Returns an empty list when nothing is checked.
        /// </summary>
        private List<Relation> GetSelectedSoldiers()
        {
            List<Relation> list = new List<Relation>();
            int index = 0;
            int count = this.listSoldiers.Rows.Count;
            while (index < count)
            {
                // A null cell skips the row, so only rows with a check box cell that reads as
                // checked are collected.
                DataGridViewCheckBoxCell cellEx = this.listSoldiers.GetCellEx<DataGridViewCheckBoxCell>(index, _CheckColumn);
                if ((cellEx != null) && Convert.ToBoolean(cellEx.EditedFormattedValue))
                {
                    Relation rowData = this.listSoldiers.GetRowData<Relation>(index);
                    if (rowData != null)
                    {
                        list.Add(rowData);
                    }
                }
                index++;
            }
            return list;
        }

        /// <summary>
        /// Returns an empty string when the add may go ahead, otherwise the warning to show;
        /// soldierId is assigned in both cases.
        /// </summary>
        private string CheckOnAddSoldier(out int soldierId)
        {
            // Any text that doesn't give a positive ID is rejected here.
            soldierId = StringHelper.ToInt32(this.txtSoldierId.Text, 0);
            if (soldierId <= 0)
            {
                this.txtSoldierId.Focus();
                return "请输入打手ID。";
            }
            // A worker can be added only to a real group, not to the id-0 entry.
            if (this._GroupId <= 0)
            {
                this.cbGroups.Focus();
                return "请选择一个分组。";
            }
            return string.Empty;
        }

        /// <summary>
        /// Height is fixed at 20 inside a 30-pixel row. The label is the type's description, the
        /// same text OperateRelation puts at the start of its result messages.
        /// </summary>
        private CellButton NewCellButton(OperationType type, int rowIndex, int columnIndex, int width, Color textColor)
        {
            return new CellButton { 
                ID = type, RowIndex = rowIndex, ColumnIndex = columnIndex, Width = width, Height = 20, Text = type.GetDescription(), TextColor = textColor, BackgroundColor = Color.Transparent
            };
        }

        /// <summary>
        /// Makes every current column read-only, so the grid never opens an editor even though
        /// EditMode is EditOnEnter.
        /// </summary>
        private void SetColumnReadOnly()
        {
            for (int i = 0; i < this.listSoldiers.Columns.Count; i++)
            {
                this.listSoldiers.Columns[i].ReadOnly = true;
            }
        }

        /// <summary>
        /// Derives the three group-dependent buttons from _GroupId and the ID box; called after a
        /// combo choice and after each key in the ID box.
        /// </summary>
        private void EnableControls()
        {
            this.btnModifyGroup.Enabled = this._GroupId > 0;
            this.btnDeleteGroup.Enabled = this._GroupId > 0;
            // Adding needs both a real group and a non-empty ID box.
            this.btnAddSoldier.Enabled = (this._GroupId > 0) && this.txtSoldierId.Text.IsValid();
        }

        /// <summary>
        /// Called with false before each reload, and from the check handlers with whether anything
        /// is checked.
        /// </summary>
        private void EnableBatchControls(bool enable)
        {
            this.btnBatchGroup.Enabled = enable;
            this.btnBatchDelete.Enabled = enable;
        }

        /// <summary>
        /// Edit uses the relation id; blacklist and restore use sd_account_id with flag 1 or 0. A
        /// cancelled edit dialog leaves error empty and success false, so no message is shown.
        /// </summary>
        private void OperateRelation(Relation relation, OperationType type)
        {
            string error = string.Empty;
            bool success = false;
            switch (type)
            {
                case OperationType.Modify:
                {
                    // The dialog is seeded with the row's group name and remark, and its chosen
                    // GroupId and Remark are what UpdateSoldier receives.
                    using (FormEditRelation dlg = new FormEditRelation(false, relation.group_name, relation.remark))
                    {
                        if (dlg.ShowDialog(this) == DialogResult.OK)
                        {
                            LoadingHelper.Load(FormMain.Instance, delegate {
                                error = LoadingHelper.Load<string>(FormMain.Instance, delegate {
                                    return RelationBLL.UpdateSoldier(relation.id, dlg.GroupId, dlg.Remark, string.Empty);
                                });
                                // success is true only when the dialog was confirmed and the call
                                // returned no error text.
                                success = !error.IsValid();
                                if (success)
                                {
                                    this.LoadList(true, false);
                                }
                            }, true);
                        }
                    }
                    break;
                }
                case OperationType.SetBlack:
                    LoadingHelper.Load(FormMain.Instance, delegate {
                        error = RelationBLL.BlackSoldier(relation.sd_account_id, 1);
                        success = !error.IsValid();
                        if (success)
                        {
                            this.LoadList(true, false);
                        }
                    }, true);
                    break;

                case OperationType.CancelBlack:
                    LoadingHelper.Load(FormMain.Instance, delegate {
                        error = RelationBLL.BlackSoldier(relation.sd_account_id, 0);
                        success = !error.IsValid();
                        if (success)
                        {
                            this.LoadList(true, false);
                        }
                    }, true);
                    break;
            }
            // Messages start with the button's description, so the text names the action that ran,
            // followed by the server's error or a success line.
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
        /// Reads every filter from the controls, fetches one page, and rebinds both the grid and
        /// the pager.
        /// </summary>
        private void LoadList(bool resetPageIndex, bool showLoading = true)
        {
            // _IsShown blocks loads during start-up. Calls made while a load is running return at
            // once, so page events raised by ResetPageIndex or SetCount can't start a second
            // fetch.
            if (this._IsShown && !this._IsLoading)
            {
                try
                {
                    this._IsLoading = true;
                    if (resetPageIndex)
                    {
                        this.ccPageInfo.ResetPageIndex();
                    }
                    // Rows are about to be replaced, so earlier checks and batch state are
                    // cleared.
                    this.chbSelectAll.Checked = false;
                    this.EnableBatchControls(false);
                    string groupId = string.Empty;
                    // Group id 0 is sent as an empty string, meaning all groups.
                    if (this._GroupId > 0)
                    {
                        groupId = this._GroupId.ToString();
                    }
                    string keyword = string.Empty;
                    // The placeholder counts as no keyword; anything else is trimmed, so a box
                    // with only spaces also sends an empty keyword.
                    if (!this.txtKeyword.Text.Equals(_KeywordPlaceHolder))
                    {
                        keyword = this.txtKeyword.Text.Trim();
                    }
                    // The last-login range is sent as dates, and the online box as "1" or "0".
                    string loginStart = this.dtpLoginTimeStart.Value.ToString("yyyy-MM-dd");
                    string loginEnd = this.dtpLoginTimeEnd.Value.ToString("yyyy-MM-dd");
                    ResRelationList list = LoadingHelper.Load<ResRelationList>(FormMain.Instance, delegate {
                        // PageIndex is read after the reset above, so a reset load always asks for
                        // the first page.
                        return RelationBLL.GetRelations(_Type, keyword, groupId, this._IsBlack ? "1" : "0", this.ccPageInfo.PageIndex, loginStart, loginEnd, this.chbOnline.Checked ? "1" : "0");
                    }, showLoading);
                    // A null result or null list shows an empty grid with zero pages and hides the
                    // header box.
                    if ((list != null) && (list.lists != null))
                    {
                        this.ccPageInfo.SetCount(list.total, list.pages);
                        // Rebinding replaces every row, so CellFormatting builds fresh buttons
                        // that match the current _IsBlack view.
                        this.listSoldiers.DataSource = list.lists;
                        this.chbSelectAll.Visible = true;
                        this.chbSelectAll.Checked = false;
                    }
                    else
                    {
                        this.listSoldiers.DataSource = _EmptyRelations;
                        this.chbSelectAll.Visible = false;
                        this.ccPageInfo.SetCount(0, 0);
                    }
                }
                catch (Exception ex)
                {
                    // Errors from the fetch or from binding end here and are not rethrown, so
                    // callers such as the batch handlers go on to their own messages.
                    MsgBoxHelper.ShowError("加载打手列表失败：" + ex.Message, this);
                }
                finally
                {
                    // Cleared even after an exception, or every later load would be skipped.
                    this._IsLoading = false;
                }
            }
        }

        /// <summary>
        /// Disposes the designer container when it exists, then lets the base Form release its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout, stacking the tab strip, filter panel, batch bar, grid and pager in
        /// tlpForm rows, and wires every event handler above. The column order given to the grid
        /// here sets the positions CellClick depends on: ColumnSelect first and ColumnOperate last.
        /// chbSelectAll is added as a child of the grid so it can sit over the first header cell.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(PanelFriendMgr));
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            DataGridViewCellStyle style4 = new DataGridViewCellStyle();
            this.tlpTab = new TableLayoutPanel();
            this.pnlTabs = new Panel();
            this.tabPublisherMgr = new Button();
            this.tabFriendMgr = new Button();
            this.tabTakeMgr = new Button();
            this.tlpForm = new TableLayoutPanel();
            this.pnlBgFilter = new Panel();
            this.btnAddSoldier = new ButtonControl();
            this.cbGroups = new ComboxControl();
            this.btnSearch = new ButtonControl();
            this.txtKeyword = new TextControl();
            this.chbOnline = new CheckBox();
            this.txtSoldierId = new TextControl();
            this.btnDeleteGroup = new ButtonControl();
            this.btnModifyGroup = new ButtonControl();
            this.btnAddGroup = new ButtonControl();
            this.label9 = new Label();
            this.dtpLoginTimeEnd = new DateTimePicker();
            this.label8 = new Label();
            this.dtpLoginTimeStart = new DateTimePicker();
            this.label7 = new Label();
            this.label6 = new Label();
            this.ccPageInfo = new PageControl();
            this.listSoldiers = new SkinDataGridView();
            this.chbSelectAll = new CheckBox();
            this.pnlBgBatch = new Panel();
            this.btnBatchGroup = new ButtonControl();
            this.btnBatchDelete = new ButtonControl();
            this.btnBlackListMgr = new ButtonControl();
            this.dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new DataGridViewTextBoxColumn();
            this.dataGridViewOperateColumn1 = new DataGridViewOperateColumn();
            this.ColumnSelect = new DataGridViewCheckBoxColumn();
            this.ColumnGroup = new DataGridViewTextBoxColumn();
            this.ColumnName = new DataGridViewTextBoxColumn();
            this.ColumnId = new DataGridViewTextBoxColumn();
            this.ColumnPhone = new DataGridViewTextBoxColumn();
            this.ColumnQQ = new DataGridViewTextBoxColumn();
            this.ColumnIng = new DataGridViewTextBoxColumn();
            this.ColumnSendRecv = new DataGridViewTextBoxColumn();
            this.ColumnTotal = new DataGridViewTextBoxColumn();
            this.ColumnBad = new DataGridViewTextBoxColumn();
            this.ColumnNormal = new DataGridViewTextBoxColumn();
            this.ColumnGood = new DataGridViewTextBoxColumn();
            this.ColumnLogin = new DataGridViewTextBoxColumn();
            this.ColumnOperate = new DataGridViewOperateColumn();
            this.tlpTab.SuspendLayout();
            this.pnlTabs.SuspendLayout();
            this.tlpForm.SuspendLayout();
            this.pnlBgFilter.SuspendLayout();
            this.listSoldiers.BeginInit();
            this.listSoldiers.SuspendLayout();
            this.pnlBgBatch.SuspendLayout();
            base.SuspendLayout();
            this.tlpTab.ColumnCount = 4;
            this.tlpTab.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 8f));
            this.tlpTab.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 260f));
            this.tlpTab.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            this.tlpTab.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10f));
            this.tlpTab.Controls.Add(this.pnlTabs, 1, 0);
            this.tlpTab.Dock = DockStyle.Fill;
            this.tlpTab.Location = new Point(0, 0);
            this.tlpTab.Margin = new Padding(0);
            this.tlpTab.Name = "tlpTab";
            this.tlpTab.RowCount = 1;
            this.tlpTab.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            this.tlpTab.Size = new Size(0x4ba, 0x24);
            this.tlpTab.TabIndex = 0x61;
            this.pnlTabs.Controls.Add(this.tabPublisherMgr);
            this.pnlTabs.Controls.Add(this.tabFriendMgr);
            this.pnlTabs.Controls.Add(this.tabTakeMgr);
            this.pnlTabs.Dock = DockStyle.Fill;
            this.pnlTabs.Location = new Point(11, 2);
            this.pnlTabs.Margin = new Padding(3, 2, 3, 2);
            this.pnlTabs.Name = "pnlTabs";
            this.pnlTabs.Size = new Size(0xfe, 0x20);
            this.pnlTabs.TabIndex = 0x69;
            this.tabPublisherMgr.BackgroundImage = (Image)resources.GetObject("tabPublisherMgr.BackgroundImage");
            this.tabPublisherMgr.BackgroundImageLayout = ImageLayout.Center;
            this.tabPublisherMgr.Cursor = Cursors.Hand;
            this.tabPublisherMgr.FlatAppearance.BorderSize = 0;
            this.tabPublisherMgr.FlatStyle = FlatStyle.Flat;
            this.tabPublisherMgr.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.tabPublisherMgr.ForeColor = Color.White;
            this.tabPublisherMgr.Location = new Point(0x53, 3);
            this.tabPublisherMgr.Margin = new Padding(0);
            this.tabPublisherMgr.Name = "tabPublisherMgr";
            this.tabPublisherMgr.Size = new Size(0x52, 0x1a);
            this.tabPublisherMgr.TabIndex = 2;
            this.tabPublisherMgr.UseVisualStyleBackColor = true;
            this.tabPublisherMgr.Click += new EventHandler(this.tabPublisherMgr_Click);
            this.tabFriendMgr.BackgroundImage = (Image)resources.GetObject("tabFriendMgr.BackgroundImage");
            this.tabFriendMgr.BackgroundImageLayout = ImageLayout.Center;
            this.tabFriendMgr.Cursor = Cursors.Default;
            this.tabFriendMgr.FlatAppearance.BorderSize = 0;
            this.tabFriendMgr.FlatStyle = FlatStyle.Flat;
            this.tabFriendMgr.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.tabFriendMgr.ForeColor = Color.White;
            this.tabFriendMgr.Location = new Point(0xa3, 3);
            this.tabFriendMgr.Margin = new Padding(0);
            this.tabFriendMgr.Name = "tabFriendMgr";
            this.tabFriendMgr.Size = new Size(0x54, 0x1a);
            this.tabFriendMgr.TabIndex = 3;
            this.tabFriendMgr.UseVisualStyleBackColor = true;
            this.tabTakeMgr.BackgroundImage = (Image)resources.GetObject("tabTakeMgr.BackgroundImage");
            this.tabTakeMgr.BackgroundImageLayout = ImageLayout.Center;
            this.tabTakeMgr.Cursor = Cursors.Hand;
            this.tabTakeMgr.FlatAppearance.BorderSize = 0;
            this.tabTakeMgr.FlatStyle = FlatStyle.Flat;
            this.tabTakeMgr.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.tabTakeMgr.ForeColor = Color.White;
            this.tabTakeMgr.Location = new Point(1, 3);
            this.tabTakeMgr.Margin = new Padding(0);
            this.tabTakeMgr.Name = "tabTakeMgr";
            this.tabTakeMgr.Size = new Size(0x54, 0x1a);
            this.tabTakeMgr.TabIndex = 1;
            this.tabTakeMgr.UseVisualStyleBackColor = true;
            this.tabTakeMgr.Click += new EventHandler(this.tabTakeMgr_Click);
            this.tlpForm.BackColor = Color.Transparent;
            this.tlpForm.ColumnCount = 1;
            this.tlpForm.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            this.tlpForm.Controls.Add(this.pnlBgFilter, 0, 1);
            this.tlpForm.Controls.Add(this.ccPageInfo, 0, 4);
            this.tlpForm.Controls.Add(this.listSoldiers, 0, 3);
            this.tlpForm.Controls.Add(this.tlpTab, 0, 0);
            this.tlpForm.Controls.Add(this.pnlBgBatch, 0, 2);
            this.tlpForm.Dock = DockStyle.Fill;
            this.tlpForm.Location = new Point(0, 0);
            this.tlpForm.Margin = new Padding(0);
            this.tlpForm.Name = "tlpForm";
            this.tlpForm.RowCount = 5;
            this.tlpForm.RowStyles.Add(new RowStyle(SizeType.Absolute, 36f));
            this.tlpForm.RowStyles.Add(new RowStyle(SizeType.Absolute, 75f));
            this.tlpForm.RowStyles.Add(new RowStyle(SizeType.Absolute, 35f));
            this.tlpForm.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            this.tlpForm.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
            this.tlpForm.RowStyles.Add(new RowStyle(SizeType.Absolute, 20f));
            this.tlpForm.RowStyles.Add(new RowStyle(SizeType.Absolute, 20f));
            this.tlpForm.Size = new Size(0x4ba, 0x203);
            this.tlpForm.TabIndex = 3;
            this.pnlBgFilter.BackColor = Color.White;
            this.pnlBgFilter.Controls.Add(this.btnAddSoldier);
            this.pnlBgFilter.Controls.Add(this.cbGroups);
            this.pnlBgFilter.Controls.Add(this.btnSearch);
            this.pnlBgFilter.Controls.Add(this.txtKeyword);
            this.pnlBgFilter.Controls.Add(this.chbOnline);
            this.pnlBgFilter.Controls.Add(this.txtSoldierId);
            this.pnlBgFilter.Controls.Add(this.btnDeleteGroup);
            this.pnlBgFilter.Controls.Add(this.btnModifyGroup);
            this.pnlBgFilter.Controls.Add(this.btnAddGroup);
            this.pnlBgFilter.Controls.Add(this.label9);
            this.pnlBgFilter.Controls.Add(this.dtpLoginTimeEnd);
            this.pnlBgFilter.Controls.Add(this.label8);
            this.pnlBgFilter.Controls.Add(this.dtpLoginTimeStart);
            this.pnlBgFilter.Controls.Add(this.label7);
            this.pnlBgFilter.Controls.Add(this.label6);
            this.pnlBgFilter.Dock = DockStyle.Fill;
            this.pnlBgFilter.Location = new Point(8, 0x25);
            this.pnlBgFilter.Margin = new Padding(8, 1, 8, 1);
            this.pnlBgFilter.Name = "pnlBgFilter";
            this.pnlBgFilter.Size = new Size(0x498, 0x49);
            this.pnlBgFilter.TabIndex = 2;
            this.btnAddSoldier.BackColor = Color.Transparent;
            this.btnAddSoldier.Cursor = Cursors.Hand;
            this.btnAddSoldier.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.btnAddSoldier.Image = null;
            this.btnAddSoldier.ImageHeight = 0x12;
            this.btnAddSoldier.ImageTextPadding = 0;
            this.btnAddSoldier.ImageWidth = 0x12;
            this.btnAddSoldier.Location = new Point(0x272, 6);
            this.btnAddSoldier.Margin = new Padding(2);
            this.btnAddSoldier.Name = "btnAddSoldier";
            this.btnAddSoldier.Size = new Size(0x40, 0x16);
            this.btnAddSoldier.TabIndex = 9;
            this.btnAddSoldier.Text = "添加打手";
            this.btnAddSoldier.TextImageRelation = TextImageRelation.Overlay;
            this.btnAddSoldier.Click += new EventHandler(this.btnAddSoldier_Click);
            this.cbGroups.BackColor = Color.Transparent;
            this.cbGroups.DataSource = null;
            this.cbGroups.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.cbGroups.Location = new Point(0x2e, 5);
            this.cbGroups.Margin = new Padding(0, 4, 0, 4);
            this.cbGroups.Name = "cbGroups";
            this.cbGroups.Size = new Size(0x5e, 0x16);
            this.cbGroups.TabIndex = 4;
            this.cbGroups.SelectionChangeCommitted += new EventHandler(this.cbGroups_SelectionChangeCommitted);
            this.btnSearch.BackColor = Color.Transparent;
            this.btnSearch.Cursor = Cursors.Hand;
            this.btnSearch.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.btnSearch.Image = null;
            this.btnSearch.ImageHeight = 0x12;
            this.btnSearch.ImageTextPadding = 0;
            this.btnSearch.ImageWidth = 0x12;
            this.btnSearch.Location = new Point(0x286, 40);
            this.btnSearch.Margin = new Padding(2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(0x2d, 0x16);
            this.btnSearch.TabIndex = 14;
            this.btnSearch.Text = "确定";
            this.btnSearch.TextImageRelation = TextImageRelation.Overlay;
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            this.txtKeyword.BackColor = Color.Transparent;
            this.txtKeyword.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtKeyword.Location = new Point(0x1a6, 0x29);
            this.txtKeyword.MultiLine = false;
            this.txtKeyword.Name = "txtKeyword";
            this.txtKeyword.ScrollBars = ScrollBars.None;
            this.txtKeyword.Size = new Size(220, 0x15);
            this.txtKeyword.TabIndex = 13;
            this.txtKeyword.Enter += new EventHandler(this.txtKeyword_Enter);
            this.txtKeyword.Leave += new EventHandler(this.txtKeyword_Leave);
            this.chbOnline.AutoSize = true;
            this.chbOnline.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.chbOnline.ForeColor = Color.FromArgb(0x66, 0x66, 0x66);
            this.chbOnline.Location = new Point(0x170, 0x2c);
            this.chbOnline.Name = "chbOnline";
            this.chbOnline.Size = new Size(0x30, 0x10);
            this.chbOnline.TabIndex = 12;
            this.chbOnline.Text = "在线";
            this.chbOnline.UseVisualStyleBackColor = true;
            this.txtSoldierId.BackColor = Color.Transparent;
            this.txtSoldierId.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtSoldierId.Location = new Point(0x1da, 7);
            this.txtSoldierId.MultiLine = false;
            this.txtSoldierId.Name = "txtSoldierId";
            this.txtSoldierId.ScrollBars = ScrollBars.None;
            this.txtSoldierId.Size = new Size(0x93, 0x15);
            this.txtSoldierId.TabIndex = 8;
            this.txtSoldierId.KeyPress += new KeyPressEventHandler(this.txtSoldierId_KeyPress);
            this.txtSoldierId.KeyUp += new KeyEventHandler(this.txtSoldierId_KeyUp);
            this.btnDeleteGroup.BackColor = Color.Transparent;
            this.btnDeleteGroup.Cursor = Cursors.Hand;
            this.btnDeleteGroup.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.btnDeleteGroup.Image = null;
            this.btnDeleteGroup.ImageHeight = 0x12;
            this.btnDeleteGroup.ImageTextPadding = 0;
            this.btnDeleteGroup.ImageWidth = 0x12;
            this.btnDeleteGroup.Location = new Point(0xf7, 5);
            this.btnDeleteGroup.Margin = new Padding(2);
            this.btnDeleteGroup.Name = "btnDeleteGroup";
            this.btnDeleteGroup.Size = new Size(0x2d, 0x16);
            this.btnDeleteGroup.TabIndex = 7;
            this.btnDeleteGroup.Text = "删除";
            this.btnDeleteGroup.TextImageRelation = TextImageRelation.Overlay;
            this.btnDeleteGroup.Click += new EventHandler(this.btnDeleteGroup_Click);
            this.btnModifyGroup.BackColor = Color.Transparent;
            this.btnModifyGroup.Cursor = Cursors.Hand;
            this.btnModifyGroup.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.btnModifyGroup.Image = null;
            this.btnModifyGroup.ImageHeight = 0x12;
            this.btnModifyGroup.ImageTextPadding = 0;
            this.btnModifyGroup.ImageWidth = 0x12;
            this.btnModifyGroup.Location = new Point(0xc5, 5);
            this.btnModifyGroup.Margin = new Padding(2);
            this.btnModifyGroup.Name = "btnModifyGroup";
            this.btnModifyGroup.Size = new Size(0x2d, 0x16);
            this.btnModifyGroup.TabIndex = 6;
            this.btnModifyGroup.Text = "修改";
            this.btnModifyGroup.TextImageRelation = TextImageRelation.Overlay;
            this.btnModifyGroup.Click += new EventHandler(this.btnModifyGroup_Click);
            this.btnAddGroup.BackColor = Color.Transparent;
            this.btnAddGroup.Cursor = Cursors.Hand;
            this.btnAddGroup.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.btnAddGroup.Image = null;
            this.btnAddGroup.ImageHeight = 0x12;
            this.btnAddGroup.ImageTextPadding = 0;
            this.btnAddGroup.ImageWidth = 0x12;
            this.btnAddGroup.Location = new Point(0x93, 5);
            this.btnAddGroup.Margin = new Padding(2);
            this.btnAddGroup.Name = "btnAddGroup";
            this.btnAddGroup.Size = new Size(0x2d, 0x16);
            this.btnAddGroup.TabIndex = 5;
            this.btnAddGroup.Text = "新增";
            this.btnAddGroup.TextImageRelation = TextImageRelation.Overlay;
            this.btnAddGroup.Click += new EventHandler(this.btnAddGroup_Click);
            this.label9.AutoSize = true;
            this.label9.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label9.ForeColor = Color.FromArgb(0x66, 0x66, 0x66);
            this.label9.Location = new Point(190, 0x2c);
            this.label9.Name = "label9";
            this.label9.Size = new Size(0x11, 12);
            this.label9.TabIndex = 0x15;
            this.label9.Text = "至";
            this.label9.TextAlign = ContentAlignment.MiddleRight;
            this.dtpLoginTimeEnd.CustomFormat = "yyyy-MM-dd";
            this.dtpLoginTimeEnd.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.dtpLoginTimeEnd.Format = DateTimePickerFormat.Custom;
            this.dtpLoginTimeEnd.Location = new Point(0xd3, 0x27);
            this.dtpLoginTimeEnd.Margin = new Padding(3, 2, 3, 2);
            this.dtpLoginTimeEnd.Name = "dtpLoginTimeEnd";
            this.dtpLoginTimeEnd.Size = new Size(90, 0x17);
            this.dtpLoginTimeEnd.TabIndex = 11;
            this.label8.AutoSize = true;
            this.label8.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label8.ForeColor = Color.FromArgb(0x66, 0x66, 0x66);
            this.label8.Location = new Point(6, 0x2c);
            this.label8.Name = "label8";
            this.label8.Size = new Size(0x59, 12);
            this.label8.TabIndex = 0x13;
            this.label8.Text = "最后登录时间：";
            this.label8.TextAlign = ContentAlignment.MiddleRight;
            this.dtpLoginTimeStart.CustomFormat = "yyyy-MM-dd";
            this.dtpLoginTimeStart.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.dtpLoginTimeStart.Format = DateTimePickerFormat.Custom;
            this.dtpLoginTimeStart.Location = new Point(0x5f, 0x27);
            this.dtpLoginTimeStart.Margin = new Padding(3, 2, 3, 2);
            this.dtpLoginTimeStart.Name = "dtpLoginTimeStart";
            this.dtpLoginTimeStart.Size = new Size(90, 0x17);
            this.dtpLoginTimeStart.TabIndex = 10;
            this.label7.AutoSize = true;
            this.label7.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label7.ForeColor = Color.FromArgb(0x66, 0x66, 0x66);
            this.label7.Location = new Point(0x19f, 12);
            this.label7.Name = "label7";
            this.label7.Size = new Size(0x35, 12);
            this.label7.TabIndex = 15;
            this.label7.Text = "打手ID：";
            this.label7.TextAlign = ContentAlignment.MiddleRight;
            this.label6.AutoSize = true;
            this.label6.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label6.ForeColor = Color.FromArgb(0x66, 0x66, 0x66);
            this.label6.Location = new Point(5, 10);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0x29, 12);
            this.label6.TabIndex = 1;
            this.label6.Text = "组别：";
            this.label6.TextAlign = ContentAlignment.MiddleRight;
            this.ccPageInfo.BackColor = Color.Transparent;
            this.ccPageInfo.Dock = DockStyle.Fill;
            this.ccPageInfo.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.ccPageInfo.Location = new Point(10, 0x1e8);
            this.ccPageInfo.Margin = new Padding(10, 3, 10, 3);
            this.ccPageInfo.Name = "ccPageInfo";
            this.ccPageInfo.ShowPageSizeSelector = true;
            this.ccPageInfo.ShowSummary = true;
            this.ccPageInfo.Size = new Size(0x49e, 0x18);
            this.ccPageInfo.TabIndex = 20;
            this.ccPageInfo.PageIndexChanged += new EventHandler(this.ccPageInfo_PageInfoChanged);
            this.ccPageInfo.PageSizeChanged += new EventHandler(this.ccPageInfo_PageInfoChanged);
            this.listSoldiers.AllowUserToAddRows = false;
            this.listSoldiers.AllowUserToDeleteRows = false;
            this.listSoldiers.AllowUserToResizeRows = false;
            this.listSoldiers.AlternatingCellBackColor = Color.White;
            style.BackColor = Color.White;
            this.listSoldiers.AlternatingRowsDefaultCellStyle = style;
            this.listSoldiers.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.listSoldiers.BackgroundColor = SystemColors.Window;
            this.listSoldiers.BorderStyle = BorderStyle.None;
            this.listSoldiers.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            this.listSoldiers.ColumnFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.listSoldiers.ColumnForeColor = Color.FromArgb(0x66, 0x66, 0x66);
            this.listSoldiers.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            style2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style2.BackColor = Color.FromArgb(0xf7, 0xf6, 0xef);
            style2.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style2.ForeColor = Color.Black;
            style2.SelectionBackColor = SystemColors.Highlight;
            style2.SelectionForeColor = SystemColors.HighlightText;
            style2.WrapMode = DataGridViewTriState.True;
            this.listSoldiers.ColumnHeadersDefaultCellStyle = style2;
            this.listSoldiers.ColumnHeadersHeight = 0x1a;
            this.listSoldiers.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.listSoldiers.Columns.AddRange(new DataGridViewColumn[] { this.ColumnSelect, this.ColumnGroup, this.ColumnName, this.ColumnId, this.ColumnPhone, this.ColumnQQ, this.ColumnIng, this.ColumnSendRecv, this.ColumnTotal, this.ColumnBad, this.ColumnNormal, this.ColumnGood, this.ColumnLogin, this.ColumnOperate });
            this.listSoldiers.ColumnSelectBackColor = Color.White;
            this.listSoldiers.ColumnSelectForeColor = Color.FromArgb(0xb0, 0xb0, 0xb0);
            this.listSoldiers.Controls.Add(this.chbSelectAll);
            this.listSoldiers.Cursor = Cursors.Default;
            style3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style3.BackColor = Color.White;
            style3.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style3.ForeColor = SystemColors.ControlText;
            style3.SelectionBackColor = Color.FromArgb(0x3b, 0xbc, 240);
            style3.SelectionForeColor = Color.White;
            style3.WrapMode = DataGridViewTriState.False;
            this.listSoldiers.DefaultCellStyle = style3;
            this.listSoldiers.Dock = DockStyle.Fill;
            this.listSoldiers.EditMode = DataGridViewEditMode.EditOnEnter;
            this.listSoldiers.EnableHeadersVisualStyles = false;
            this.listSoldiers.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.listSoldiers.GridColor = Color.FromArgb(0xf1, 0xf1, 0xf1);
            this.listSoldiers.HeadFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.listSoldiers.HeadForeColor = Color.Black;
            this.listSoldiers.HeadSelectForeColor = SystemColors.HighlightText;
            this.listSoldiers.LineNumber = false;
            this.listSoldiers.LineNumberForeColor = Color.BurlyWood;
            this.listSoldiers.Location = new Point(10, 150);
            this.listSoldiers.Margin = new Padding(10, 4, 10, 4);
            this.listSoldiers.MouseCellBackColor = Color.FromArgb(0xb1, 0xe1, 0xfc);
            this.listSoldiers.MultiSelect = false;
            this.listSoldiers.Name = "listSoldiers";
            this.listSoldiers.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            this.listSoldiers.RowHeadersVisible = false;
            this.listSoldiers.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            style4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style4.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style4.ForeColor = Color.FromArgb(0x66, 0x66, 0x66);
            style4.SelectionBackColor = Color.White;
            style4.SelectionForeColor = Color.FromArgb(0xb0, 0xb0, 0xb0);
            this.listSoldiers.RowsDefaultCellStyle = style4;
            this.listSoldiers.RowTemplate.Height = 30;
            this.listSoldiers.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.listSoldiers.Size = new Size(1174, 331);
            this.listSoldiers.SkinGridColor = Color.FromArgb(0xf1, 0xf1, 0xf1);
            this.listSoldiers.TabIndex = 19;
            this.listSoldiers.TitleBack = null;
            this.listSoldiers.TitleBackColorBegin = Color.FromArgb(0xee, 0xee, 0xee);
            this.listSoldiers.TitleBackColorEnd = Color.FromArgb(0xee, 0xee, 0xee);
            this.listSoldiers.CellClick += new DataGridViewCellEventHandler(this.listSoldiers_CellClick);
            this.listSoldiers.CellDoubleClick += new DataGridViewCellEventHandler(this.listSoldiers_CellDoubleClick);
            this.listSoldiers.CellFormatting += new DataGridViewCellFormattingEventHandler(this.listSoldiers_CellFormatting);
            this.listSoldiers.CellMouseMove += new DataGridViewCellMouseEventHandler(this.listSoldiers_CellMouseMove);
            this.listSoldiers.ColumnWidthChanged += new DataGridViewColumnEventHandler(this.listSoldiers_ColumnWidthChanged);
            this.chbSelectAll.BackColor = Color.Transparent;
            this.chbSelectAll.CheckAlign = ContentAlignment.MiddleCenter;
            this.chbSelectAll.Location = new Point(6, 8);
            this.chbSelectAll.Name = "chbSelectAll";
            this.chbSelectAll.Size = new Size(13, 13);
            this.chbSelectAll.TabIndex = 18;
            this.chbSelectAll.UseVisualStyleBackColor = false;
            this.chbSelectAll.Click += new EventHandler(this.chbSelectAll_Clicked);
            this.pnlBgBatch.BackColor = Color.White;
            this.pnlBgBatch.Controls.Add(this.btnBatchGroup);
            this.pnlBgBatch.Controls.Add(this.btnBatchDelete);
            this.pnlBgBatch.Controls.Add(this.btnBlackListMgr);
            this.pnlBgBatch.Dock = DockStyle.Fill;
            this.pnlBgBatch.Location = new Point(8, 112);
            this.pnlBgBatch.Margin = new Padding(8, 1, 8, 1);
            this.pnlBgBatch.Name = "pnlBgBatch";
            this.pnlBgBatch.Size = new Size(0x498, 0x21);
            this.pnlBgBatch.TabIndex = 0x65;
            this.btnBatchGroup.BackColor = Color.Transparent;
            this.btnBatchGroup.Cursor = Cursors.Hand;
            this.btnBatchGroup.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.btnBatchGroup.Image = null;
            this.btnBatchGroup.ImageHeight = 0x12;
            this.btnBatchGroup.ImageTextPadding = 0;
            this.btnBatchGroup.ImageWidth = 0x12;
            this.btnBatchGroup.Location = new Point(3, 5);
            this.btnBatchGroup.Margin = new Padding(2);
            this.btnBatchGroup.Name = "btnBatchGroup";
            this.btnBatchGroup.Size = new Size(0x41, 0x18);
            this.btnBatchGroup.TabIndex = 15;
            this.btnBatchGroup.Text = "批量分组";
            this.btnBatchGroup.TextImageRelation = TextImageRelation.Overlay;
            this.btnBatchGroup.Click += new EventHandler(this.btnBatchGroup_Click);
            this.btnBatchDelete.BackColor = Color.Transparent;
            this.btnBatchDelete.Cursor = Cursors.Hand;
            this.btnBatchDelete.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.btnBatchDelete.Image = null;
            this.btnBatchDelete.ImageHeight = 0x12;
            this.btnBatchDelete.ImageTextPadding = 0;
            this.btnBatchDelete.ImageWidth = 0x12;
            this.btnBatchDelete.Location = new Point(0x48, 5);
            this.btnBatchDelete.Margin = new Padding(2);
            this.btnBatchDelete.Name = "btnBatchDelete";
            this.btnBatchDelete.Size = new Size(0x41, 0x18);
            this.btnBatchDelete.TabIndex = 0x10;
            this.btnBatchDelete.Text = "批量删除";
            this.btnBatchDelete.TextImageRelation = TextImageRelation.Overlay;
            this.btnBatchDelete.Click += new EventHandler(this.btnBatchDelete_Click);
            this.btnBlackListMgr.BackColor = Color.Transparent;
            this.btnBlackListMgr.Cursor = Cursors.Hand;
            this.btnBlackListMgr.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.btnBlackListMgr.Image = null;
            this.btnBlackListMgr.ImageHeight = 0x12;
            this.btnBlackListMgr.ImageTextPadding = 0;
            this.btnBlackListMgr.ImageWidth = 0x12;
            this.btnBlackListMgr.Location = new Point(0x9f, 5);
            this.btnBlackListMgr.Margin = new Padding(2);
            this.btnBlackListMgr.Name = "btnBlackListMgr";
            this.btnBlackListMgr.Size = new Size(0x6b, 0x18);
            this.btnBlackListMgr.TabIndex = 0x11;
            this.btnBlackListMgr.Text = "黑名单管理";
            this.btnBlackListMgr.TextImageRelation = TextImageRelation.Overlay;
            this.btnBlackListMgr.Click += new EventHandler(this.btnBlackListMgr_Click);
            this.dataGridViewTextBoxColumn1.DataPropertyName = "id";
            this.dataGridViewTextBoxColumn1.HeaderText = "ID";
            this.dataGridViewTextBoxColumn1.MinimumWidth = 50;
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 50;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "group_name";
            this.dataGridViewTextBoxColumn2.HeaderText = "组别";
            this.dataGridViewTextBoxColumn2.MinimumWidth = 100;
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.HeaderText = "昵称（备注）";
            this.dataGridViewTextBoxColumn3.MinimumWidth = 130;
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Resizable = DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn3.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Width = 130;
            this.dataGridViewTextBoxColumn4.HeaderText = "联系电话";
            this.dataGridViewTextBoxColumn4.MinimumWidth = 120;
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Width = 120;
            this.dataGridViewTextBoxColumn5.HeaderText = "QQ";
            this.dataGridViewTextBoxColumn5.MinimumWidth = 100;
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn6.DataPropertyName = "sd_ing_num";
            this.dataGridViewTextBoxColumn6.HeaderText = "进行中";
            this.dataGridViewTextBoxColumn6.MinimumWidth = 60;
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn6.Width = 60;
            this.dataGridViewTextBoxColumn7.HeaderText = "已发/已接";
            this.dataGridViewTextBoxColumn7.MinimumWidth = 70;
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn7.Width = 70;
            this.dataGridViewTextBoxColumn8.DataPropertyName = "sd_total";
            this.dataGridViewTextBoxColumn8.HeaderText = "总接单数";
            this.dataGridViewTextBoxColumn8.MinimumWidth = 70;
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn8.Width = 70;
            this.dataGridViewTextBoxColumn9.DataPropertyName = "sd_star_bad";
            this.dataGridViewTextBoxColumn9.HeaderText = "差评数";
            this.dataGridViewTextBoxColumn9.MinimumWidth = 60;
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn9.Width = 60;
            this.dataGridViewTextBoxColumn10.DataPropertyName = "sd_star_normal";
            this.dataGridViewTextBoxColumn10.HeaderText = "中评数";
            this.dataGridViewTextBoxColumn10.MinimumWidth = 60;
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn10.Width = 60;
            this.dataGridViewTextBoxColumn11.DataPropertyName = "sd_star_good";
            this.dataGridViewTextBoxColumn11.HeaderText = "好评数";
            this.dataGridViewTextBoxColumn11.MinimumWidth = 60;
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn11.Width = 60;
            this.dataGridViewTextBoxColumn12.DataPropertyName = "logined_at";
            this.dataGridViewTextBoxColumn12.HeaderText = "最后登录时间";
            this.dataGridViewTextBoxColumn12.MinimumWidth = 140;
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn12.Width = 140;
            this.dataGridViewOperateColumn1.ButtonPadding = 0;
            this.dataGridViewOperateColumn1.Buttons = null;
            this.dataGridViewOperateColumn1.HeaderText = "操作";
            this.dataGridViewOperateColumn1.MinimumWidth = 140;
            this.dataGridViewOperateColumn1.Name = "dataGridViewOperateColumn1";
            this.dataGridViewOperateColumn1.Resizable = DataGridViewTriState.True;
            this.dataGridViewOperateColumn1.Width = 140;
            this.ColumnSelect.FillWeight = 1f;
            this.ColumnSelect.HeaderText = "       ";
            this.ColumnSelect.MinimumWidth = 30;
            this.ColumnSelect.Name = "ColumnSelect";
            this.ColumnGroup.DataPropertyName = "group_name";
            this.ColumnGroup.HeaderText = "组别";
            this.ColumnGroup.MinimumWidth = 100;
            this.ColumnGroup.Name = "ColumnGroup";
            this.ColumnGroup.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.ColumnName.HeaderText = "昵称（备注）";
            this.ColumnName.MinimumWidth = 130;
            this.ColumnName.Name = "ColumnName";
            this.ColumnName.Resizable = DataGridViewTriState.False;
            this.ColumnName.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.ColumnId.DataPropertyName = "sd_account_id";
            this.ColumnId.HeaderText = "ID";
            this.ColumnId.MinimumWidth = 50;
            this.ColumnId.Name = "ColumnId";
            this.ColumnId.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.ColumnPhone.HeaderText = "联系电话";
            this.ColumnPhone.MinimumWidth = 120;
            this.ColumnPhone.Name = "ColumnPhone";
            this.ColumnPhone.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.ColumnQQ.HeaderText = "QQ";
            this.ColumnQQ.MinimumWidth = 100;
            this.ColumnQQ.Name = "ColumnQQ";
            this.ColumnQQ.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.ColumnIng.DataPropertyName = "sd_ing_num";
            this.ColumnIng.HeaderText = "进行中";
            this.ColumnIng.MinimumWidth = 60;
            this.ColumnIng.Name = "ColumnIng";
            this.ColumnIng.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.ColumnSendRecv.HeaderText = "已发/已接";
            this.ColumnSendRecv.MinimumWidth = 70;
            this.ColumnSendRecv.Name = "ColumnSendRecv";
            this.ColumnSendRecv.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.ColumnTotal.DataPropertyName = "sd_total";
            this.ColumnTotal.HeaderText = "总接单数";
            this.ColumnTotal.MinimumWidth = 70;
            this.ColumnTotal.Name = "ColumnTotal";
            this.ColumnTotal.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.ColumnBad.DataPropertyName = "sd_star_bad";
            this.ColumnBad.HeaderText = "差评数";
            this.ColumnBad.MinimumWidth = 60;
            this.ColumnBad.Name = "ColumnBad";
            this.ColumnBad.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.ColumnNormal.DataPropertyName = "sd_star_normal";
            this.ColumnNormal.HeaderText = "中评数";
            this.ColumnNormal.MinimumWidth = 60;
            this.ColumnNormal.Name = "ColumnNormal";
            this.ColumnNormal.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.ColumnGood.DataPropertyName = "sd_star_good";
            this.ColumnGood.HeaderText = "好评数";
            this.ColumnGood.MinimumWidth = 60;
            this.ColumnGood.Name = "ColumnGood";
            this.ColumnGood.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.ColumnLogin.DataPropertyName = "logined_at";
            this.ColumnLogin.HeaderText = "最后登录时间";
            this.ColumnLogin.MinimumWidth = 140;
            this.ColumnLogin.Name = "ColumnLogin";
            this.ColumnLogin.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.ColumnOperate.ButtonPadding = 0;
            this.ColumnOperate.Buttons = null;
            this.ColumnOperate.HeaderText = "操作";
            this.ColumnOperate.MinimumWidth = 140;
            this.ColumnOperate.Name = "ColumnOperate";
            this.ColumnOperate.Resizable = DataGridViewTriState.True;
            this.ColumnOperate.SortMode = DataGridViewColumnSortMode.NotSortable;
            base.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.White;
            base.ClientSize = new Size(0x4ba, 0x203);
            base.Controls.Add(this.tlpForm);
            base.FormBorderStyle = FormBorderStyle.None;
            base.Name = "PanelFriendMgr";
            this.Text = "PanelFriendMgr";
            base.Load += new EventHandler(this.PanelFriendMgr_Load);
            base.Shown += new EventHandler(this.PanelFriendMgr_Shown);
            this.tlpTab.ResumeLayout(false);
            this.pnlTabs.ResumeLayout(false);
            this.tlpForm.ResumeLayout(false);
            this.pnlBgFilter.ResumeLayout(false);
            this.pnlBgFilter.PerformLayout();
            this.listSoldiers.EndInit();
            this.listSoldiers.ResumeLayout(false);
            this.pnlBgBatch.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
