/*
 * Collects a group name for a new group or a renamed one and leaves the saving to the caller. The
 * title depends on whether an old name is passed. After an OK result the caller reads GroupName.
 * OK closes the dialog only when StringHelper.IsValid accepts the text; otherwise a warning shows
 * and focus goes back to the box.
 */
using BridaLio.Skins.Forms;
using BridaLio.Skins.Helpers;
using BridaLio.Tools;
using System;
using System.Windows.Forms;

namespace Client.Forms
{
    /// <summary>
    /// 新增/修改分组（只取名称，由调用方提交）
    /// </summary>
    public partial class FormCreateGroup : FormTemplate
    {
        /// <param name="groupName">原分组名称，null 表示新增</param>
        public FormCreateGroup(string groupName)
            : base(groupName == null ? "新增分组" : "修改分组")
        {
            InitializeComponent();
            this.CenterToParent();
            // Prefills the old name when renaming.
            txtGroupName.Text = groupName;
        }

        /// <summary>
        /// 分组名称
        /// </summary>
        public string GroupName
        {
            // Read straight from the box, untrimmed and whatever the dialog result, so callers
            // must check for OK before using it.
            get { return txtGroupName.Text; }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (!StringHelper.IsValid(txtGroupName.Text))
            {
                MsgBoxHelper.ShowWarning("分组名称不能为空。", this);
                txtGroupName.Focus();
                return;
            }
            // Setting DialogResult first is what makes ShowDialog report OK to the caller.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
