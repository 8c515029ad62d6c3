/*
 * Wraps a drop-down-list ComboBox that fills the user control and exposes its data binding,
 * selection and drop-down state through pass-through properties. The inner box's
 * SelectionChangeCommitted event is raised again with the wrapper as sender, so subscribers never
 * see the inner ComboBox. Focus and font set on the wrapper are passed down to the inner box.
 */
using System;
using System.Windows.Forms;

namespace BridaLio.Skins.Controls
{
    /// <summary>
    /// 下拉框：内含一个只能选择的 ComboBox。SelectionChangeCommitted 只在用户选择时引发
    /// </summary>
    public class ComboxControl : UserControl
    {
        /// <summary>
        /// DropDownList style blocks typed text, so a selection can only be one of the items.
        /// </summary>
        private readonly ComboBox _ComboBox = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList };

        public event EventHandler SelectionChangeCommitted;

        public ComboxControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            _ComboBox.SelectionChangeCommitted += (sender, e) => SelectionChangeCommitted?.Invoke(this, e);
            Controls.Add(_ComboBox);
        }

        public object DataSource
        {
            get { return _ComboBox.DataSource; }
            set { _ComboBox.DataSource = value; }
        }

        public string DisplayMember
        {
            get { return _ComboBox.DisplayMember; }
            set { _ComboBox.DisplayMember = value; }
        }

        public string ValueMember
        {
            get { return _ComboBox.ValueMember; }
            set { _ComboBox.ValueMember = value; }
        }

        public int SelectedIndex
        {
            get { return _ComboBox.SelectedIndex; }
            set { _ComboBox.SelectedIndex = value; }
        }

        public object SelectedItem
        {
            get { return _ComboBox.SelectedItem; }
        }

        public ComboBox.ObjectCollection Items
        {
            get { return _ComboBox.Items; }
        }

        public bool DroppedDown
        {
            get { return _ComboBox.DroppedDown; }
            set { _ComboBox.DroppedDown = value; }
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            // Focus given to the wrapper moves straight to the inner box, so keyboard input
            // reaches the list.
            _ComboBox.Focus();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            // Once Font is set explicitly here, the inner box no longer inherits it from its
            // parent, so this override is what keeps later wrapper font changes in step.
            _ComboBox.Font = Font;
        }
    }
}
