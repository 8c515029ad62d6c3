/*
 * Shows a user's frozen-fund records in a paged grid that can be filtered by date range, status
 * and order number, and exported to Excel. Load binds the status list and Shown sets _IsShown
 * before the first query. After that, LoadList reads the filter controls, calls
 * MoneyManagerBLL.QueryFreezeInfo through LoadingHelper and rebinds the grid and pager. The search
 * button and the pager's index and size events all go through LoadList, which _IsShown and
 * _IsLoading guard. The other tab buttons do not switch views themselves; they raise
 * ShowTabHandler for the owner to handle.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using BridaLio.BLL;
using BridaLio.Models;
using BridaLio.Skins.Helpers;

namespace Client.Panels
{
    /// <summary>
    /// 冻结金
    /// </summary>
    public class PanelFreezeInfo : Form
    {
        /// <summary>
        //  空的list集合
        /// </summary>
        private static List<ResFreezeInfo> _EmptyList = new List<ResFreezeInfo>();

        /// <summary>
        /// 集合视图里点击Item事件
        /// </summary>
        public event Forms.ShowMoneyManagerTab ShowTabHandler = null;

        /// <summary>
        /// 是否已显示
        /// </summary>
        private bool _IsShown = false;

        /// <summary>
        /// 是否正在加载数据
        /// </summary>
        private bool _IsLoading = false;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private IContainer components = null;

        private CCWin.SkinControl.SkinLine lineMoneyMar;
        private BridaLio.Ctrls.CcButton tabCash;
        private System.Windows.Forms.Panel pnltabs;
        private BridaLio.Ctrls.CcButton tabRecharge;
        private BridaLio.Ctrls.CcButton tabFreeze;
        private BridaLio.Ctrls.CcButton tabMoney;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.DateTimePicker dtpStartDate;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtpEndDate;
        private BridaLio.Skins.Controls.ComboxControl cbStatus;
        /// <summary>
        /// Starts with the placeholder text "订单号" from the designer. Its Enter and Leave handlers
        /// swap that text in and out.
        /// </summary>
        private BridaLio.Skins.Controls.TextControl txtOrderNO;
        private System.Windows.Forms.TableLayoutPanel tlpForm;
        /// <summary>
        /// LoadList replaces its DataSource as a whole on every load, so rows never accumulate
        /// across queries.
        /// </summary>
        private CCWin.SkinControl.SkinDataGridView listFreezeInfoMgr;
        private System.Windows.Forms.TableLayoutPanel tlpSearch;
        /// <summary>
        /// Supplies the PageIndex and PageSize read by every query. Both its PageIndexChanged and
        /// PageSizeChanged events go to ccPageInfo_PageInfoChanged.
        /// </summary>
        private BridaLio.Skins.Controls.PageControl ccPageInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private BridaLio.Skins.Controls.ButtonControl btnSearch;
        private System.Windows.Forms.Panel pnlExport;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Mirrors ccPageInfo.PageSize and is refreshed whenever the pager changes.
        /// </summary>
        private BridaLio.Skins.Controls.TextControl txtExpTotal;
        /// <summary>
        /// The eight columns the grid shows, in the order given to Columns.AddRange. Each one binds
        /// a ResFreezeInfo property through its DataPropertyName.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn order_no;
        private System.Windows.Forms.DataGridViewTextBoxColumn amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn status_desc;
        private System.Windows.Forms.DataGridViewTextBoxColumn created_at;
        private System.Windows.Forms.DataGridViewTextBoxColumn unlock_at;
        private System.Windows.Forms.DataGridViewTextBoxColumn lock_note;
        private System.Windows.Forms.DataGridViewTextBoxColumn unlock_note;
        private BridaLio.Skins.Controls.ButtonControl btnExport;

        /// <summary>
        /// 构造函数
        /// </summary>
        public PanelFreezeInfo()
        {
            // Creates the grid and wires the Load, Shown, click, Enter/Leave and pager events, so
            // it must run before the grid is touched on the next line.
            InitializeComponent();
            // Only the designer columns appear, each bound by its DataPropertyName. Extra
            // properties such as Index get no column of their own.
            listFreezeInfoMgr.AutoGenerateColumns = false;
        }

        /// <summary>
        /// tabMoney_Click 点击事件
        /// </summary>
        private void tabMoney_Click(object sender, EventArgs e)
        {
            // There is no subscriber until the owner attaches one.
            if (ShowTabHandler != null)
            {
                // Only the owner reacts to this; the panel itself stays as it is.
                ShowTabHandler(Forms.MoneyManagerTabs.MoneyInfo);
            }
        }

        /// <summary>
        /// tabCash_Click 点击事件
        /// </summary>
        private void tabCash_Click(object sender, EventArgs e)
        {
            if (ShowTabHandler != null)
            {
                // tabFreeze has no Click handler wired. It is drawn highlighted as the current
                // tab, so only the other three tabs raise ShowTabHandler.
                ShowTabHandler(Forms.MoneyManagerTabs.CashInfo);
            }
        }

        /// <summary>
        /// tabRecharge_Click 点击事件
        /// </summary>
        private void tabRecharge_Click(object sender, EventArgs e)
        {
            if (ShowTabHandler != null)
            {
                ShowTabHandler(Forms.MoneyManagerTabs.RechargeInfo);
            }
        }

        /// <summary>
        /// 窗体加载完成事件
        /// </summary>
        private void PanelFreezeInfo_Load(object sender, EventArgs e)
        {
            // Load runs before Shown, so the status list is bound before the first query reads it.
            InitcbStatus();
            // Runs after InitializeComponent has added all eight columns, so each of them is
            // covered.
            SetColumnReadOnly();
            //导出TextBox赋值
            this.txtExpTotal.Text = this.ccPageInfo.PageSize.ToString();
            // The export count follows the page size and cannot be typed in.
            this.txtExpTotal.ReadOnly = true;
        }

        /// <summary>
        /// 窗体显示完成事件
        /// </summary>
        private void PanelFreezeInfo_Shown(object sender, EventArgs e)
        {
            // Must be set before LoadList runs, or its guard drops this first load.
            _IsShown = true;
            // FormMain.Instance is passed as the owner of the loading indicator rather than this
            // panel.
            LoadingHelper.Load(FormMain.Instance, () =>
            {
                // The outer LoadingHelper call already shows the loading indicator, so the inner
                // query is told not to show a second one.
                LoadList(true, false);
            }, true);
        }

        // 给表格设置只读
        private void SetColumnReadOnly()
        {
            // Only covers the columns present at the time of the call, so a column added later
            // stays editable.
            for (int i = 0; i < this.listFreezeInfoMgr.Columns.Count; i++)
            {
                // The grid uses EditOnEnter, so cells would open for editing on entry without
                // this.
                this.listFreezeInfoMgr.Columns[i].ReadOnly = true;
            }
        }

        /// <summary>
        /// 初始化状态
        /// </summary>
        private void InitcbStatus()
        {
            // Each ComboxItem takes the value sent to the query first and the displayed text
            // second.
            List<ComboxItem<string>> items = new List<ComboxItem<string>>();
            // The first item is the default selection, and its value is null.
            items.Add(new ComboxItem<string>(null, "所有状态"));
            // These value strings are passed unchanged as the status argument of QueryFreezeInfo.
            items.Add(new ComboxItem<string>("publish", "发布"));
            items.Add(new ComboxItem<string>("speed", "效率金"));
            items.Add(new ComboxItem<string>("safe", "安全金"));
            items.Add(new ComboxItem<string>("cash", "提现金"));
            items.Add(new ComboxItem<string>("unlock", "解锁"));
            // DisplayMember and ValueMember are set before DataSource, so the binding picks them
            // up when the list is attached.
            cbStatus.DisplayMember = "Text";
            cbStatus.ValueMember = "Value";
            cbStatus.DataSource = items;
            // cbStatus has no change handler. A new status only takes effect on the next search or
            // page change.
            cbStatus.SelectedIndex = 0;
        }

        /// <summary>
        /// 加载列表
        /// </summary>
        private void LoadList(bool resetPageIndex, bool showLoading = true)
        {
            // Skip loads before the form is shown, since pager events can fire during setup, and
            // skip nested calls while a load is running. If ResetPageIndex raises
            // PageIndexChanged, that nested call returns here.
            if (!_IsShown || _IsLoading) return;

            try
            {
                // Set inside the try, so the finally block always resets it once the guard has
                // been passed.
                _IsLoading = true;

                if (resetPageIndex)
                {
                    // Runs before PageIndex is read for the query, so a new search asks for the
                    // first page.
                    ccPageInfo.ResetPageIndex();
                }

                // 查询参数
                string status = string.Empty;
                // The as-cast gives null for anything that is not a ComboxItem<string>, which
                // leaves status empty.
                ComboxItem<string> selectedItem = cbStatus.SelectedItem as ComboxItem<string>;
                if (selectedItem != null)
                {
                    // The "所有状态" item carries a null value, so status can be null here, not empty.
                    status = selectedItem.Value;
                }
                string orderNo = string.Empty;
                // The grey placeholder text is not a real order number and must not be sent as a
                // filter.
                if (!string.IsNullOrEmpty(txtOrderNO.Text) && txtOrderNO.Text != "订单号")
                {
                    // The placeholder check above uses the untrimmed text. Whitespace such as "  "
                    // passes that check, then trims to "" and so sends no order filter.
                    orderNo = txtOrderNO.Text.Trim();
                }
                // Only the date part is sent, in yyyy-MM-dd form. The time of day in the picker is
                // dropped.
                string startDate = dtpStartDate.Value.ToString("yyyy-MM-dd");
                string endDate = dtpEndDate.Value.ToString("yyyy-MM-dd");
                // PageIndex and PageSize are read when the lambda runs. Because the filters are
                // read from the controls on every call, edited but unsearched filters also apply
                // on a page change.
                var res = LoadingHelper.Load(FormMain.Instance, () => MoneyManagerBLL.QueryFreezeInfo(status, orderNo, ccPageInfo.PageIndex, ccPageInfo.PageSize, startDate, endDate), showLoading);
                // Both the response and its lists must be non-null. Otherwise the else branch
                // clears the grid.
                if (res != null && res.lists != null)
                {
                    int index = 0;
                    // The pager shows the total and the page count as the server returned them,
                    // and computes neither itself.
                    ccPageInfo.SetCount(res.total, res.pages);
                    // Row numbers restart at 1 on every page. For example, a page of 3 records
                    // gets Index 1, 2 and 3.
                    res.lists.ForEach(x => x.Index = ++index);
                    this.listFreezeInfoMgr.DataSource = res.lists;
                }
                else
                {
                    // Rows from the previous query are cleared and the pager counts are set to
                    // zero.
                    this.listFreezeInfoMgr.DataSource = _EmptyList;
                    // _EmptyList is static and shared by every instance. It only ever serves as an
                    // empty binding source.
                    ccPageInfo.SetCount(0, 0);
                }
            }
            catch (Exception ex)
            {
                // On an exception the grid and pager keep whatever the last successful load left
                // in them.
                MsgBoxHelper.ShowError("查询冻结明细失败：" + ex.Message, this);
            }
            finally
            {
                // Cleared even when the query throws, so a failed load does not block every later
                // search.
                _IsLoading = false;
            }
        }

        // 点击搜索
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // A new search starts again from the first page.
            LoadList(true, true);
        }

        /// <summary>
        /// Wired to both PageIndexChanged and PageSizeChanged. For example, moving to page 3
        /// queries PageIndex 3 with the current filters.
        /// </summary>
        private void ccPageInfo_PageInfoChanged(object sender, EventArgs e)
        {
            // Page index and page size changes both arrive here. The current page index is kept,
            // and the export count is refreshed to the new page size.
            this.txtExpTotal.Text = this.ccPageInfo.PageSize.ToString();
            // Passing false keeps the index the pager has just moved to instead of resetting it to
            // the first page.
            LoadList(false, true);
        }

        private void txtOrderNO_Enter(object sender, EventArgs e)
        {
            // Only the exact placeholder text is cleared. A real order number that the user typed
            // survives focus changes.
            if (this.txtOrderNO.Text == "订单号")
            {
                // Switches from the placeholder look to the normal text colour before the box is
                // emptied.
                this.txtOrderNO.ForeColor = Constants.COLOR_TEXTBOX_TEXT;
                this.txtOrderNO.Text = string.Empty;
            }
        }

        private void txtOrderNO_Leave(object sender, EventArgs e)
        {
            // Whitespace-only text is not empty, so it is kept rather than replaced by the
            // placeholder.
            if (string.IsNullOrEmpty(this.txtOrderNO.Text))
            {
                this.txtOrderNO.Text = "订单号";
            }
        }

        // 导出
        private void btnExport_Click(object sender, EventArgs e)
        {
            // Exports the rows currently bound to the grid, which is the current page.
            Helpers.ExcelHelpers.ExportExcel("冻结明细列表", this.listFreezeInfoMgr, "微软雅黑", 9, "冻结明细");
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // Only disposed when one exists and disposal comes from Dispose, not from a
                // finalizer.
                components.Dispose();
            }
            // Runs in every case, after components, and disposes the form's child controls.
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle alternatingCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle columnHeadersCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle defaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowHeadersCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowsCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.lineMoneyMar = new CCWin.SkinControl.SkinLine();
            this.tabCash = new BridaLio.Ctrls.CcButton();
            this.pnltabs = new System.Windows.Forms.Panel();
            this.tabRecharge = new BridaLio.Ctrls.CcButton();
            this.tabFreeze = new BridaLio.Ctrls.CcButton();
            this.tabMoney = new BridaLio.Ctrls.CcButton();
            this.lblDate = new System.Windows.Forms.Label();
            this.dtpStartDate = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.dtpEndDate = new System.Windows.Forms.DateTimePicker();
            this.cbStatus = new BridaLio.Skins.Controls.ComboxControl();
            this.txtOrderNO = new BridaLio.Skins.Controls.TextControl();
            this.tlpForm = new System.Windows.Forms.TableLayoutPanel();
            this.listFreezeInfoMgr = new CCWin.SkinControl.SkinDataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.order_no = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.status_desc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.created_at = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unlock_at = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lock_note = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unlock_note = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tlpSearch = new System.Windows.Forms.TableLayoutPanel();
            this.btnSearch = new BridaLio.Skins.Controls.ButtonControl();
            this.pnlExport = new System.Windows.Forms.Panel();
            this.btnExport = new BridaLio.Skins.Controls.ButtonControl();
            this.label5 = new System.Windows.Forms.Label();
            this.txtExpTotal = new BridaLio.Skins.Controls.TextControl();
            this.ccPageInfo = new BridaLio.Skins.Controls.PageControl();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnltabs.SuspendLayout();
            this.tlpForm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listFreezeInfoMgr)).BeginInit();
            this.tlpSearch.SuspendLayout();
            this.pnlExport.SuspendLayout();
            this.SuspendLayout();
            // 
            // lineMoneyMar
            // 
            this.lineMoneyMar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lineMoneyMar.BackColor = System.Drawing.Color.Transparent;
            this.lineMoneyMar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.lineMoneyMar.ForeColor = System.Drawing.Color.FromArgb(0, 132, 255);
            this.lineMoneyMar.LineColor = System.Drawing.Color.FromArgb(0, 132, 255);
            this.lineMoneyMar.LineHeight = 2;
            this.lineMoneyMar.Location = new System.Drawing.Point(8, 39);
            this.lineMoneyMar.Margin = new System.Windows.Forms.Padding(0);
            this.lineMoneyMar.Name = "lineMoneyMar";
            this.lineMoneyMar.Size = new System.Drawing.Size(1174, 2);
            this.lineMoneyMar.TabIndex = 99;
            this.lineMoneyMar.Text = "skinLine1";
            // 
            // tabCash
            // 
            this.tabCash.BackColor = System.Drawing.Color.Transparent;
            this.tabCash.BackColorAngle = 0F;
            this.tabCash.BackColorEnd = System.Drawing.Color.White;
            this.tabCash.BackColorStart = System.Drawing.Color.White;
            this.tabCash.BorderColor = System.Drawing.Color.Gainsboro;
            this.tabCash.BorderSize = 1;
            this.tabCash.DisabledBackColorAngle = 0F;
            this.tabCash.DisabledBackColorEnd = System.Drawing.SystemColors.ControlDark;
            this.tabCash.DisabledBackColorStart = System.Drawing.SystemColors.ControlDark;
            this.tabCash.DisabledBorderColor = System.Drawing.Color.Empty;
            this.tabCash.DisabledFont = null;
            this.tabCash.DisabledForeColor = System.Drawing.Color.Empty;
            this.tabCash.FocusedBackColorAngle = 0F;
            this.tabCash.FocusedBackColorEnd = System.Drawing.Color.Empty;
            this.tabCash.FocusedBackColorStart = System.Drawing.Color.Empty;
            this.tabCash.FocusedBorderColor = System.Drawing.Color.Empty;
            this.tabCash.FocusedFont = null;
            this.tabCash.FocusedForeColor = System.Drawing.Color.Empty;
            this.tabCash.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabCash.ForeColor = System.Drawing.Color.Black;
            this.tabCash.HoveredBackColorAngle = 0F;
            this.tabCash.HoveredBackColorEnd = System.Drawing.Color.Empty;
            this.tabCash.HoveredBackColorStart = System.Drawing.Color.Empty;
            this.tabCash.HoveredBorderColor = System.Drawing.Color.Empty;
            this.tabCash.HoveredFont = null;
            this.tabCash.HoveredForeColor = System.Drawing.Color.Empty;
            this.tabCash.ID = null;
            this.tabCash.ImageHeight = 18;
            this.tabCash.ImageTextPadding = 0;
            this.tabCash.ImageWidth = 18;
            this.tabCash.Location = new System.Drawing.Point(745, 10);
            this.tabCash.Margin = new System.Windows.Forms.Padding(0);
            this.tabCash.Name = "tabCash";
            this.tabCash.Radius = 0;
            this.tabCash.Size = new System.Drawing.Size(147, 30);
            this.tabCash.TabIndex = 103;
            this.tabCash.Text = "提现记录";
            this.tabCash.UseVisualStyleBackColor = false;
            this.tabCash.Click += new System.EventHandler(this.tabCash_Click);
            // 
            // pnltabs
            // 
            this.pnltabs.Controls.Add(this.lineMoneyMar);
            this.pnltabs.Controls.Add(this.tabCash);
            this.pnltabs.Controls.Add(this.tabRecharge);
            this.pnltabs.Controls.Add(this.tabFreeze);
            this.pnltabs.Controls.Add(this.tabMoney);
            this.pnltabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnltabs.Location = new System.Drawing.Point(0, 0);
            this.pnltabs.Margin = new System.Windows.Forms.Padding(0);
            this.pnltabs.Name = "pnltabs";
            this.pnltabs.Size = new System.Drawing.Size(1194, 46);
            this.pnltabs.TabIndex = 100;
            // 
            // tabRecharge
            // 
            this.tabRecharge.BackColor = System.Drawing.Color.Transparent;
            this.tabRecharge.BackColorAngle = 0F;
            this.tabRecharge.BackColorEnd = System.Drawing.Color.White;
            this.tabRecharge.BackColorStart = System.Drawing.Color.White;
            this.tabRecharge.BorderColor = System.Drawing.Color.Gainsboro;
            this.tabRecharge.BorderSize = 1;
            this.tabRecharge.DisabledBackColorAngle = 0F;
            this.tabRecharge.DisabledBackColorEnd = System.Drawing.SystemColors.ControlDark;
            this.tabRecharge.DisabledBackColorStart = System.Drawing.SystemColors.ControlDark;
            this.tabRecharge.DisabledBorderColor = System.Drawing.Color.Empty;
            this.tabRecharge.DisabledFont = null;
            this.tabRecharge.DisabledForeColor = System.Drawing.Color.Empty;
            this.tabRecharge.FocusedBackColorAngle = 0F;
            this.tabRecharge.FocusedBackColorEnd = System.Drawing.Color.Empty;
            this.tabRecharge.FocusedBackColorStart = System.Drawing.Color.Empty;
            this.tabRecharge.FocusedBorderColor = System.Drawing.Color.Empty;
            this.tabRecharge.FocusedFont = null;
            this.tabRecharge.FocusedForeColor = System.Drawing.Color.Empty;
            this.tabRecharge.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabRecharge.ForeColor = System.Drawing.Color.Black;
            this.tabRecharge.HoveredBackColorAngle = 0F;
            this.tabRecharge.HoveredBackColorEnd = System.Drawing.Color.Empty;
            this.tabRecharge.HoveredBackColorStart = System.Drawing.Color.Empty;
            this.tabRecharge.HoveredBorderColor = System.Drawing.Color.Empty;
            this.tabRecharge.HoveredFont = null;
            this.tabRecharge.HoveredForeColor = System.Drawing.Color.Empty;
            this.tabRecharge.ID = null;
            this.tabRecharge.ImageHeight = 18;
            this.tabRecharge.ImageTextPadding = 0;
            this.tabRecharge.ImageWidth = 18;
            this.tabRecharge.Location = new System.Drawing.Point(580, 10);
            this.tabRecharge.Margin = new System.Windows.Forms.Padding(0);
            this.tabRecharge.Name = "tabRecharge";
            this.tabRecharge.Radius = 0;
            this.tabRecharge.Size = new System.Drawing.Size(147, 30);
            this.tabRecharge.TabIndex = 102;
            this.tabRecharge.Text = "充值记录";
            this.tabRecharge.UseVisualStyleBackColor = false;
            this.tabRecharge.Click += new System.EventHandler(this.tabRecharge_Click);
            // 
            // tabFreeze
            // 
            this.tabFreeze.BackColor = System.Drawing.Color.FromArgb(0, 132, 255);
            this.tabFreeze.BackColorAngle = 0F;
            this.tabFreeze.BackColorEnd = System.Drawing.Color.Transparent;
            this.tabFreeze.BackColorStart = System.Drawing.Color.Transparent;
            this.tabFreeze.BorderColor = System.Drawing.Color.Gainsboro;
            this.tabFreeze.BorderSize = 1;
            this.tabFreeze.DisabledBackColorAngle = 0F;
            this.tabFreeze.DisabledBackColorEnd = System.Drawing.SystemColors.ControlDark;
            this.tabFreeze.DisabledBackColorStart = System.Drawing.SystemColors.ControlDark;
            this.tabFreeze.DisabledBorderColor = System.Drawing.Color.Empty;
            this.tabFreeze.DisabledFont = null;
            this.tabFreeze.DisabledForeColor = System.Drawing.Color.Empty;
            this.tabFreeze.FocusedBackColorAngle = 0F;
            this.tabFreeze.FocusedBackColorEnd = System.Drawing.Color.Empty;
            this.tabFreeze.FocusedBackColorStart = System.Drawing.Color.Empty;
            this.tabFreeze.FocusedBorderColor = System.Drawing.Color.Empty;
            this.tabFreeze.FocusedFont = null;
            this.tabFreeze.FocusedForeColor = System.Drawing.Color.Empty;
            this.tabFreeze.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabFreeze.ForeColor = System.Drawing.Color.White;
            this.tabFreeze.HoveredBackColorAngle = 0F;
            this.tabFreeze.HoveredBackColorEnd = System.Drawing.Color.Empty;
            this.tabFreeze.HoveredBackColorStart = System.Drawing.Color.Empty;
            this.tabFreeze.HoveredBorderColor = System.Drawing.Color.Empty;
            this.tabFreeze.HoveredFont = null;
            this.tabFreeze.HoveredForeColor = System.Drawing.Color.Empty;
            this.tabFreeze.ID = null;
            this.tabFreeze.ImageHeight = 18;
            this.tabFreeze.ImageTextPadding = 0;
            this.tabFreeze.ImageWidth = 18;
            this.tabFreeze.Location = new System.Drawing.Point(415, 10);
            this.tabFreeze.Margin = new System.Windows.Forms.Padding(0);
            this.tabFreeze.Name = "tabFreeze";
            this.tabFreeze.Radius = 0;
            this.tabFreeze.Size = new System.Drawing.Size(147, 30);
            this.tabFreeze.TabIndex = 101;
            this.tabFreeze.Text = "冻结明细";
            this.tabFreeze.UseVisualStyleBackColor = false;
            // 
            // tabMoney
            // 
            this.tabMoney.BackColor = System.Drawing.Color.Transparent;
            this.tabMoney.BackColorAngle = 0F;
            this.tabMoney.BackColorEnd = System.Drawing.Color.Empty;
            this.tabMoney.BackColorStart = System.Drawing.Color.Empty;
            this.tabMoney.BorderColor = System.Drawing.Color.Gainsboro;
            this.tabMoney.BorderSize = 1;
            this.tabMoney.DisabledBackColorAngle = 0F;
            this.tabMoney.DisabledBackColorEnd = System.Drawing.SystemColors.ControlDark;
            this.tabMoney.DisabledBackColorStart = System.Drawing.SystemColors.ControlDark;
            this.tabMoney.DisabledBorderColor = System.Drawing.Color.Empty;
            this.tabMoney.DisabledFont = null;
            this.tabMoney.DisabledForeColor = System.Drawing.Color.Empty;
            this.tabMoney.FocusedBackColorAngle = 0F;
            this.tabMoney.FocusedBackColorEnd = System.Drawing.Color.Empty;
            this.tabMoney.FocusedBackColorStart = System.Drawing.Color.Empty;
            this.tabMoney.FocusedBorderColor = System.Drawing.Color.Empty;
            this.tabMoney.FocusedFont = null;
            this.tabMoney.FocusedForeColor = System.Drawing.Color.Empty;
            this.tabMoney.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabMoney.ForeColor = System.Drawing.Color.Black;
            this.tabMoney.HoveredBackColorAngle = 0F;
            this.tabMoney.HoveredBackColorEnd = System.Drawing.Color.Empty;
            this.tabMoney.HoveredBackColorStart = System.Drawing.Color.Empty;
            this.tabMoney.HoveredBorderColor = System.Drawing.Color.Empty;
            this.tabMoney.HoveredFont = null;
            this.tabMoney.HoveredForeColor = System.Drawing.Color.Empty;
            this.tabMoney.ID = null;
            this.tabMoney.ImageHeight = 18;
            this.tabMoney.ImageTextPadding = 0;
            this.tabMoney.ImageWidth = 18;
            this.tabMoney.Location = new System.Drawing.Point(250, 10);
            this.tabMoney.Margin = new System.Windows.Forms.Padding(0);
            this.tabMoney.Name = "tabMoney";
            this.tabMoney.Radius = 0;
            this.tabMoney.Size = new System.Drawing.Size(147, 30);
            this.tabMoney.TabIndex = 100;
            this.tabMoney.Text = "资金明细";
            this.tabMoney.UseVisualStyleBackColor = false;
            this.tabMoney.Click += new System.EventHandler(this.tabMoney_Click);
            // 
            // lblDate
            // 
            this.lblDate.AutoSize = true;
            this.lblDate.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblDate.ForeColor = System.Drawing.Color.FromArgb(99, 99, 99);
            this.lblDate.Location = new System.Drawing.Point(3, 3);
            this.lblDate.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(41, 24);
            this.lblDate.TabIndex = 12;
            this.lblDate.Text = "日期：";
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtpStartDate
            // 
            this.dtpStartDate.CalendarFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpStartDate.CustomFormat = "yyyy-MM-dd";
            this.dtpStartDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtpStartDate.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dtpStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartDate.Location = new System.Drawing.Point(47, 2);
            this.dtpStartDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpStartDate.Name = "dtpStartDate";
            this.dtpStartDate.Size = new System.Drawing.Size(143, 23);
            this.dtpStartDate.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.ForeColor = System.Drawing.Color.FromArgb(99, 99, 99);
            this.label1.Location = new System.Drawing.Point(196, 3);
            this.label1.Margin = new System.Windows.Forms.Padding(3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(16, 24);
            this.label1.TabIndex = 2;
            this.label1.Text = "至";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dtpEndDate
            // 
            this.dtpEndDate.CalendarFont = new System.Drawing.Font("微软雅黑", 9F);
            this.dtpEndDate.CustomFormat = "yyyy-MM-dd";
            this.dtpEndDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtpEndDate.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dtpEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEndDate.Location = new System.Drawing.Point(218, 2);
            this.dtpEndDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpEndDate.Name = "dtpEndDate";
            this.dtpEndDate.Size = new System.Drawing.Size(143, 23);
            this.dtpEndDate.TabIndex = 3;
            // 
            // cbStatus
            // 
            this.cbStatus.BackColor = System.Drawing.Color.Transparent;
            this.cbStatus.DataSource = null;
            this.cbStatus.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbStatus.Location = new System.Drawing.Point(367, 2);
            this.cbStatus.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbStatus.Name = "cbStatus";
            this.cbStatus.Size = new System.Drawing.Size(131, 24);
            this.cbStatus.TabIndex = 4;
            // 
            // txtOrderNO
            // 
            this.txtOrderNO.BackColor = System.Drawing.Color.Transparent;
            this.txtOrderNO.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOrderNO.Location = new System.Drawing.Point(509, 2);
            this.txtOrderNO.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtOrderNO.MultiLine = false;
            this.txtOrderNO.Name = "txtOrderNO";
            this.txtOrderNO.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtOrderNO.Size = new System.Drawing.Size(202, 24);
            this.txtOrderNO.TabIndex = 5;
            this.txtOrderNO.Text = "订单号";
            this.txtOrderNO.Enter += new System.EventHandler(this.txtOrderNO_Enter);
            this.txtOrderNO.Leave += new System.EventHandler(this.txtOrderNO_Leave);
            // 
            // tlpForm
            // 
            this.tlpForm.ColumnCount = 1;
            this.tlpForm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpForm.Controls.Add(this.listFreezeInfoMgr, 0, 2);
            this.tlpForm.Controls.Add(this.pnltabs, 0, 0);
            this.tlpForm.Controls.Add(this.tlpSearch, 0, 1);
            this.tlpForm.Controls.Add(this.ccPageInfo, 0, 3);
            this.tlpForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpForm.Location = new System.Drawing.Point(0, 0);
            this.tlpForm.Margin = new System.Windows.Forms.Padding(0);
            this.tlpForm.Name = "tlpForm";
            this.tlpForm.RowCount = 4;
            this.tlpForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tlpForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tlpForm.Size = new System.Drawing.Size(1194, 515);
            this.tlpForm.TabIndex = 3;
            // 
            // listFreezeInfoMgr
            // 
            this.listFreezeInfoMgr.AllowUserToAddRows = false;
            this.listFreezeInfoMgr.AllowUserToDeleteRows = false;
            this.listFreezeInfoMgr.AllowUserToResizeRows = false;
            this.listFreezeInfoMgr.AlternatingCellBackColor = System.Drawing.Color.White;
            alternatingCellStyle.BackColor = System.Drawing.Color.White;
            this.listFreezeInfoMgr.AlternatingRowsDefaultCellStyle = alternatingCellStyle;
            this.listFreezeInfoMgr.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.listFreezeInfoMgr.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders;
            this.listFreezeInfoMgr.BackgroundColor = System.Drawing.SystemColors.Window;
            this.listFreezeInfoMgr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listFreezeInfoMgr.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.listFreezeInfoMgr.ColumnFont = new System.Drawing.Font("宋体", 9F);
            this.listFreezeInfoMgr.ColumnForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.listFreezeInfoMgr.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            columnHeadersCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            columnHeadersCellStyle.BackColor = System.Drawing.Color.FromArgb(247, 246, 239);
            columnHeadersCellStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            columnHeadersCellStyle.ForeColor = System.Drawing.Color.Black;
            columnHeadersCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            columnHeadersCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            columnHeadersCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.listFreezeInfoMgr.ColumnHeadersDefaultCellStyle = columnHeadersCellStyle;
            this.listFreezeInfoMgr.ColumnHeadersHeight = 26;
            this.listFreezeInfoMgr.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.listFreezeInfoMgr.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.order_no,
            this.amount,
            this.status_desc,
            this.created_at,
            this.unlock_at,
            this.lock_note,
            this.unlock_note});
            this.listFreezeInfoMgr.ColumnSelectBackColor = System.Drawing.Color.White;
            this.listFreezeInfoMgr.ColumnSelectForeColor = System.Drawing.Color.FromArgb(176, 176, 176);
            defaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            defaultCellStyle.BackColor = System.Drawing.Color.White;
            defaultCellStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            defaultCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            defaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(59, 188, 240);
            defaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            defaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.listFreezeInfoMgr.DefaultCellStyle = defaultCellStyle;
            this.listFreezeInfoMgr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listFreezeInfoMgr.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.listFreezeInfoMgr.EnableHeadersVisualStyles = false;
            this.listFreezeInfoMgr.GridColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.listFreezeInfoMgr.HeadFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.listFreezeInfoMgr.HeadForeColor = System.Drawing.Color.Black;
            this.listFreezeInfoMgr.HeadSelectForeColor = System.Drawing.SystemColors.HighlightText;
            this.listFreezeInfoMgr.LineNumber = false;
            this.listFreezeInfoMgr.LineNumberForeColor = System.Drawing.Color.BurlyWood;
            this.listFreezeInfoMgr.Location = new System.Drawing.Point(10, 80);
            this.listFreezeInfoMgr.Margin = new System.Windows.Forms.Padding(10, 4, 10, 4);
            this.listFreezeInfoMgr.MouseCellBackColor = System.Drawing.Color.FromArgb(177, 225, 252);
            this.listFreezeInfoMgr.MultiSelect = false;
            this.listFreezeInfoMgr.Name = "listFreezeInfoMgr";
            this.listFreezeInfoMgr.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            rowHeadersCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            rowHeadersCellStyle.BackColor = System.Drawing.SystemColors.Control;
            rowHeadersCellStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            rowHeadersCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            rowHeadersCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            rowHeadersCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            rowHeadersCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.listFreezeInfoMgr.RowHeadersDefaultCellStyle = rowHeadersCellStyle;
            this.listFreezeInfoMgr.RowHeadersVisible = false;
            this.listFreezeInfoMgr.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowsCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            rowsCellStyle.Font = new System.Drawing.Font("宋体", 9F);
            rowsCellStyle.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            rowsCellStyle.SelectionBackColor = System.Drawing.Color.White;
            rowsCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(176, 176, 176);
            rowsCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.listFreezeInfoMgr.RowsDefaultCellStyle = rowsCellStyle;
            this.listFreezeInfoMgr.RowTemplate.Height = 23;
            this.listFreezeInfoMgr.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.listFreezeInfoMgr.Size = new System.Drawing.Size(1174, 398);
            this.listFreezeInfoMgr.SkinGridColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.listFreezeInfoMgr.TabIndex = 22;
            this.listFreezeInfoMgr.TitleBack = null;
            this.listFreezeInfoMgr.TitleBackColorBegin = System.Drawing.Color.FromArgb(238, 238, 238);
            this.listFreezeInfoMgr.TitleBackColorEnd = System.Drawing.Color.FromArgb(238, 238, 238);
            // 
            // ID
            // 
            this.ID.DataPropertyName = "id";
            this.ID.FillWeight = 1F;
            this.ID.HeaderText = "ID";
            this.ID.MinimumWidth = 100;
            this.ID.Name = "ID";
            // 
            // order_no
            // 
            this.order_no.DataPropertyName = "order_no";
            this.order_no.FillWeight = 50F;
            this.order_no.HeaderText = "订单号";
            this.order_no.MinimumWidth = 200;
            this.order_no.Name = "order_no";
            // 
            // amount
            // 
            this.amount.DataPropertyName = "amount";
            this.amount.FillWeight = 50F;
            this.amount.HeaderText = "冻结余额";
            this.amount.MinimumWidth = 100;
            this.amount.Name = "amount";
            // 
            // status_desc
            // 
            this.status_desc.DataPropertyName = "status_desc";
            this.status_desc.FillWeight = 50F;
            this.status_desc.HeaderText = "状态";
            this.status_desc.MinimumWidth = 150;
            this.status_desc.Name = "status_desc";
            // 
            // created_at
            // 
            this.created_at.DataPropertyName = "created_at";
            this.created_at.FillWeight = 50F;
            this.created_at.HeaderText = "锁定时间";
            this.created_at.MinimumWidth = 150;
            this.created_at.Name = "created_at";
            // 
            // unlock_at
            // 
            this.unlock_at.DataPropertyName = "unlock_at";
            this.unlock_at.HeaderText = "解锁时间";
            this.unlock_at.Name = "unlock_at";
            // 
            // lock_note
            // 
            this.lock_note.DataPropertyName = "lock_note";
            this.lock_note.FillWeight = 50F;
            this.lock_note.HeaderText = "锁定说明";
            this.lock_note.MinimumWidth = 300;
            this.lock_note.Name = "lock_note";
            // 
            // unlock_note
            // 
            this.unlock_note.DataPropertyName = "unlock_note";
            this.unlock_note.HeaderText = "解锁说明";
            this.unlock_note.MinimumWidth = 300;
            this.unlock_note.Name = "unlock_note";
            // 
            // tlpSearch
            // 
            this.tlpSearch.ColumnCount = 9;
            this.tlpSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 83.33334F));
            this.tlpSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 149F));
            this.tlpSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tlpSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 149F));
            this.tlpSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 142F));
            this.tlpSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 211F));
            this.tlpSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 185F));
            this.tlpSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.tlpSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 222F));
            this.tlpSearch.Controls.Add(this.lblDate, 0, 0);
            this.tlpSearch.Controls.Add(this.dtpStartDate, 1, 0);
            this.tlpSearch.Controls.Add(this.label1, 2, 0);
            this.tlpSearch.Controls.Add(this.dtpEndDate, 3, 0);
            this.tlpSearch.Controls.Add(this.cbStatus, 4, 0);
            this.tlpSearch.Controls.Add(this.txtOrderNO, 5, 0);
            this.tlpSearch.Controls.Add(this.btnSearch, 7, 0);
            this.tlpSearch.Controls.Add(this.pnlExport, 6, 0);
            this.tlpSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpSearch.Location = new System.Drawing.Point(3, 46);
            this.tlpSearch.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.tlpSearch.Name = "tlpSearch";
            this.tlpSearch.RowCount = 1;
            this.tlpSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpSearch.Size = new System.Drawing.Size(1188, 30);
            this.tlpSearch.TabIndex = 0;
            // 
            // btnSearch
            // 
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.Image = null;
            this.btnSearch.ImageHeight = 18;
            this.btnSearch.ImageTextPadding = 0;
            this.btnSearch.ImageWidth = 18;
            this.btnSearch.Location = new System.Drawing.Point(904, 2);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(58, 24);
            this.btnSearch.TabIndex = 6;
            this.btnSearch.Text = "搜索";
            this.btnSearch.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // pnlExport
            // 
            this.pnlExport.Controls.Add(this.btnExport);
            this.pnlExport.Controls.Add(this.label5);
            this.pnlExport.Controls.Add(this.txtExpTotal);
            this.pnlExport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlExport.Location = new System.Drawing.Point(717, 0);
            this.pnlExport.Margin = new System.Windows.Forms.Padding(0);
            this.pnlExport.Name = "pnlExport";
            this.pnlExport.Size = new System.Drawing.Size(185, 30);
            this.pnlExport.TabIndex = 13;
            // 
            // btnExport
            // 
            this.btnExport.BackColor = System.Drawing.Color.Transparent;
            this.btnExport.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnExport.Image = null;
            this.btnExport.ImageHeight = 18;
            this.btnExport.ImageTextPadding = 0;
            this.btnExport.ImageWidth = 18;
            this.btnExport.Location = new System.Drawing.Point(122, 2);
            this.btnExport.Margin = new System.Windows.Forms.Padding(0);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(58, 24);
            this.btnExport.TabIndex = 7;
            this.btnExport.Text = "导出";
            this.btnExport.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.FromArgb(99, 99, 99);
            this.label5.Location = new System.Drawing.Point(8, 7);
            this.label5.Margin = new System.Windows.Forms.Padding(0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 12);
            this.label5.TabIndex = 5;
            this.label5.Text = "导出条数:";
            // 
            // txtExpTotal
            // 
            this.txtExpTotal.BackColor = System.Drawing.Color.Transparent;
            this.txtExpTotal.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtExpTotal.Location = new System.Drawing.Point(67, 2);
            this.txtExpTotal.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.txtExpTotal.MultiLine = false;
            this.txtExpTotal.Name = "txtExpTotal";
            this.txtExpTotal.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtExpTotal.Size = new System.Drawing.Size(47, 33);
            this.txtExpTotal.TabIndex = 4;
            // 
            // ccPageInfo
            // 
            this.ccPageInfo.BackColor = System.Drawing.Color.Transparent;
            this.ccPageInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ccPageInfo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ccPageInfo.Location = new System.Drawing.Point(10, 485);
            this.ccPageInfo.Margin = new System.Windows.Forms.Padding(10, 3, 10, 3);
            this.ccPageInfo.Name = "ccPageInfo";
            this.ccPageInfo.ShowPageSizeSelector = true;
            this.ccPageInfo.ShowSummary = true;
            this.ccPageInfo.Size = new System.Drawing.Size(1174, 27);
            this.ccPageInfo.TabIndex = 102;
            this.ccPageInfo.PageIndexChanged += new System.EventHandler(this.ccPageInfo_PageInfoChanged);
            this.ccPageInfo.PageSizeChanged += new System.EventHandler(this.ccPageInfo_PageInfoChanged);
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.FillWeight = 50F;
            this.dataGridViewTextBoxColumn7.HeaderText = "说明";
            this.dataGridViewTextBoxColumn7.MinimumWidth = 250;
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.Width = 250;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.FillWeight = 50F;
            this.dataGridViewTextBoxColumn6.HeaderText = "时间";
            this.dataGridViewTextBoxColumn6.MinimumWidth = 140;
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.Width = 167;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.FillWeight = 50F;
            this.dataGridViewTextBoxColumn5.HeaderText = "类别";
            this.dataGridViewTextBoxColumn5.MinimumWidth = 140;
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.Width = 168;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.FillWeight = 50F;
            this.dataGridViewTextBoxColumn4.HeaderText = "相关订单";
            this.dataGridViewTextBoxColumn4.MinimumWidth = 140;
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.Width = 168;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.FillWeight = 50F;
            this.dataGridViewTextBoxColumn3.HeaderText = "余额";
            this.dataGridViewTextBoxColumn3.MinimumWidth = 140;
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Width = 168;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.FillWeight = 50F;
            this.dataGridViewTextBoxColumn2.HeaderText = "金额";
            this.dataGridViewTextBoxColumn2.MinimumWidth = 140;
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 167;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.FillWeight = 50F;
            this.dataGridViewTextBoxColumn1.HeaderText = "ID";
            this.dataGridViewTextBoxColumn1.MinimumWidth = 140;
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Width = 168;
            // 
            // PanelFreezeInfo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1194, 515);
            this.Controls.Add(this.tlpForm);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "PanelFreezeInfo";
            this.Text = "冻结明细";
            this.Load += new System.EventHandler(this.PanelFreezeInfo_Load);
            this.Shown += new System.EventHandler(this.PanelFreezeInfo_Shown);
            this.pnltabs.ResumeLayout(false);
            this.tlpForm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listFreezeInfoMgr)).EndInit();
            this.tlpSearch.ResumeLayout(false);
            this.tlpSearch.PerformLayout();
            this.pnlExport.ResumeLayout(false);
            this.pnlExport.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
