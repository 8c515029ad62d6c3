/*
 * Builds a borderless dialog base. A themed background panel fills the form, and on it sit a white
 * content panel, an icon, a title label and minimize and close buttons, all placed for the default
 * 400×300 client size. Subclasses put their content into panelMiddle and can override
 * OnCloseClicked to change what the close button does. With no system border there is no caption
 * to drag, so pressing and dragging on the background panel moves the form. SetTitle keeps the
 * form's Text and the visible label the same.
 */
using BridaLio.Skins.Helpers;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BridaLio.Skins.Forms
{
    /// <summary>
    /// 对话框模板：蓝色边框，标题栏（图标、标题、最小化、关闭），内容放在 panelMiddle 中
    /// </summary>
    public class FormTemplate : Form
    {
        #region 控件

        /// <summary>
        /// 背景（覆盖整个窗口）
        /// </summary>
        protected Panel panelBackground;

        /// <summary>
        /// 内容区
        /// </summary>
        protected Panel panelMiddle;

        protected Button btnMin;
        protected Button btnClose;
        protected Button btnIcon;
        protected Label lblTitle;

        #endregion

        /// <summary>
        /// Mouse position inside panelBackground at the moment of the press, kept while dragging.
        /// </summary>
        private Point _DragOffset;
        /// <summary>
        /// Set true only by a left-button press, and cleared by any release.
        /// </summary>
        private bool _Dragging;

        #region 构造函数

        public FormTemplate() : this(string.Empty)
        {
        }

        public FormTemplate(string title)
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(400, 300);
            Icon = Properties.Resources.logo;

            panelBackground = new Panel { Dock = DockStyle.Fill, BackColor = Constants.COLOR_BG };
            // Leaves a 2-pixel themed frame on the left, right and bottom, and a 33-pixel title
            // strip on top: 2 + 396 + 2 = 400 wide and 33 + 265 + 2 = 300 high.
            panelMiddle = new Panel { Location = new Point(2, 33), Size = new Size(396, 265), BackColor = Color.White };
            btnIcon = NewTitleButton(new Point(4, 4), string.Empty);
            // The icon button shows the form's own icon converted to a bitmap.
            btnIcon.Image = Icon.ToBitmap();
            // The x positions assume a 400-pixel width (the close button ends at 397). With the
            // default top-left anchor, these buttons stay put if the form's size changes.
            btnMin = NewTitleButton(new Point(343, 1), "—");
            btnClose = NewTitleButton(new Point(371, 1), "×");
            lblTitle = new Label { AutoSize = true, Location = new Point(32, 9), ForeColor = Color.White, BackColor = Color.Transparent };

            btnMin.Click += (sender, e) => WindowState = FormWindowState.Minimized;
            // Routed through the virtual method so subclasses can replace plain closing.
            btnClose.Click += (sender, e) => OnCloseClicked(sender, e);
            // The title strip drags the window.
            panelBackground.MouseDown += (sender, e) => { _Dragging = e.Button == MouseButtons.Left; _DragOffset = e.Location; };
            // Moves the form by the mouse's distance from the press point. Pressing at (10, 5) and
            // moving to (15, 8) shifts the form by (5, 3). Because the panel moves with the form,
            // the pointer ends up back at the offset and the offset stays valid.
            panelBackground.MouseMove += (sender, e) => { if (_Dragging) Location = new Point(Left + e.X - _DragOffset.X, Top + e.Y - _DragOffset.Y); };
            panelBackground.MouseUp += (sender, e) => _Dragging = false;

            panelBackground.Controls.Add(panelMiddle);
            panelBackground.Controls.Add(btnIcon);
            panelBackground.Controls.Add(lblTitle);
            panelBackground.Controls.Add(btnMin);
            panelBackground.Controls.Add(btnClose);
            Controls.Add(panelBackground);
            // Called last, after the label exists, so both the form Text and lblTitle show the
            // constructor's title.
            SetTitle(title);
        }

        #endregion

        /// <summary>
        /// 设置标题
        /// </summary>
        public void SetTitle(string title)
        {
            Text = lblTitle.Text = title;
        }

        /// <summary>
        /// 单击关闭按钮
        /// </summary>
        protected virtual void OnCloseClicked(object sender, EventArgs e)
        {
            Close();
        }

        private static Button NewTitleButton(Point location, string text)
        {
            var button = new Button
            {
                Location = location,
                Size = new Size(26, 26),
                Text = text,
                FlatStyle = FlatStyle.Flat,
                ForeColor = Color.White,
                BackColor = Color.Transparent,
                TabStop = false,
                Cursor = Cursors.Hand
            };
            button.FlatAppearance.BorderSize = 0;
            button.FlatAppearance.MouseOverBackColor = Constants.COLOR_BG_HOVER;
            return button;
        }
    }
}
