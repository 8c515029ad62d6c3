/*
 * Provides a one-row pager with first, previous, next and last buttons, a current/total label, a
 * page-size list and a record summary. The owner calls SetCount after each load. A navigation
 * click clamps its target to 1.._Pages, updates PageIndex, redraws through Refresh and raises
 * PageIndexChanged. Choosing a page size sets PageIndex to 1 and raises PageSizeChanged. Refresh
 * rewrites the label and the enabled state of the buttons from PageIndex and the page count it is
 * given.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BridaLio.Skins.Controls
{
    /// <summary>
    /// 分页：首页、上一页、下一页、末页，可选每页数量和总数说明。页码从1开始
    /// </summary>
    public class PageControl : UserControl
    {
        /// <summary>
        /// RightToLeft flow puts the first added control at the right edge. The AddRange order
        /// below therefore reads, from left to right: summary, size list, first, previous, label,
        /// next, last.
        /// </summary>
        private readonly FlowLayoutPanel _Panel = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.RightToLeft, WrapContents = false };
        private readonly Label _Summary = new Label { AutoSize = true, Margin = new Padding(3, 6, 3, 0) };
        private readonly Label _Page = new Label { AutoSize = true, Margin = new Padding(3, 6, 3, 0) };
        private readonly ComboBox _PageSizes = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 60 };
        private readonly Button _First, _Previous, _Next, _Last;
        /// <summary>
        /// Page count from the last SetCount call, used as the upper bound for button navigation.
        /// </summary>
        private int _Pages;

        public event EventHandler PageIndexChanged;
        public event EventHandler PageSizeChanged;

        public PageControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            PageIndex = 1;
            _PageSizes.Items.AddRange(new object[] { 10, 20, 50, 100 });
            // Items are boxed ints, so setting SelectedItem to 20 finds the equal item, and
            // PageSize can cast the selection back to int.
            _PageSizes.SelectedItem = 20;
            _PageSizes.SelectionChangeCommitted += (sender, e) =>
            {
                // Resets to page 1 before raising the event, so the handler reads PageIndex 1. The
                // label and buttons change on the next SetCount or ResetPageIndex.
                PageIndex = 1;
                PageSizeChanged?.Invoke(this, EventArgs.Empty);
            };
            _First = NewButton("首页", () => 1);
            _Previous = NewButton("上一页", () => PageIndex - 1);
            _Next = NewButton("下一页", () => PageIndex + 1);
            // Targets are lambdas evaluated at click time, so previous and next are computed from
            // the PageIndex current at that moment.
            _Last = NewButton("末页", () => _Pages);
            _Panel.Controls.AddRange(new Control[] { _Last, _Next, _Page, _Previous, _First, _PageSizes, _Summary });
            Controls.Add(_Panel);
            // Starts with no records: the label reads 0/0 and all four buttons are disabled, since
            // 1 is neither above 1 nor below 0.
            SetCount(0, 0);
        }

        /// <summary>
        /// 当前页码
        /// </summary>
        public int PageIndex { get; private set; }

        /// <summary>
        /// 每页数量
        /// </summary>
        public int PageSize
        {
            get { return (int)_PageSizes.SelectedItem; }
        }

        public bool ShowPageSizeSelector
        {
            get { return _PageSizes.Visible; }
            set { _PageSizes.Visible = value; }
        }

        public bool ShowSummary
        {
            get { return _Summary.Visible; }
            set { _Summary.Visible = value; }
        }

        /// <summary>
        /// 回到第一页（不引发事件）
        /// </summary>
        public void ResetPageIndex()
        {
            PageIndex = 1;
            // Passes 0 as the page count, so until the next SetCount the label reads 0/0 and all
            // four navigation buttons are disabled.
            Refresh(0);
        }

        /// <summary>
        /// 设置总数和总页数
        /// </summary>
        public void SetCount(int total, int pages)
        {
            _Pages = pages;
            // Pages are taken as given, not derived from total and PageSize. For example, a caller
            // with 45 records at 20 per page passes 3.
            _Summary.Text = string.Format("共{0}条记录，{1}页", total, pages);
            Refresh(pages);
        }

        private void Refresh(int pages)
        {
            // With no pages, the label shows 0/0 instead of 1/0.
            _Page.Text = string.Format("{0}/{1}", pages == 0 ? 0 : PageIndex, pages);
            _First.Enabled = _Previous.Enabled = PageIndex > 1;
            // On page 1 of 3, first and previous are disabled and next and last are enabled. On
            // page 3 of 3, it is the other way round.
            _Next.Enabled = _Last.Enabled = PageIndex < pages;
        }

        private Button NewButton(string text, Func<int> target)
        {
            var button = new Button { Text = text, AutoSize = true, FlatStyle = FlatStyle.Flat, BackColor = Color.White, Cursor = Cursors.Hand };
            button.Click += (sender, e) =>
            {
                // Math.Max is applied last, so with _Pages 0 the target becomes 1. For example,
                // next on page 3 of 3 gives min(3, 4) = 3, which equals PageIndex, so the click
                // changes nothing and raises no event.
                var page = Math.Max(1, Math.Min(_Pages, target()));
                if (page == PageIndex) return;
                PageIndex = page;
                Refresh(_Pages);
                PageIndexChanged?.Invoke(this, EventArgs.Empty);
            };
            return button;
        }
    }
}
