/*
 * Downloads image bytes from a URL and decodes them. GetPicture reports a failure's message
 * through the ref parameter, while GetHeadPicture only returns null. Both go through Download,
 * which uses a WebClientEx with a 30-second timeout. When an owner window is given, Download runs
 * through LoadingHelper so the wait cursor shows during the download.
 */
using BridaLio.Tools;
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace BridaLio.Skins.Helpers
{
    /// <summary>
    /// 下载图片
    /// </summary>
    public static class ImageHelper
    {
        /// <summary>
        /// 获取图片，失败时返回null并设置message
        /// </summary>
        public static Image GetPicture(string url, ref string message, IWin32Window owner)
        {
            try
            {
                return Download(url, owner);
            }
            catch (Exception ex)
            {
                // message is assigned only on failure. On success it keeps whatever the caller
                // passed in.
                message = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 获取指定大小的头像，失败时返回null
        /// </summary>
        public static Image GetHeadPicture(string url, int width, int height, IWin32Window owner)
        {
            try
            {
                using (var image = Download(url, owner))
                {
                    // Scales the image into a new width×height bitmap. The downloaded source image
                    // is disposed by the using block, while the scaled copy goes to the caller.
                    return new Bitmap(image, width, height);
                }
            }
            catch
            {
                return null;
            }
        }

        private static Image Download(string url, IWin32Window owner)
        {
            var data = owner == null
                ? new WebClientEx(TimeSpan.FromSeconds(30)).DownloadData(url)
                : LoadingHelper.Load(owner, () => new WebClientEx(TimeSpan.FromSeconds(30)).DownloadData(url));
            // The MemoryStream is left open because Image.FromStream needs its stream for as long
            // as the image is used.
            return Image.FromStream(new MemoryStream(data));
        }
    }
}
