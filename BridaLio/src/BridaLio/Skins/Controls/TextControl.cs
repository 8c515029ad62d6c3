/*
 * Hosts a bordered TextBox that fills the user control and makes the wrapper behave like that box.
 * Text, ForeColor, multiline, scroll bars and read-only map straight onto it. KeyPress, KeyUp and
 * TextChanged from the inner box are raised again through the wrapper's own On... methods, so
 * handlers attached to the wrapper see typing in the box. Focus and font are passed down as well.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BridaLio.Skins.Controls
{
    /// <summary>
    /// 文本框：内含一个 TextBox，按键事件以同一个参数转发（设置 Handled 可以拦下字符）
    /// </summary>
    public class TextControl : UserControl
    {
        private readonly TextBox _TextBox = new TextBox { Dock = DockStyle.Fill, BorderStyle = BorderStyle.FixedSingle };

        public TextControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            // The handler runs inside the inner box's own KeyPress event, so what wrapper handlers
            // do to the event arguments takes effect before the box processes the key.
            _TextBox.KeyPress += (sender, e) => OnKeyPress(e);
            _TextBox.KeyUp += (sender, e) => OnKeyUp(e);
            _TextBox.TextChanged += (sender, e) => OnTextChanged(e);
            Controls.Add(_TextBox);
        }

        /// <summary>
        /// UserControl hides Text from the designer. These attributes make it show in the property
        /// grid and be stored in designer code again.
        /// </summary>
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get { return _TextBox.Text; }
            set { _TextBox.Text = value; }
        }

        public override Color ForeColor
        {
            get { return _TextBox.ForeColor; }
            set { _TextBox.ForeColor = value; }
        }

        /// <summary>
        /// 多行
        /// </summary>
        public bool MultiLine
        {
            get { return _TextBox.Multiline; }
            set { _TextBox.Multiline = value; }
        }

        public ScrollBars ScrollBars
        {
            get { return _TextBox.ScrollBars; }
            set { _TextBox.ScrollBars = value; }
        }

        public bool ReadOnly
        {
            get { return _TextBox.ReadOnly; }
            set { _TextBox.ReadOnly = value; }
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            _TextBox.Focus();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            _TextBox.Font = Font;
        }
    }
}
