// Stand-in for the CSkin control library (CCWin): a ContextMenuStrip drawn with its skin colours.
using CCWin.SkinClass;
using System.Drawing;
using System.Windows.Forms;

namespace CCWin.SkinControl
{
    public class SkinContextMenuStrip : ContextMenuStrip
    {
        public SkinContextMenuStrip()
        {
            Renderer = new SkinRenderer(this);
        }

        /// <summary>
        /// The renderer reads only Back, ItemHover, ItemPressed, ItemBorder and ItemBorderShow;
        /// radii, round styles, arrow, title and text colours are kept but never drawn, unlike
        /// CSkin's renderer.
        /// </summary>
        public Color Arrow { get; set; }
        public Color Back { get; set; }
        public int BackRadius { get; set; }
        public Color Base { get; set; }
        public Color DropDownImageSeparator { get; set; }
        public Color Fore { get; set; }
        public Color HoverFore { get; set; }
        public bool ItemAnamorphosis { get; set; }
        public Color ItemBorder { get; set; }
        public bool ItemBorderShow { get; set; }
        public Color ItemHover { get; set; }
        public Color ItemPressed { get; set; }
        public int ItemRadius { get; set; }
        public RoundStyle ItemRadiusStyle { get; set; }
        public Color ItemSplitter { get; set; }
        public RoundStyle RadiusStyle { get; set; }
        public bool SkinAllColor { get; set; }
        public bool TitleAnamorphosis { get; set; }
        public Color TitleColor { get; set; }
        public int TitleRadius { get; set; }
        public RoundStyle TitleRadiusStyle { get; set; }

        /// <summary>
        /// Paints the menu background in Back and a hovered item in ItemHover with ItemBorder.
        /// </summary>
        private class SkinRenderer : ToolStripProfessionalRenderer
        {
            private readonly SkinContextMenuStrip _Menu;

            public SkinRenderer(SkinContextMenuStrip menu)
            {
                _Menu = menu;
            }

            protected override void OnRenderToolStripBackground(ToolStripRenderEventArgs e)
            {
                using (var brush = new SolidBrush(_Menu.Back.IsEmpty ? _Menu.BackColor : _Menu.Back))
                    e.Graphics.FillRectangle(brush, e.AffectedBounds);
            }

            protected override void OnRenderMenuItemBackground(ToolStripItemRenderEventArgs e)
            {
                // An unselected item, or an empty ItemHover, gets the professional renderer's own
                // highlight instead.
                if (!e.Item.Selected || _Menu.ItemHover.IsEmpty)
                {
                    base.OnRenderMenuItemBackground(e);
                    return;
                }
                var bounds = new Rectangle(Point.Empty, e.Item.Size);
                using (var brush = new SolidBrush(e.Item.Pressed && !_Menu.ItemPressed.IsEmpty ? _Menu.ItemPressed : _Menu.ItemHover))
                    e.Graphics.FillRectangle(brush, bounds);
                if (_Menu.ItemBorderShow && !_Menu.ItemBorder.IsEmpty)
                    using (var pen = new Pen(_Menu.ItemBorder))
                        e.Graphics.DrawRectangle(pen, 0, 0, bounds.Width - 1, bounds.Height - 1);
            }
        }
    }
}
