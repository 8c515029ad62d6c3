using System.Windows.Forms;

namespace BridaLio.Skins.Controls
{
    /// <summary>
    /// 图片（图标）
    /// </summary>
    public class ImageControl : PictureBox
    {
    }
}
