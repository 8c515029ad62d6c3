/*
 * Starts the game through a local login executable and provides small Win32 helpers. StartGame
 * turns the account and stored password into one '|'-separated argument string, with the password
 * decrypted by AesHelper and re-encrypted by AesEncrypt, and hands it to StartProcess, which
 * reports failures in a message box and returns false. CapsLockStatus reads the keyboard state
 * array through user32. SendData packs the account and password into one transformed byte block
 * and writes it, length first, to a client on the named pipe _PipeName, then reads one reply
 * before closing.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using BridaLio.Skins.Helpers;
using Client.Forms;
using BridaLio.Tools;
using System.IO.Pipes;
using System.Text;

namespace Client.Helpers
{
    /// <summary>
    /// GAME帮助类
    /// </summary>
    public class LolHelper
    {
        /// <summary>
        /// Fills a 256-byte array with the state of every virtual key; CapsLockStatus reads it.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "GetKeyboardState")]
        public static extern int GetKeyboardState(byte[] pbKeyState);
        /// <summary>
        /// Takes ShowWindowCommands as its show-mode argument; StartProcess does not call it and
        /// launches through Process instead.
        /// </summary>
        [DllImport("shell32.dll", EntryPoint = "ShellExecute")]
        public static extern IntPtr ShellExecute(IntPtr hwnd, string lpszOp, string lpszFile, string lpszParams, string lpszDir, ShowWindowCommands FsShowCmd);

        /// <summary>
        /// Name the pipe server listens on in SendData; the other side must connect with the same
        /// name.
        /// </summary>
        private static readonly string _PipeName = "CCLOL";

        /// <summary>
        /// 启动一个程序
        /// </summary>
        /// <param name="filename">文件名</param>
        /// <param name="args">参数</param>
        public static bool StartProcess(string filename, string args)
        {
            // Any failure to start, such as a missing file, is caught here, shown to the user and
            // turned into false, so callers only see the boolean.
            try
            {
                // Disposing the Process object only releases its handle; the started program keeps
                // running after this block.
                using (System.Diagnostics.Process MyProcess = new System.Diagnostics.Process())
                {
                    ProcessStartInfo StartInfo = new ProcessStartInfo(filename, args);
                    MyProcess.StartInfo = StartInfo;
                    // With shell execution off, filename must be an executable that is started
                    // directly, not a document or URL opened through the shell.
                    MyProcess.StartInfo.UseShellExecute = false;
                    MyProcess.Start();
                    return true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("启动应用程序时出错！原因：" + ex.Message);
            }
            return false;
        }

        /// <summary>
        /// Win32 show-window codes used as the last ShellExecute argument; several names are
        /// aliases with the same value, for example SW_NORMAL and SW_SHOWNORMAL are both 1.
        /// </summary>
        public enum ShowWindowCommands
        {
            /// <summary>        隐藏，并且任务栏也没有最小化图标        /// </summary>        
            SW_HIDE = 0,
            /// <summary>        用最近的大小和位置显示，激活                /// </summary>        
            SW_SHOWNORMAL = 1,
            /// <summary>        同SHOWNORMAL                                        /// </summary>        
            SW_NORMAL = 1,
            /// <summary>        最小化，激活                                        /// </summary>        
            SW_SHOWMINIMIZED = 2,
            /// <summary>        最大化，激活                                        /// </summary>        
            SW_SHOWMAXIMIZED = 3,
            /// <summary>        同MAXIMIZE                                        /// </summary>        
            SW_MAXIMIZE = 3,
            /// <summary>        用最近的大小和位置显示，不激活                        /// </summary>        
            SW_SHOWNOACTIVATE = 4,
            /// <summary>        同SHOWNORMAL                                        /// </summary>        
            SW_SHOW = 5,
            /// <summary>        最小化，不激活                                        /// </summary>        
            SW_MINIMIZE = 6,
            /// <summary>        同MINIMIZE                                        /// </summary>        
            SW_SHOWMINNOACTIVE = 7,
            /// <summary>        同SHOWNOACTIVATE                                        /// </summary>        
            SW_SHOWNA = 8,
            /// <summary>        同SHOWNORMAL                                        /// </summary>        
            SW_RESTORE = 9,
            /// <summary>        同SHOWNORMAL                                        /// </summary>        
            SW_SHOWDEFAULT = 10,
            SW_MAX = 10,
        }

        /// <summary>
        /// 大小写锁定状态
        /// </summary>
        /// <remarks>2013-07-09</remarks>
        public static bool CapsLockStatus
        {
            get
            {
                // Keys.CapsLock equals the Win32 virtual-key code, so it indexes the 256-entry
                // array directly.
                byte[] nKeyState = new byte[256];
                // The result is not checked; if the call fails the array stays all zeros and Caps
                // Lock reads as off.
                GetKeyboardState(nKeyState);
                // The low bit is the toggle state; the high bit is set while the key is held down.
                return (nKeyState[(int)Keys.CapsLock] & 1) == 1;
            }
        }

        /// <summary>
        /// 启动游戏
        /// </summary>
        public static string StartGame(string typ, string gamePath, string account, string password)
        {
            // Returns an empty string on success and an error text otherwise; a launch failure
            // yields both the message box from StartProcess and the returned text.
            try
            {
                if (typ == "tgp")//如果是腾讯平台要用微信登陆，则用户名要加tgp   再传下去拼接
                {
                    account = account + "tgp";
                }
                // Relative path, so the login program is looked up from the client's own location
                // rather than from gamePath.
                string aFile = "rungame\\Login.exe";

                string key = "";
                // The stored password is decrypted and then re-encrypted under a different key for
                // the login program; an exception in either step is returned as the error text.
                string original = AesHelper.Decrypt(password, key);
                //加密
                string cipherText = AesEncrypt.Encrypt(original, "YOUR_AES_KEY");
                // Fields are separated by '|': game path, a fixed endpoint joined to the account
                // by @endtag@, the encrypted password, and a fixed trailing 300; a '|' inside
                // gamePath or account would shift the fields.
                string arguments = string.Format("{0}|http://inf.fendavia.example/@endtag@{1}|{2}|300", gamePath, account, cipherText);
                if (!StartProcess(aFile, arguments))
                {
                    return "启动游戏失败";
                }
                return string.Empty;
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// 向LOL  通过管道发送数据
        /// </summary>
        /// <param name="account"></param>
        /// <param name="pwd"></param>
        private static void SendData(string account, string pwd)
        {
            NamedPipeServer server = null;
            try
            {
                byte[] bs1 = Encoding.UTF8.GetBytes(account);
                byte[] bs2 = Encoding.UTF8.GetBytes(pwd);
                // Example: account "ab" and password "xyz" give 2 + 3 + 2 = 7 bytes, with the
                // account at 0–1, a space at 2, the password at 3–5, and byte 6 left at zero.
                int length = bs1.Length + bs2.Length + 2;
                byte[] bs = new byte[length];
                Buffer.BlockCopy(bs1, 0, bs, 0, bs1.Length);
                bs[bs1.Length] = (byte)' ';
                Buffer.BlockCopy(bs2, 0, bs, bs1.Length + 1, bs2.Length);
                bs[bs1.Length] = (byte)' ';
                for (int i = 0; i < length; i++)
                {
                    // Each byte is XORed with 0x06 and then raised by 128, wrapping within a byte:
                    // 0x41 becomes 0x47 + 128 = 0xC7, while 0x90 becomes 0x96 + 128 = 278, stored
                    // as 22.
                    bs[i] = (byte)((bs[i] ^ 0x06) + 128);
                }
                server = new NamedPipeServer(_PipeName, PipeDirection.InOut);

                // Writes a length prefix and then exactly that many payload bytes, then reads one
                // string reply before the pipe is closed.
                server.WaitForConnection(); // 等待管道连接
                server.WriteInt(length);
                server.Write(bs, 0, length);
                server.ReadString();
            }
            catch (Exception)
            {
            }
            finally
            {
                // All errors are swallowed, so callers get no sign of failure; the pipe is still
                // closed whenever the server was created.
                if (server != null)
                    server.Close(); // 关闭管道
            }
        }
    }
}
