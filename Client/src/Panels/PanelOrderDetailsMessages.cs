/*
 * Shows and sends the messages of the order that is open in FormOrderDetails, using a chat
 * control. When the form is shown, LoadMessages fetches the messages through OrderBLL, clears the
 * chat and refills it, and GetMessage turns each server record into a chat bubble. Sending goes
 * through the chat control's send handler. After a successful post the whole list is reloaded, so
 * the new message comes from the server's copy instead of being added locally.
 */
using BridaLio.BLL;
using BridaLio.Models;
using BridaLio.Skins.Controls;
using BridaLio.Skins.Helpers;
using BridaLio.Tools;
using Client.Forms;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Client.Panels
{
    /// <summary>
    /// 订单详情：留言
    /// </summary>
    public partial class PanelOrderDetailsMessages : Form
    {
        public PanelOrderDetailsMessages()
        {
            InitializeComponent();
            // This handler is the only path from the chat's send action to the server, and its
            // bool result goes back to the control.
            chat.SendHandler += new ChatControl.SendMsgHandler(SendMessage);
            chat.ShowButtonMore = false;
        }

        private void PanelOrderDetailsMessages_Shown(object sender, EventArgs e)
        {
            LoadMessages();
        }

        private void LoadMessages()
        {
            string orderNo = FormOrderDetails.Instance.OrderNo;
            // Uses the fixed arguments 1 and 100, and no further pages are requested here.
            ResOrderMessageList res = LoadingHelper.Load(FormOrderDetails.Instance, () => OrderBLL.GetOrderMessages(orderNo, 1, 100), true);
            // The chat is cleared before the null check, so a failed load leaves it empty instead
            // of showing stale messages.
            chat.ClearMessages();
            if (res == null || res.lists == null)
                return;
            // The server lists the newest first; the chat shows them oldest first.
            chat.AddMessages(res.lists.AsEnumerable().Reverse().Select(GetMessage), true, true);
        }

        private static ChatMessage GetMessage(ResOrderMessage message)
        {
            // Own messages go on the right with a dark grey background; all others go on the left
            // with light grey.
            bool isMe = AccountHelper.IsMe(message.nickname);
            DateTime time;
            // The TryParse result is ignored. An unparsable created_at leaves time at
            // DateTime.MinValue, and the message is still shown.
            DateTime.TryParse(message.created_at, out time);
            return new ChatMessage
            {
                Name = message.nickname,
                Content = message.content,
                Time = time,
                Alignment = isMe ? HorizontalAlignment.Right : HorizontalAlignment.Left,
                BackColor = isMe ? Constants.COLOR_BG_DARK_GRAY : Constants.COLOR_BG_LIGHT_GRAY
            };
        }

        private bool SendMessage(string message)
        {
            // Text that fails IsValid returns false without calling the server.
            if (!message.IsValid())
                return false;
            string orderNo = FormOrderDetails.Instance.OrderNo;
            string error = LoadingHelper.Load(FormOrderDetails.Instance, () => OrderBLL.SendOrderMessage(orderNo, message), true);
            // SendOrderMessage returns error text, and text that passes IsValid counts as a
            // failure.
            if (error.IsValid())
            {
                MsgBoxHelper.ShowError(error, this);
                return false;
            }
            // Reloads only after a successful send, so the new message shows the server's nickname
            // and time.
            LoadMessages();
            return true;
        }
    }
}
