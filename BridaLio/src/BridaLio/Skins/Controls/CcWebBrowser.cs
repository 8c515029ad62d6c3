using System.Windows.Forms;

namespace BridaLio.Skins.Controls
{
    /// <summary>
    /// 浏览器
    /// </summary>
    public class CcWebBrowser : WebBrowser
    {
    }
}
