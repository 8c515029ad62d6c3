using BridaLio.BLL;
using BridaLio.Skins.Forms;
using BridaLio.Skins.Helpers;
using BridaLio.Tools;
using System;
using System.IO;
using System.Windows.Forms;

namespace Client.Forms
{
    /// <summary>
    /// 提交验收：上传完成截图和说明
    /// </summary>
    public partial class FormApplyCheck : FormTemplate
    {
        /// <summary>
        /// The uploaded file is no longer open by the time the dialog closes.
        /// </summary>
        private readonly string _OrderNo;

        public FormApplyCheck(string orderNo)
            : base("提交验收")
        {
            InitializeComponent();
            this.CenterToParent();
            _OrderNo = orderNo;
        }

        private void btnSelectFile_Click(object sender, EventArgs e)
        {
            using (var dialog = new OpenFileDialog { Filter = "图片|*.jpg;*.jpeg;*.png;*.bmp;*.gif" })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    txtFile.Text = dialog.FileName;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            string fileName = txtFile.Text;
            if (!fileName.IsValid() || !File.Exists(fileName))
            {
                MsgBoxHelper.ShowWarning("请选择完成截图。", this);
                return;
            }
            string content = StringHelper.GetValue(txtContent.Text, true);
            string error;
            // The stream is closed as soon as Load returns, so the upload has to finish inside
            // that call.
            using (var stream = File.OpenRead(fileName))
            {
                // Only the file name, not its folder, is sent with the stream.
                error = LoadingHelper.Load(this, () => OrderBLL.ApplyCheck(_OrderNo, Path.GetFileName(fileName), stream, content), true);
            }
            if (error.IsValid())
            {
                MsgBoxHelper.ShowError(error, this);
                return;
            }
            // OK is set only when the server reported no error, so callers can treat it as a
            // completed submission.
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
