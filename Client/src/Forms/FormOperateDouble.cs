/*
 * Collects the text for a duo invite or join request. The constructor picks the title and label
 * from isInvite. OK only closes the dialog with DialogResult.OK when Content passes IsValid. The
 * caller reads Content after the dialog closes and submits it itself.
 */
using BridaLio.Skins.Forms;
using BridaLio.Skins.Helpers;
using BridaLio.Tools;
using System;
using System.Windows.Forms;

namespace Client.Forms
{
    /// <summary>
    /// 双排：发起邀请或申请加入时填写的内容，由调用方提交
    /// </summary>
    public partial class FormOperateDouble : FormTemplate
    {
        /// <param name="isInvite">true 发起邀请，false 申请双排</param>
        public FormOperateDouble(bool isInvite)
            : base(isInvite ? "发起邀请" : "申请双排")
        {
            InitializeComponent();
            this.CenterToParent();
            lblContent.Text = isInvite ? "邀请内容：" : "申请内容：";
        }

        /// <summary>
        /// 内容
        /// </summary>
        public string Content
        {
            get { return StringHelper.GetValue(txtContent.Text, true); }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // When Content is not valid, the dialog stays open and focus returns to the text box,
            // so the caller never gets OK without content.
            if (!Content.IsValid())
            {
                MsgBoxHelper.ShowWarning("请填写内容。", this);
                txtContent.Focus();
                return;
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel also closes the dialog, so the caller must check DialogResult before reading
            // Content.
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
