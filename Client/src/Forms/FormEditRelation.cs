/*
 * Edits one relation's group and remark, or picks only a group for a batch when both groupName and
 * remark are null; the remark row is hidden in batch mode. On Load the form fetches the groups for
 * the "pub" or "sd" type, puts an ungrouped entry with id 0 first, and preselects the entry whose
 * name matches the one passed in. OK copies the selected group's id into GroupId, and the caller
 * reads GroupId and Remark after an OK result.
 */
using BridaLio.BLL;
using BridaLio.Models;
using BridaLio.Skins.Forms;
using BridaLio.Skins.Helpers;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Client.Forms
{
    /// <summary>
    /// 编辑关系（分组和备注），批量分组时只选分组
    /// </summary>
    public partial class FormEditRelation : FormTemplate
    {
        /// <summary>
        /// Type key passed to RelationBLL.GetGroups, either "pub" or "sd".
        /// </summary>
        private readonly string _Type;
        /// <summary>
        /// Used only in Load to preselect the matching combo entry.
        /// </summary>
        private readonly string _GroupName;

        /// <param name="isPublisher">true 上家（pub 分组），false 打手（sd 分组）</param>
        /// <param name="groupName">当前分组名称</param>
        /// <param name="remark">当前备注，null 表示批量分组</param>
        public FormEditRelation(bool isPublisher, string groupName, string remark)
            : base(remark == null && groupName == null ? "批量分组" : "编辑")
        {
            InitializeComponent();
            this.CenterToParent();
            _Type = isPublisher ? "pub" : "sd";
            _GroupName = groupName;
            txtRemark.Text = remark;
            // Batch mode needs both values null, so a null remark with a group name still shows
            // the remark box.
            lblRemark.Visible = txtRemark.Visible = !(remark == null && groupName == null);
        }

        /// <summary>
        /// 选中的分组ID
        /// </summary>
        public int GroupId { get; private set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get { return txtRemark.Text; }
        }

        private void FormEditRelation_Load(object sender, EventArgs e)
        {
            // The caller knows the group by name only, so the list is loaded here to return its id.
            List<Group> groups = LoadingHelper.Load(this, () => RelationBLL.GetGroups(_Type), false) ?? new List<Group>();
            // Id 0 leaves the relation outside every group.
            groups.Insert(0, new Group { id = 0, group_name = "未分组" });
            cbGroups.DisplayMember = "group_name";
            cbGroups.ValueMember = "id";
            cbGroups.DataSource = groups;
            // Takes the first entry with an equal name, so passing "未分组" selects the inserted id 0
            // entry. When nothing matches, the selection is left as data binding set it.
            int index = groups.FindIndex(x => x.group_name == _GroupName);
            if (index >= 0)
                cbGroups.SelectedIndex = index;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Group group = cbGroups.SelectedItem as Group;
            if (group == null)
            {
                MsgBoxHelper.ShowWarning("请选择分组。", this);
                return;
            }
            // GroupId stays 0 until OK is pressed, so a cancelled dialog also reports 0, the same
            // value as ungrouped.
            GroupId = group.id;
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
