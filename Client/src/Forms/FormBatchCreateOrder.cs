/*
 * Reads orders from the first sheet of an Excel workbook, shows them in the grid, and publishes
 * them all with one payment password. The select-file handler calls LoadOrders, which turns each
 * data row into an OrderCreate, resolving area and server names to a server code through
 * GetServerCode. Rows are only stored in _Orders once the whole file has been read. The publish
 * handler walks _Orders in order and sends each one through OrderBLL.Create until the first error.
 */
using BridaLio.BLL;
using BridaLio.Models;
using BridaLio.Skins.Forms;
using BridaLio.Skins.Helpers;
using BridaLio.Tools;
using Client.Helpers;
using NPOI.SS.UserModel;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Client.Forms
{
    /// <summary>
    /// 批量发单：从 Excel 表读取订单，用同一个支付密码逐个发布
    /// </summary>
    public partial class FormBatchCreateOrder : FormTemplate
    {
        /// <summary>
        /// 表格的列（第一行是表头）
        /// </summary>
        private const string _Columns = "标题、游戏大区、服务器、价格、安全保证金、效率保证金、时限(小时)、游戏账号、游戏密码、角色名、当前情况、代练要求、联系人、手机、QQ";

        /// <summary>
        /// Holds the orders from the last successful read; the publish button works only from this
        /// list.
        /// </summary>
        private List<OrderCreate> _Orders = new List<OrderCreate>();

        public FormBatchCreateOrder()
            : base("批量发单")
        {
            InitializeComponent();
            this.CenterToParent();
            // Without this the grid would add a column for every OrderCreate property; with it,
            // only the designer's columns, bound by DataPropertyName, are shown.
            listOrders.AutoGenerateColumns = false;
            lblTips.Text = "表格各列依次为：" + _Columns;
        }

        private void btnSelectFile_Click(object sender, EventArgs e)
        {
            using (var dialog = new OpenFileDialog { Filter = "Excel|*.xls;*.xlsx" })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    LoadOrders(dialog.FileName);
            }
        }

        /// <summary>
        /// 读取表格中的订单；区服找不到的行提示行号，不读入
        /// </summary>
        private void LoadOrders(string fileName)
        {
            // The path is shown before reading, so if the read fails the box names the new file
            // while _Orders and the grid still hold the previous list.
            txtFile.Text = fileName;
            var orders = new List<OrderCreate>();
            var errors = new List<string>();
            try
            {
                using (var stream = File.OpenRead(fileName))
                {
                    ISheet sheet = WorkbookFactory.Create(stream).GetSheetAt(0);
                    // Row 0 is the header, so reading starts at index 1; LastRowNum is inclusive.
                    for (int i = 1; i <= sheet.LastRowNum; i++)
                    {
                        IRow row = sheet.GetRow(i);
                        // Rows with an empty title in column 0 are skipped silently, with no error
                        // message.
                        if (!row.GetCellValue(0).IsValid())
                            continue;
                        string serverCode = GetServerCode(row.GetCellValue(1), row.GetCellValue(2));
                        if (!serverCode.IsValid())
                        {
                            // The message uses i + 1 because Excel numbers rows from 1; for
                            // example, index 1 is reported as row 2.
                            errors.Add(string.Format("第{0}行：找不到区服“{1} {2}”", i + 1, row.GetCellValue(1), row.GetCellValue(2)));
                            continue;
                        }
                        // Cell indexes 0 to 14 follow the order of _Columns. Unparsable amounts
                        // become 0 through ToDecimal(0).
                        orders.Add(new OrderCreate
                        {
                            order_title = row.GetCellValue(0), server_code = serverCode,
                            order_price = row.GetCellValue(3).ToDecimal(0), safe_money = row.GetCellValue(4).ToDecimal(0), speed_money = row.GetCellValue(5).ToDecimal(0),
                            order_hours = row.GetCellValue(6).ToInt32(), game_account = row.GetCellValue(7), game_pwd = row.GetCellValue(8), game_actor = row.GetCellValue(9),
                            order_current = row.GetCellValue(10), order_content = row.GetCellValue(11), order_contact = row.GetCellValue(12),
                            order_mobile = row.GetCellValue(13), order_qq = row.GetCellValue(14), publish_type = "show", publish_value = "VIP"
                        });
                    }
                }
            }
            catch (Exception ex)
            {
                MsgBoxHelper.ShowError("读取表格失败：" + ex.Message, this);
                return;
            }
            // The grid and the field change together, so what is shown is exactly what will be
            // published.
            _Orders = orders;
            listOrders.DataSource = orders;
            if (errors.Any())
                MsgBoxHelper.ShowWarning(string.Join("\r\n", errors), this);
        }

        private static string GetServerCode(string areaName, string serverName)
        {
            // If no game matches both names, an empty code is returned, and the caller records the
            // row as an error.
            Game game = GameHelper.GetGame(areaName, serverName);
            if (game == null)
                return string.Empty;
            // An empty area name lets servers from every area match. First throws when no server
            // has that name; inside LoadOrders that exception ends the whole read.
            return game.areas.Where(a => !areaName.IsValid() || a.area_name == areaName)
                .SelectMany(a => a.servers).First(s => s.server_name == serverName).code;
        }

        private void btnPublish_Click(object sender, EventArgs e)
        {
            if (!_Orders.Any())
            {
                MsgBoxHelper.ShowWarning("请先选择要发布的订单表格。", this);
                return;
            }
            // An empty result means the user gave no password, and nothing is sent.
            string payPwd = PayPwdHelper.GetPayPassword(this);
            if (!payPwd.IsValid())
                return;
            int published = 0;
            string error = string.Empty;
            LoadingHelper.Load(this, () =>
            {
                // The first failure stops the batch; orders published before it stay published.
                foreach (var order in _Orders)
                {
                    error = OrderBLL.Create(order, payPwd);
                    if (error.IsValid())
                        break;
                    published++;
                }
            }, true);
            // If 3 orders succeed and the 4th fails, the message reads 3 published and the 4th
            // failed.
            if (error.IsValid())
            {
                PayPwdHelper.CheckIsPwdError(error);
                MsgBoxHelper.ShowError(string.Format("已发布{0}个订单，第{1}个订单发布失败：{2}", published, published + 1, error), this);
                // The form stays open only when nothing was published; after a partial success it
                // closes with OK.
                if (published == 0)
                    return;
            }
            else
            {
                MsgBoxHelper.ShowMessage(string.Format("已发布{0}个订单。", published), this);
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
