/*
 * Builds a two-pane form: the left panel hosts an embedded apply-list form and the right side
 * holds a chat control. On Load the list form is embedded and its load and clear events are wired
 * to this form's message methods, with chat disabled until an apply is chosen. On Shown the list
 * is filled from FormDoublePlay.Instance. Selecting an apply fetches that apply's messages by its
 * current ID and then adds the apply's own request text as a system message. Sending text or the
 * role name goes through DoubleBLL with the same current apply ID, and a valid returned error
 * string means failure.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BridaLio.Models;
using BridaLio.Skins.Helpers;
using BridaLio.Skins.Controls;
using BridaLio.Tools;
using BridaLio.BLL;

namespace Client.Panels
{
    public class PanelDoubleDetails : Form
    {
        #region 字段

        // 一次性加载的数据量
        private const int _PageSize = 10;

        // 申请单列表面板
        private PanelApplyList _ApplyList = null;

        private Panel pnlApplyList;
        private ChatControl chat;
        private IContainer components = null;

        #endregion 字段



        #region 构造方法

        /// <summary>
        /// Only builds the designer controls; the list form is created later, in the Load handler.
        /// </summary>
        public PanelDoubleDetails()
        {
            InitializeComponent();
        }

        #endregion 构造方法



        #region 外部事件处理

        // 初始化本窗体
        private void PanelDoubleDetails_Load(object sender, EventArgs e)
        {
            _ApplyList = new PanelApplyList();
            // A Form must be non-top-level before it can be added to another control's Controls
            // collection, or WinForms throws.
            _ApplyList.TopLevel = false;
            _ApplyList.LoadMessageHandler += LoadMessages;
            _ApplyList.ClearMessageHandler += ClearMessages;
            _ApplyList.Show();
            pnlApplyList.Controls.Add(_ApplyList);

            // Chat stays disabled until LoadMessages runs for a selected apply.
            EnableControls(false);
        }

        // 显示整个窗体后，加载数据
        private void PanelDoubleDetails_Shown(object sender, EventArgs e)
        {
            // If no FormDoublePlay instance exists, the list is left empty.
            if (Client.Forms.FormDoublePlay.Instance != null)
            {
                _ApplyList.SetList(Client.Forms.FormDoublePlay.Instance.DoubleDetails);
            }
        }

        #endregion 外部事件处理



        #region 私有功能方法列表

        // 发送消息
        private bool SendMessage(string message)
        {
            // Empty or invalid text is rejected with false before any ID lookup or request.
            if (!StringHelper.IsValid(message))
            {
                return false;
            }

            int applyId = _ApplyList.GetCurrentApplyID();
            // A non-positive ID means no apply is selected, so nothing is sent.
            if (applyId <= 0)
            {
                return false;
            }

            // The call returns an error string; a valid string means the send failed, anything
            // else means success.
            string err = LoadingHelper.Load<string>(Client.Forms.FormDoublePlay.Instance, () => DoubleBLL.SendMsg(applyId, message), true);
            if (StringHelper.IsValid(err))
            {
                // 发送失败
                MsgBoxHelper.ShowError(err, this);
            }
            else
            {
                // 发送成功
                ChatMessage msg = new ChatMessage()
                {
                    IsSystem = false,
                    Avator = AccountHelper.GetAvator(),
                    Name = AccountHelper.GetNickName(),
                    Content = message,
                    Time = DateTime.Now,
                    Alignment = HorizontalAlignment.Right,
                    BackColor = Constants.COLOR_BG_DARK_GRAY,
                };
                // The message is echoed locally only after a successful send, right-aligned with
                // the current account's avatar and nickname.
                chat.AddMessage(msg, true, true);
            }

            // True exactly when no valid error string came back.
            return !StringHelper.IsValid(err);
        }

        // 发送角色名称
        private void SendRole()
        {
            int applyId = _ApplyList.GetCurrentApplyID();
            if (applyId <= 0)
            {
                return;
            }

            string err = LoadingHelper.Load<string>(Client.Forms.FormDoublePlay.Instance, () => DoubleBLL.SendRoleName(applyId), true);
            if (StringHelper.IsValid(err))
            {
                // 发送失败
                MsgBoxHelper.ShowError(err, this);
            }
            else
            {
                // 发送成功
                MsgBoxHelper.ShowMessage("角色名称发送成功。", this);
            }
        }

        /// <summary>
        /// Only the chat control is toggled; the apply list stays usable.
        /// </summary>
        private void EnableControls(bool enabled)
        {
            chat.Enabled = enabled;
        }

        // 清空消息
        private void ClearMessages()
        {
            chat.ClearMessages();
            // The list's clear event also disables chat until another apply is loaded.
            EnableControls(false);
        }

        // 载入某申请单下的所有消息
        private void LoadMessages(ResDoubleDetail detail)
        {
            // try/finally makes the request header appear even after the early returns below or an
            // exception.
            try
            {
                chat.ClearMessages();
                // Chat is enabled before the ID check, so it stays enabled even when no messages
                // load.
                EnableControls(true);

                int applyId = _ApplyList.GetCurrentApplyID();
                if (applyId <= 0)
                {
                    return;
                }

                List<ResDoubleMsg> messages = LoadingHelper.Load<List<ResDoubleMsg>>(Client.Forms.FormDoublePlay.Instance, () => DoubleBLL.GetMessages(applyId), true);
                if ((messages == null) || !messages.Any())
                {
                    return;
                }

                // Messages are sorted by created_at before being converted and added in one batch.
                IEnumerable<ChatMessage> list = messages.OrderBy(x => x.created_at).Select(x => GetMessage(x));
                chat.AddMessages(list, false, true);
            }
            finally
            {
                if (detail != null)
                {
                    // For content "abc" this gives "【双排申请】，申请内容：【abc】".
                    string content = string.Format("【双排申请】，申请内容：【{0}】", StringHelper.GetValue(detail.content, true));

                    ChatMessage msgDetail = new ChatMessage()
                    {
                        IsSystem = true,
                        Name = StringHelper.GetValue(detail.nickname, true),
                        Content = content,
                        Alignment = HorizontalAlignment.Center,
                        ContentColor = Color.Red,
                        BackColor = Constants.COLOR_BG_LIGHT_GRAY,
                    };
                    chat.AddMessage(msgDetail, false, true);
                }
            }
        }

        /// <summary>
        /// Returns null for a null entry rather than throwing.
        /// </summary>
        private ChatMessage GetMessage(ResDoubleMsg msg)
        {
            if (msg == null)
            {
                return null;
            }

            // The account's own messages go right on dark gray; everyone else's go left on the
            // default background.
            bool isMe = AccountHelper.IsMe(msg.nickname);
            ChatMessage res = new ChatMessage()
            {
                IsSystem = false,
                Avator = msg.head_pic,
                Name = msg.nickname,
                Content = msg.content,
                Time = StringHelper.ToDateTime(msg.created_at, null),
                Alignment = isMe ? HorizontalAlignment.Right : HorizontalAlignment.Left,
                BackColor = isMe ? Constants.COLOR_BG_DARK_GRAY : Constants.COLOR_BG,
            };

            return res;
        }

        #endregion 私有功能方法列表



        #region 窗体设计器生成的代码

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wires the chat send event to SendMessage and the "发送角色" button to SendRole, then hooks
        /// Load and Shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlApplyList = new System.Windows.Forms.Panel();
            this.chat = new BridaLio.Skins.Controls.ChatControl();
            this.SuspendLayout();
            // 
            // pnlApplyList
            // 
            this.pnlApplyList.Location = new System.Drawing.Point(13, 13);
            this.pnlApplyList.Name = "pnlApplyList";
            this.pnlApplyList.Size = new System.Drawing.Size(405, 528);
            this.pnlApplyList.TabIndex = 1;
            // 
            // chat
            // 
            this.chat.BackColor = System.Drawing.Color.Transparent;
            this.chat.Location = new System.Drawing.Point(425, 13);
            this.chat.Name = "chat";
            this.chat.OtherButtonText = "发送角色";
            this.chat.ShowButtonMore = true;
            this.chat.Size = new System.Drawing.Size(410, 540);
            this.chat.TabIndex = 2;
            this.chat.SendHandler += new BridaLio.Skins.Controls.ChatControl.SendMsgHandler(this.SendMessage);
            this.chat.OtherHandler += new BridaLio.Skins.Controls.ChatControl.BtnClickHandler(this.SendRole);
            // 
            // PanelDoubleDetails
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(850, 560);
            this.Controls.Add(this.chat);
            this.Controls.Add(this.pnlApplyList);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "PanelDoubleDetails";
            this.Text = "PanelDoubleDetails";
            this.Load += new System.EventHandler(this.PanelDoubleDetails_Load);
            this.Shown += new System.EventHandler(this.PanelDoubleDetails_Shown);
            this.ResumeLayout(false);
        }

        #endregion 窗体设计器生成的代码
    }
}
