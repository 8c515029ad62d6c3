/*
 * Handler signatures for loading or clearing a double request's detail and showing the bind-phone
 * panel.
 */
using BridaLio.Models;

namespace Client.Panels
{
    /// <summary>
    /// 加载双排请求详情
    /// </summary>
    /// <param name="detail"></param>
    public delegate void LoadDoubleMessageHandler(ResDoubleDetail detail);

    public delegate void ClearDoubleMessageHandler();

    public delegate void ShowBindPhonePanel();
}
