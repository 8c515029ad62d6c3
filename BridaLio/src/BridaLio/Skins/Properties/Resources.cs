/*
 * Exposes named image resources as static properties. Each access calls Blank and returns a new
 * 16×16 bitmap, so every call yields a separate object and nothing is cached. The logo property
 * builds an Icon from an icon handle made from such a bitmap.
 */
using System.Drawing;

namespace BridaLio.Skins.Properties
{
    /// <summary>
    /// 界面资源。图片未随项目提供，这里都是空白的占位图。
    /// </summary>
    public static class Resources
    {
        /// <summary>
        /// 程序图标（空白）
        /// </summary>
        public static Icon logo { get { return Icon.FromHandle(Blank().GetHicon()); } }

        /// <summary>
        /// Like every Bitmap property here, this returns a fresh instance that nothing else refers
        /// to. Disposing it is up to the caller and does not affect later calls.
        /// </summary>
        public static Bitmap bg_header { get { return Blank(); } }

        public static Bitmap slogan { get { return Blank(); } }

        public static Bitmap btn_max { get { return Blank(); } }

        public static Bitmap btn_restore { get { return Blank(); } }

        public static Bitmap tab_home_page { get { return Blank(); } }

        public static Bitmap tab_home_page_selected { get { return Blank(); } }

        public static Bitmap tab_take_hall { get { return Blank(); } }

        public static Bitmap tab_take_hall_selected { get { return Blank(); } }

        public static Bitmap tab_take_manager { get { return Blank(); } }

        public static Bitmap tab_take_manager_selected { get { return Blank(); } }

        public static Bitmap tab_create_order { get { return Blank(); } }

        public static Bitmap tab_create_order_selected { get { return Blank(); } }

        public static Bitmap tab_send_manager { get { return Blank(); } }

        public static Bitmap tab_send_manager_selected { get { return Blank(); } }

        public static Bitmap tab_user_center { get { return Blank(); } }

        public static Bitmap tab_user_center_selected { get { return Blank(); } }

        public static Bitmap btn_next { get { return Blank(); } }

        public static Bitmap btn_next_selected { get { return Blank(); } }

        public static Bitmap ico_ok_vlidat { get { return Blank(); } }

        public static Bitmap ico_error_vlidat { get { return Blank(); } }

        public static Bitmap ico_double_close { get { return Blank(); } }

        public static Bitmap tab_sender_mgr_selected { get { return Blank(); } }

        public static Bitmap tab_take_order_mgr { get { return Blank(); } }

        public static Bitmap tab_friend_mgr { get { return Blank(); } }

        public static Bitmap tab_staff_mgr { get { return Blank(); } }

        public static Bitmap tab_staff_mgr_selected { get { return Blank(); } }

        public static Bitmap tab_role_mgr { get { return Blank(); } }

        public static Bitmap tab_role_mgr_selected { get { return Blank(); } }

        private static Bitmap Blank()
        {
            // A Bitmap built from width and height alone uses 32-bit ARGB with every pixel zero,
            // which is fully transparent.
            return new Bitmap(16, 16);
        }
    }
}
