/*
 * Sends a feedback title and content through AccountBLL.AddFeedback. The caller supplies the
 * window title. Only the content is required, so an empty title is passed on as GetValue returns
 * it.
 */
using BridaLio.BLL;
using BridaLio.Skins.Forms;
using BridaLio.Skins.Helpers;
using BridaLio.Tools;
using System;
using System.Windows.Forms;

namespace Client.Forms
{
    /// <summary>
    /// 建议和反馈
    /// </summary>
    public partial class FormFeedback : FormTemplate
    {
        public FormFeedback(string formTitle)
            : base(formTitle)
        {
            InitializeComponent();
            this.CenterToParent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            string title = StringHelper.GetValue(txtTitle.Text, true);
            string content = StringHelper.GetValue(txtContent.Text, true);
            if (!StringHelper.IsValid(content))
            {
                MsgBoxHelper.ShowWarning("请填写反馈内容。", this);
                txtContent.Focus();
                return;
            }
            // The call returns an error message on failure; a valid string keeps the dialog open
            // for another try.
            string error = LoadingHelper.Load(this, () => AccountBLL.AddFeedback(title, content), true);
            if (StringHelper.IsValid(error))
            {
                MsgBoxHelper.ShowError(error, this);
                return;
            }
            // The thanks message is shown before the dialog closes with OK.
            MsgBoxHelper.ShowMessage("感谢您的反馈！", this);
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
