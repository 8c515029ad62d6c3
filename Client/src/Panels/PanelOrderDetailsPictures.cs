/*
 * Lists the progress screenshots of the order open in FormOrderDetails, uploads new ones with a
 * caption, and opens a picture on double-click. LoadList runs on Shown and after each successful
 * upload. It binds the fetched records to the grid, whose designer columns pick record fields by
 * DataPropertyName. Upload streams the chosen file to OrderBLL together with the caption text,
 * then clears the caption and reloads. A double-click reads the row's bound ResOrderPicture and
 * opens its url in FormViewPicture.
 */
using BridaLio.BLL;
using BridaLio.Models;
using BridaLio.Skins.Helpers;
using BridaLio.Tools;
using Client.Forms;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace Client.Panels
{
    /// <summary>
    /// 订单详情：进度截图
    /// </summary>
    public partial class PanelOrderDetailsPictures : Form
    {
        /// <summary>
        /// Bound when the load returns nothing, so the grid empties instead of keeping the previous
        /// order's rows.
        /// </summary>
        private static readonly List<ResOrderPicture> _EmptyList = new List<ResOrderPicture>();

        public PanelOrderDetailsPictures()
        {
            InitializeComponent();
            // Keeps only the designer columns; otherwise binding would add one column per property
            // of ResOrderPicture.
            listPictures.AutoGenerateColumns = false;
        }

        private void PanelOrderDetailsPictures_Shown(object sender, EventArgs e)
        {
            LoadList();
        }

        private void LoadList()
        {
            string orderNo = FormOrderDetails.Instance.OrderNo;
            ResOrderPictureList res = LoadingHelper.Load(FormOrderDetails.Instance, () => OrderBLL.GetOrderPictures(orderNo, 1, 100), true);
            listPictures.DataSource = res != null && res.lists != null ? res.lists : _EmptyList;
        }

        private void btnUpload_Click(object sender, EventArgs e)
        {
            // The filter limits the dialog to jpg, jpeg, png, bmp and gif files.
            using (var dialog = new OpenFileDialog { Filter = "图片|*.jpg;*.jpeg;*.png;*.bmp;*.gif" })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    Upload(dialog.FileName);
            }
        }

        /// <summary>
        /// 上传一张进度截图，说明取自输入框
        /// </summary>
        private void Upload(string fileName)
        {
            string orderNo = FormOrderDetails.Instance.OrderNo;
            string content = StringHelper.GetValue(txtContent.Text, true);
            string error;
            // The file stays open only for the upload call and is closed before the list reloads.
            using (var stream = File.OpenRead(fileName))
            {
                // Path.GetFileName sends just the file name, for example "a.png" from
                // "C:\shots\a.png", without the local folder.
                error = LoadingHelper.Load(FormOrderDetails.Instance, () => OrderBLL.UploadOrderImage(orderNo, Path.GetFileName(fileName), stream, content), true);
            }
            // On failure the caption text is kept, so the user can retry without typing it again.
            if (error.IsValid())
            {
                MsgBoxHelper.ShowError(error, this);
                return;
            }
            txtContent.Text = string.Empty;
            LoadList();
        }

        private void listPictures_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the column header, so double-clicking a header does nothing.
            if (e.RowIndex < 0)
                return;
            // The as cast yields null if the row is not bound to a ResOrderPicture, and then
            // nothing opens.
            var picture = listPictures.Rows[e.RowIndex].DataBoundItem as ResOrderPicture;
            if (picture != null)
                using (var viewer = new FormViewPicture(picture.url))
                {
                    viewer.ShowDialog(this);
                }
        }
    }
}
