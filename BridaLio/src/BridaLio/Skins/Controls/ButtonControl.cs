/*
 * A theme-coloured button built as a UserControl around one filled-in CcButton. Its text, image
 * and layout properties read and write straight through to that inner button. Clicks on the inner
 * button are raised again as this control's own Click.
 */
using BridaLio.Ctrls;
using BridaLio.Skins.Helpers;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BridaLio.Skins.Controls
{
    /// <summary>
    /// 主题色按钮：内含一个 CcButton，点击它时引发本控件的 Click
    /// </summary>
    public class ButtonControl : UserControl
    {
        /// <summary>
        /// Fills the whole control and shows the theme colours: one colour for normal, one for
        /// hover, and silver when disabled.
        /// </summary>
        private readonly CcButton _Button = new CcButton
        {
            Dock = DockStyle.Fill,
            Radius = 2,
            BackColorStart = Constants.COLOR_BG,
            BackColorEnd = Constants.COLOR_BG,
            HoveredBackColorStart = Constants.COLOR_BG_HOVER,
            HoveredBackColorEnd = Constants.COLOR_BG_HOVER,
            DisabledBackColorStart = Color.Silver,
            DisabledBackColorEnd = Color.Silver,
            ForeColor = Color.White,
            Cursor = Cursors.Hand
        };

        public ButtonControl()
        {
            // Without this style, WinForms throws when BackColor is set to Color.Transparent.
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            // The inner button receives the mouse input, so its Click is forwarded with the same
            // event args.
            _Button.Click += (sender, e) => OnClick(e);
            Controls.Add(_Button);
        }

        /// <summary>
        /// UserControl hides Text from the designer by default; these attributes show and save it
        /// again.
        /// </summary>
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get { return _Button.Text; }
            set { _Button.Text = value; }
        }

        public Image Image
        {
            get { return _Button.Image; }
            set { _Button.Image = value; }
        }

        public int ImageWidth
        {
            get { return _Button.ImageWidth; }
            set { _Button.ImageWidth = value; }
        }

        public int ImageHeight
        {
            get { return _Button.ImageHeight; }
            set { _Button.ImageHeight = value; }
        }

        public int ImageTextPadding
        {
            get { return _Button.ImageTextPadding; }
            set { _Button.ImageTextPadding = value; }
        }

        public TextImageRelation TextImageRelation
        {
            get { return _Button.TextImageRelation; }
            set { _Button.TextImageRelation = value; }
        }

        /// <summary>
        /// The new font is copied to the inner button so its text always matches the font set on
        /// this control.
        /// </summary>
        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            _Button.Font = Font;
        }
    }
}
