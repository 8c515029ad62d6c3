/*
 * Runs a callback synchronously on the calling thread with the wait cursor shown. The Action
 * overload wraps the call as a Func that returns null, so both overloads share one path.
 */
using System;
using System.Windows.Forms;

namespace BridaLio.Skins.Helpers
{
    /// <summary>
    /// 执行耗时操作：在调用线程上运行，运行期间显示等待光标，运行完才返回
    /// </summary>
    public static class LoadingHelper
    {
        public static void Load(IWin32Window owner, Action action, bool showLoading = true)
        {
            Load<object>(owner, () =>
            {
                action();
                return null;
            }, showLoading);
        }

        public static T Load<T>(IWin32Window owner, Func<T> func, bool showLoading = true)
        {
            var cursor = Cursor.Current;
            if (showLoading) Cursor.Current = Cursors.WaitCursor;
            try
            {
                return func();
            }
            finally
            {
                // Restores the saved cursor even when func throws. The exception still reaches the
                // caller.
                if (showLoading) Cursor.Current = cursor;
            }
        }
    }
}
