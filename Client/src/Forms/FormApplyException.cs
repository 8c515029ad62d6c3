using BridaLio.BLL;
using BridaLio.Skins.Forms;
using BridaLio.Skins.Helpers;
using BridaLio.Tools;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Client.Forms
{
    /// <summary>
    /// 提交异常
    /// </summary>
    public partial class FormApplyException : FormTemplate
    {
        private readonly string _OrderNo;

        public FormApplyException(string orderNo)
            : base("提交异常")
        {
            InitializeComponent();
            this.CenterToParent();
            _OrderNo = orderNo;
            // Display and value members are set before DataSource so the list binds with them at
            // once; each item shows Chinese text and carries the code that is sent.
            cbType.DisplayMember = "Text";
            cbType.ValueMember = "Value";
            cbType.DataSource = new List<ComboxItem<string>>
            {
                new ComboxItem<string>("account_error", "账号异常"),
                new ComboxItem<string>("pwd_error", "密码异常"),
                new ComboxItem<string>("save_error", "存档异常"),
                new ComboxItem<string>("verify_error", "实名异常"),
                new ComboxItem<string>("dun_error", "防沉迷异常"),
                new ComboxItem<string>("machine", "其他")
            };
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            var type = cbType.SelectedItem as ComboxItem<string>;
            string content = StringHelper.GetValue(txtContent.Text, true);
            // Only the type is required; an empty description is still submitted.
            if (type == null)
            {
                MsgBoxHelper.ShowWarning("请选择异常类型。", this);
                return;
            }
            // type.Value is the code from the list, such as "pwd_error", not the displayed text.
            string error = LoadingHelper.Load(this, () => OrderBLL.ApplyException(_OrderNo, type.Value, content), true);
            if (error.IsValid())
            {
                MsgBoxHelper.ShowError(error, this);
                return;
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
