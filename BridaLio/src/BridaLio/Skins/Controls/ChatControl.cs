/*
 * Renders a chat panel with a top-down, scrolling list of message bubbles above a multiline input
 * box, a send button and an optional second button. AddMessage and AddMessages pass each
 * ChatMessage through NewBubble, which turns it into a sized and indented Label and places it in
 * _Messages. Sending is handed off to subscribers. The send button gives the input text to
 * SendHandler and clears the box only when the handler returns true. LayoutParts places every part
 * by hand from the control's current size and runs again on each resize.
 */
using BridaLio.Skins.Helpers;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace BridaLio.Skins.Controls
{
    /// <summary>
    /// 聊天消息
    /// </summary>
    public class ChatMessage
    {
        /// <summary>
        /// 系统消息（没有时间）
        /// </summary>
        public bool IsSystem { get; set; }
        public string Avator { get; set; }
        public string Name { get; set; }
        public string Content { get; set; }
        /// <summary>
        /// Shown only in the header of non-system messages, in the format yyyy-MM-dd HH:mm:ss.
        /// </summary>
        public DateTime Time { get; set; }
        /// <summary>
        /// 右：自己的消息，左：对方的消息，中：系统消息
        /// </summary>
        public HorizontalAlignment Alignment { get; set; }
        public Color BackColor { get; set; }
        /// <summary>
        /// If left as Color.Empty, NewBubble picks the text color from BackColor instead: white on
        /// dark backgrounds (brightness below 0.5) and black otherwise.
        /// </summary>
        public Color ContentColor { get; set; }
    }

    /// <summary>
    /// 聊天：消息列表、输入框、发送按钮和一个可选的按钮
    /// </summary>
    public class ChatControl : UserControl
    {
        /// <summary>
        /// 发送消息，成功时返回true（清空输入框）
        /// </summary>
        public delegate bool SendMsgHandler(string message);

        public delegate void BtnClickHandler();

        /// <summary>
        /// With no subscriber, clicking send leaves the text in place. With several subscribers,
        /// only the last handler's return value decides whether the box is cleared.
        /// </summary>
        public event SendMsgHandler SendHandler;
        public event BtnClickHandler OtherHandler;

        /// <summary>
        /// WrapContents false keeps each bubble on its own row, so the list only scrolls
        /// vertically.
        /// </summary>
        private readonly FlowLayoutPanel _Messages = new FlowLayoutPanel { FlowDirection = FlowDirection.TopDown, WrapContents = false, AutoScroll = true, BackColor = Color.White, BorderStyle = BorderStyle.FixedSingle };
        private readonly TextBox _Input = new TextBox { Multiline = true, ScrollBars = ScrollBars.Vertical };
        private readonly Button _Send = NewButton("发送");
        /// <summary>
        /// Stays hidden until ShowButtonMore is set, and its caption comes from OtherButtonText.
        /// </summary>
        private readonly Button _Other = NewButton(string.Empty);

        public ChatControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            _Send.Click += (sender, e) =>
            {
                if (SendHandler != null && SendHandler(_Input.Text)) _Input.Clear();
            };
            _Other.Click += (sender, e) => OtherHandler?.Invoke();
            _Other.Visible = false;
            Controls.AddRange(new Control[] { _Messages, _Input, _Send, _Other });
            // Lays the parts out for the size at construction time. OnResize repeats this for
            // later sizes.
            LayoutParts();
        }

        public string OtherButtonText
        {
            get { return _Other.Text; }
            set { _Other.Text = value; }
        }

        public bool ShowButtonMore
        {
            get { return _Other.Visible; }
            set { _Other.Visible = value; }
        }

        #region 消息

        /// <summary>
        /// 添加消息：append 为true时加在末尾，否则加在最前面；scroll 为true时滚动到最后
        /// </summary>
        public void AddMessage(ChatMessage message, bool append, bool scroll)
        {
            AddMessages(new[] { message }, append, scroll);
        }

        /// <summary>
        /// 添加多条消息（保持顺序，跳过null）
        /// </summary>
        public void AddMessages(IEnumerable<ChatMessage> messages, bool append, bool scroll)
        {
            // Null entries are dropped before bubbles are built. NewBubble reads the panel's
            // client width at call time, so each bubble's width is fixed then and is not
            // recomputed on later resizes.
            var bubbles = messages.Where(x => x != null).Select(NewBubble).ToList();
            _Messages.SuspendLayout();
            // AddRange puts the new bubbles at the end in their given order, which is already
            // correct when appending.
            _Messages.Controls.AddRange(bubbles.ToArray());
            if (!append)
            {
                // To prepend, each new bubble is moved to index i. For existing [A, B] and new [x,
                // y], the result is x, y, A, B, so the batch keeps its own order.
                for (int i = 0; i < bubbles.Count; i++) _Messages.Controls.SetChildIndex(bubbles[i], i);
            }
            _Messages.ResumeLayout();
            // Scrolls to whatever control is last in the panel. After a prepend, that is the
            // previously last bubble, not one of the new ones.
            if (scroll && _Messages.Controls.Count > 0) _Messages.ScrollControlIntoView(_Messages.Controls[_Messages.Controls.Count - 1]);
        }

        public void ClearMessages()
        {
            // Children are disposed from a copied list, because disposing a control removes it
            // from its parent's Controls and would change the collection during the loop.
            foreach (Control one in _Messages.Controls.Cast<Control>().ToList()) one.Dispose();
            _Messages.Controls.Clear();
        }

        private Control NewBubble(ChatMessage message)
        {
            // Usable row width is the client width minus a vertical scroll bar and 8 pixels. For
            // example, a 400-pixel client with a 17-pixel scroll bar gives 375.
            var width = _Messages.ClientSize.Width - SystemInformation.VerticalScrollBarWidth - 8;
            // System messages use only Name as the header line. Other messages add the formatted
            // time after two spaces.
            var header = message.IsSystem ? message.Name : string.Format("{0}  {1:yyyy-MM-dd HH:mm:ss}", message.Name, message.Time);
            // Text wraps at three quarters of the row width (375 gives 281), and a maximum height
            // of 0 lets the label grow downward without limit.
            var bubble = new Label
            {
                AutoSize = true,
                MaximumSize = new Size(width * 3 / 4, 0),
                Padding = new Padding(6),
                Text = header + Environment.NewLine + message.Content,
                BackColor = message.BackColor,
                ForeColor = message.ContentColor.IsEmpty ? (message.BackColor.GetBrightness() < 0.5 ? Color.White : Color.Black) : message.ContentColor
            };
            // Leftover row space sets the indent. Right-aligned bubbles get all of it as left
            // margin, centered ones get half, and left-aligned ones get none. For example, a row
            // of 375 and a bubble of 200 leave 175, so a right bubble is indented 175 and a
            // centered one 87.
            var free = width - bubble.PreferredSize.Width;
            var left = message.Alignment == HorizontalAlignment.Right ? free : message.Alignment == HorizontalAlignment.Center ? free / 2 : 0;
            // Math.Max keeps at least the usual 3-pixel left margin, including when the bubble is
            // wider than the row and free is negative.
            bubble.Margin = new Padding(Math.Max(3, left), 4, 3, 4);
            return bubble;
        }

        #endregion

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            LayoutParts();
        }

        private void LayoutParts()
        {
            const int inputHeight = 70, buttonHeight = 26;
            // The list gets the height left after 70 pixels of input, 26 of buttons and 12 of
            // gaps, clamped at 0 for very short controls. For example, a height of 400 gives 292.
            _Messages.SetBounds(0, 0, Width, Math.Max(0, Height - inputHeight - buttonHeight - 12));
            _Input.SetBounds(0, _Messages.Bottom + 4, Width, inputHeight);
            _Send.SetBounds(Width - 80, _Input.Bottom + 4, 80, buttonHeight);
            // Ends at Width - 90, leaving a 10-pixel gap before the send button, which starts at
            // Width - 80.
            _Other.SetBounds(Width - 170, _Input.Bottom + 4, 80, buttonHeight);
        }

        private static Button NewButton(string text)
        {
            // Static because it is called from field initializers, which cannot use instance
            // methods. Both buttons take the theme background from Constants.
            var button = new Button { Text = text, FlatStyle = FlatStyle.Flat, BackColor = Constants.COLOR_BG, ForeColor = Color.White, Cursor = Cursors.Hand };
            button.FlatAppearance.BorderSize = 0;
            return button;
        }
    }
}
