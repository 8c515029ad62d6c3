/*
 * A form that shows application cards stacked in an inner panel, with a custom vertical scrollbar
 * that appears once there are more than six cards. SetList builds the cards through InitPanel,
 * which wires each card's close and select callbacks back to OnPanelClosed and
 * OnPanelSelectChanged. ResortPanels then renumbers the cards, places them and resizes the panel.
 * Selecting a card raises LoadMessageHandler with its detail, and deselecting it or closing the
 * selected card raises ClearMessageHandler. Scrolling moves pnlInner's Top, and the Load handler
 * must record the viewport height before any scroll maths runs.
 */
using Client.Controls;
using BridaLio.Models;
using BridaLio.Skins.Helpers;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Client.Panels
{
    /// <summary>
    /// 双排申请列表
    /// </summary>
    public partial class PanelApplyList : Form
    {
        #region 事件
        /// <summary>
        /// 加载消息的回调事件
        /// </summary>
        public event LoadDoubleMessageHandler LoadMessageHandler;

        /// <summary>
        /// 清除消息的事件
        /// </summary>
        public event ClearDoubleMessageHandler ClearMessageHandler;

        #endregion

        #region 变量

        private const int _OffsetX = 0;
        private const int _OffsetY = 10;
        private const int _MarginY = 5;
        /// <summary>
        /// More cards than this turns the scrollbar on.
        /// </summary>
        private const int _MaxDisplayCount = 6;

        private List<DoubleControl> _Panels = new List<DoubleControl>();
        /// <summary>
        /// List position of the selected card, or -1 for none; it is kept in step when earlier
        /// cards are removed.
        /// </summary>
        private int _SelectedIndex = -1;
        /// <summary>
        /// Holds the last selected id: deselecting or closing a card does not reset it, so
        /// GetCurrentApplyID keeps returning it.
        /// </summary>
        private int _SelectedApplyId = 0;
        /// <summary>
        /// Visible viewport height, set in Load and used as the base for all scroll ratios.
        /// </summary>
        private int _OriginalPanelHeight = 0;

        #endregion

        #region 初始化

        public PanelApplyList()
        {
            InitializeComponent();

            CheckForIllegalCrossThreadCalls = false;
            // Lets the mouse wheel over the cards drive the scrollbar.
            pnlInner.MouseWheel += pnlInner_MouseWheel;
        }

        private void PanelApplyList_Load(object sender, EventArgs e)
        {
            _OriginalPanelHeight = pnlInner.Height;

            sbScroll.Visible = false;
        }

        private void sbScroll_ValueChanged(object sender, EventArgs e)
        {
            var offset = pnlInner.Height - _OriginalPanelHeight;
            // Maps the scroll fraction onto the hidden height: for example, with 858 px of content
            // in 528 px, offset is 330, and with Maximum 100 and Value 50, Top becomes -165.
            pnlInner.Top = -sbScroll.Value * offset / sbScroll.Maximum;
        }

        private void pnlInner_MouseWheel(object sender, MouseEventArgs e)
        {
            if (sbScroll.Visible)
            {
                var smallChange = sbScroll.SmallChange;
                if (e.Delta > 0)
                {
                    // A positive Delta means the wheel turned up, so the bar moves back.
                    smallChange *= (-1);
                }

                var result = sbScroll.Value + smallChange;
                result = Math.Min(result, sbScroll.Maximum);
                result = Math.Max(result, sbScroll.Minimum);

                // Setting Value raises ValueChanged, which moves the panel.
                sbScroll.Value = result;
            }
        }

        #endregion

        #region 面板事件

        /// <summary>
        /// 面板选中发生变化
        /// </summary>
        public void OnPanelSelectChanged(int index, int id, bool selected)
        {
            if (selected)
            {
                //取消前一次的选中
                if (_SelectedIndex >= 0)
                {
                    // Cards are matched by their own Index, which ResortPanels keeps equal to
                    // their list position.
                    var prevPanel = _Panels.FirstOrDefault(x => x != null && x.Index == _SelectedIndex);
                    if (prevPanel != null)
                    {
                        prevPanel.SetSelected(false);
                    }
                }

                _SelectedIndex = index;
                _SelectedApplyId = id;
                // The card is looked up by id rather than by index.
                var panel = _Panels.FirstOrDefault(x => x != null && x.ApplyDetail.id == id);
                if (LoadMessageHandler != null)
                {
                    LoadMessageHandler(panel.ApplyDetail);
                }
            }
            else
            {
                _SelectedIndex = -1;
                if (ClearMessageHandler != null)
                {
                    ClearMessageHandler();
                }
            }
        }

        /// <summary>
        /// 面板被关闭
        /// </summary>
        public void OnPanelClosed(int index)
        {
            // Out-of-range indexes are ignored.
            if (index < 0 || index >= _Panels.Count) return;

            //如果是选中的面板
            if (index == _SelectedIndex)
            {
                _SelectedIndex = -1;

                //清除右侧的消息
                if (ClearMessageHandler != null)
                {
                    ClearMessageHandler();
                }
            }
            else if (index < _SelectedIndex)
            {
                // The selected card moves up one place.
                _SelectedIndex--;
            }

            _Panels.RemoveAt(index);

            //调整面板坐标
            ResortPanels();
        }

        #endregion

        #region 提供外部方法

        /// <summary>
        /// 取得当前申请列表的ID
        /// </summary>
        public int GetCurrentApplyID()
        {
            return _SelectedApplyId;
        }

        /// <summary>
        /// 设置列表
        /// </summary>
        public void SetList(List<ResDoubleDetail> details)
        {
            // Null or empty input changes nothing; otherwise the cards are appended to the
            // existing list, not swapped in.
            if (details == null || !details.Any()) return;

            lblNoApply.Visible = false;
            // A card that fails to build is stored as null and skipped by ResortPanels.
            _Panels.AddRange(details.Select(x => InitPanel(x)));
            ResortPanels();
        }

        /// <summary>
        /// 重新调整面板坐标
        /// </summary>
        public void ResortPanels()
        {
            // With no card left, the no-apply label shows again.
            lblNoApply.Visible = !_Panels.Any();
            if (!_Panels.Any()) return;

            var currY = 0;
            var xChange = 0;
            var panelCount = _Panels.Count;
            var oriVisible = sbScroll.Visible;
            var newVisible = panelCount > _MaxDisplayCount;
            var scrollWidth = sbScroll.Width;

            if (newVisible != oriVisible)
            {
                // Showing the bar narrows the content by its width; hiding it gives that width
                // back. With a 20 px bar, for example, 380 becomes 360.
                xChange = newVisible ? (-scrollWidth) : scrollWidth;
            }

            if (xChange != 0)
            {
                pnlInner.Width += xChange;
            }
            sbScroll.Visible = newVisible;
            if (!newVisible)
            {
                // Without the scrollbar the cards start at the top again: sbScroll_ValueChanged
                // moves the inner panel back to 0.
                sbScroll.Value = 0;
            }

            for (var i = 0; i < panelCount; i++)
            {
                var panel = _Panels.ElementAt(i);
                if (panel == null) continue;

                // Renumbering after a removal keeps later close and select callbacks pointing at
                // the right list entry.
                panel.SetIndex(i);
                panel.Location = new Point(_OffsetX, currY);
                if (xChange != 0)
                {
                    // Each card is resized by the same width change as the inner panel.
                    panel.ResizeCtrl(xChange, 0);
                }
                currY += panel.Height;
                currY += _MarginY;
            }

            // Drops the margin after the last card: six cards of 80 px give 6 × 85 − 5 = 505.
            var newHeight = currY - _MarginY;
            if (newHeight != pnlInner.Height)
            {
                var percent = newHeight * 1.0 / _OriginalPanelHeight;
                // The thumb length scales inversely with how many viewports the content fills. If
                // the content is twice the viewport and Maximum is 100, the thumb is 50 and
                // SmallChange 25.
                sbScroll.MiddleButtonLengthPercentage = (int)Math.Ceiling(sbScroll.Maximum / percent);
                sbScroll.SmallChange = (int)Math.Ceiling(sbScroll.Maximum / percent / 2);

                pnlInner.Height = newHeight;
            }
        }

        /// <summary>
        /// 初始化面板
        /// </summary>
        private DoubleControl InitPanel(ResDoubleDetail detail)
        {
            try
            {
                var result = new DoubleControl(detail);
                result.CloseHandler += OnPanelClosed;
                result.SelectHandler += OnPanelSelectChanged;

                pnlInner.Controls.Add(result);
                result.Show();

                return result;
            }
            catch (Exception)
            {
                // A card that throws while being built gives null instead of stopping the whole
                // list.
                return null;
            }
        }

        #endregion
    }
}
