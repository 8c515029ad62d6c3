/*
 * Manages tab switching for a set of buttons. Each button maps to a Tab that holds either a
 * factory for an embedded form or nothing. SelectTab hides the previous tab's form, gets the new
 * tab's form through GetForm, shows it and calls UpdateTabButton for both buttons. GetForm creates
 * a form on first use and adds it to Panels, so Panels must be set before a tab with a form is
 * selected or fetched. _Previous remembers the prior selection so RestoreTab can go back.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace BridaLio.Skins.Helpers
{
    /// <summary>
    /// 更新选项卡按钮的外观
    /// </summary>
    public delegate void UpdateTabButtonDelegate(Button button, bool selected);

    /// <summary>
    /// 选项卡：每个按钮对应一个嵌入 Panels 的窗体（首次用到时创建），或不对应窗体
    /// </summary>
    public class TabHelper
    {
        /// <summary>
        /// Create is null for tabs linked with LinkTabToNull. Form stays null until first needed,
        /// then is reused.
        /// </summary>
        private class Tab
        {
            public Func<Form> Create;
            public Form Form;
        }

        /// <summary>
        /// Keyed by button reference. Linking the same button again replaces its entry.
        /// </summary>
        private readonly Dictionary<Button, Tab> _Tabs = new Dictionary<Button, Tab>();
        private Button _Selected;
        /// <summary>
        /// Set from _Selected on each actual switch, so it is one step back. Calling RestoreTab
        /// repeatedly alternates between the last two tabs.
        /// </summary>
        private Button _Previous;

        /// <summary>
        /// 承载窗体的控件集合
        /// </summary>
        public Control.ControlCollection Panels { get; set; }

        /// <summary>
        /// 选中或取消选中按钮时调用
        /// </summary>
        public UpdateTabButtonDelegate UpdateTabButton { get; set; }

        #region 关联

        public void LinkTabToForm<T>(Button tab, Size size, DockStyle dock) where T : Form, new()
        {
            // The factory runs later inside GetForm, so size and dock are applied when the form is
            // first needed.
            Link(tab, () => new T { Size = size, Dock = dock });
        }

        public void LinkTabToForm<T>(Button tab, Point location, DockStyle dock) where T : Form, new()
        {
            Link(tab, () => new T { Location = location, Dock = dock });
        }

        public void LinkTabToForm<T>(Button tab, Point location, Size size) where T : Form, new()
        {
            Link(tab, () => new T { Location = location, Size = size });
        }

        /// <summary>
        /// 只切换按钮状态，不显示窗体
        /// </summary>
        public void LinkTabToNull(Button tab)
        {
            _Tabs[tab] = new Tab();
        }

        private void Link(Button tab, Func<Form> create)
        {
            _Tabs[tab] = new Tab { Create = create };
        }

        #endregion

        #region 切换

        /// <summary>
        /// 选中选项卡，显示它的窗体并隐藏其他窗体。选项卡未关联时返回false
        /// </summary>
        public bool SelectTab(Button tab)
        {
            // A null or unlinked button changes nothing and reports false.
            if (tab == null || !_Tabs.ContainsKey(tab)) return false;
            // Reselecting the current tab returns true without hiding, showing or calling
            // UpdateTabButton.
            if (tab == _Selected) return true;

            _Previous = _Selected;
            _Selected = tab;
            if (_Previous != null)
            {
                var previousForm = _Tabs[_Previous].Form;
                if (previousForm != null) previousForm.Hide();
                UpdateTabButton?.Invoke(_Previous, false);
            }
            var form = GetForm(tab);
            if (form != null)
            {
                form.Show();
                form.BringToFront();
            }
            UpdateTabButton?.Invoke(tab, true);
            return true;
        }

        /// <summary>
        /// 回到上一次选中的选项卡
        /// </summary>
        public void RestoreTab()
        {
            // Before a second tab has been selected, _Previous is null, so this does nothing.
            SelectTab(_Previous);
        }

        public Button GetSelectedTab()
        {
            return _Selected;
        }

        #endregion

        #region 窗体

        public T GetFormPanel<T>(Button tab) where T : Form
        {
            return GetForm(tab) as T;
        }

        /// <summary>
        /// Unlike GetFormPanel, T can be any reference type, such as an interface the form
        /// implements. The as cast gives null when the form does not match.
        /// </summary>
        public T GetPanel<T>(Button tab) where T : class
        {
            return GetForm(tab) as T;
        }

        /// <summary>
        /// 调整未停靠窗体的大小
        /// </summary>
        public void ResizePanel(Size size)
        {
            // Only forms already created and not docked are resized. Docked forms follow their
            // container.
            foreach (var form in _Tabs.Values.Select(x => x.Form).Where(x => x != null && x.Dock == DockStyle.None))
            {
                form.Size = size;
            }
        }

        private Form GetForm(Button tab)
        {
            Tab item;
            // Null, unlinked or form-less tabs give null.
            if (tab == null || !_Tabs.TryGetValue(tab, out item) || item.Create == null) return null;
            if (item.Form == null)
            {
                item.Form = item.Create();
                // A form must have TopLevel false before it can be added as a child control. The
                // border is removed so it sits in the container like a panel.
                item.Form.TopLevel = false;
                item.Form.FormBorderStyle = FormBorderStyle.None;
                Panels.Add(item.Form);
            }
            return item.Form;
        }

        #endregion
    }
}
