/*
 * Wraps machine-level Windows registry edits and a JSON settings file kept next to the executable.
 * SetAutoRun and EnableMD5 each open a key under HKEY_LOCAL_MACHINE for writing, change one value
 * and close the key in finally. Every exception is swallowed, so callers never learn whether a
 * write happened. ReadAppSettings and WriteAppSettings round-trip an AppSettings object through
 * the file named by GetIniFilePath, and a write also copies the game and client paths into the
 * registry through WriteLOLSetupPath and WriteTGPSetupPath. Writing under HKEY_LOCAL_MACHINE and
 * HKEY_CLASSES_ROOT normally needs administrator rights, and without them the failure is silently
 * ignored.
 */
using BridaLio.Models;
using BridaLio.Skins.Helpers;
using BridaLio.Tools;
using Newtonsoft.Json;
using System;
using System.Management;
using System.Windows.Forms;

namespace Client.Helpers
{
    public class AppHelper
    {
        #region 是或否开机自动启动
        /// <summary>
        /// 设置程序是否开机自动启动
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="isAutoRun"></param>
        public static void SetAutoRun(string fileName, bool isAutoRun)
        {
            // Declared outside the try so the finally block can close whatever key was opened,
            // even when a later step throws.
            Microsoft.Win32.RegistryKey reg = null;
            try
            {
                // The exception thrown here lands in the empty catch below, so a missing file just
                // leaves the registry untouched.
                if (!System.IO.File.Exists(fileName))
                {
                    throw new Exception("该文件不存在!");
                }
                // The value name is the text after the last forward slash. With no '/' in the
                // path, LastIndexOf gives -1, the start index becomes 0 and the whole path is used
                // as the name.
                string name = fileName.Substring(fileName.LastIndexOf(@"/") + 1);

                //  HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows\CurrentVersion\Run在注册表中的位置。
                reg = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run", true);
                // OpenSubKey returns null for a missing key, so the key is created before any
                // value is written.
                if (reg == null)
                {
                    reg = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run");
                }
                if (isAutoRun)
                {
                    reg.SetValue(name, fileName);
                }
                else
                {
                    // Passing false for throwOnMissingValue makes removing an entry that isn't
                    // there a no-op.
                    reg.DeleteValue(name, false);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                if (reg != null) reg.Close();
            }
        }
        #endregion

        #region 对于md5掩码提示的问题
        /// <summary>
        /// 对于md5掩码提示的问题
        /// </summary>
        public static void EnableMD5()
        {
            Microsoft.Win32.RegistryKey reg = null;
            try
            {
                reg = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SYSTEM\CurrentControlSet\Control\Lsa\FipsAlgorithmPolicy", true);
                // When the policy key is absent, nothing is changed.
                if (reg != null)
                {
                    // A missing Enabled value comes back as null, which Convert.ToInt32 turns into
                    // 0, so no write follows.
                    int value = Convert.ToInt32(reg.GetValue("Enabled"));
                    // Writes only when the flag is set, storing a DWORD 0, and leaves a policy
                    // that is already off untouched.
                    if (value != 0)
                    {
                        reg.SetValue("Enabled", 0, Microsoft.Win32.RegistryValueKind.DWord);
                    }
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                if (reg != null) reg.Close();
            }
        }
        #endregion

        #region LoL游戏参数设置

        /// <summary>
        /// 读取应用程序配置设置项目
        /// </summary>
        /// <returns></returns>
        public static AppSettings ReadAppSettings()
        {
            // This default instance is returned whenever the file is empty or reading fails.
            AppSettings r_AppSettings = new AppSettings();

            try
            {
                // OpenOrCreate creates an empty file on first run, which has length 0 and yields
                // the default settings, so no separate existence check is needed.
                using (System.IO.FileStream fs = new System.IO.FileStream(AppHelper.GetIniFilePath(), System.IO.FileMode.OpenOrCreate))
                {
                    if (fs.Length > 0)
                    {
                        using (System.IO.StreamReader reader = new System.IO.StreamReader(fs))
                        {
                            // If deserialization throws, the catch keeps the default instance.
                            r_AppSettings = JsonConvert.DeserializeObject<AppSettings>(reader.ReadToEnd());
                        }
                    }
                }
            }
            catch (Exception) { }

            return r_AppSettings;
        }

        /// <summary>
        /// 写入应用程序配置设置项目
        /// </summary>
        /// <param name="settings"></param>
        public static void WriteAppSettings(AppSettings settings)
        {
            try
            {
                // Create truncates any existing file, so the new JSON replaces longer old content
                // instead of overlaying it.
                using (System.IO.FileStream fs = new System.IO.FileStream(AppHelper.GetIniFilePath(), System.IO.FileMode.Create))
                using (System.IO.StreamWriter writer = new System.IO.StreamWriter(fs))
                {
                    writer.Write(JsonConvert.SerializeObject(settings));
                }
                // The registry copies run only after the file is written, so if writing throws,
                // neither path reaches the registry. Null paths are skipped and never overwrite
                // registry values.
                if (settings.LolGamePath != null) { AppHelper.WriteLOLSetupPath(settings.LolGamePath); }
                if (settings.TgpClientPath != null) { AppHelper.WriteTGPSetupPath(settings.TgpClientPath); }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// 读取LOL游戏路径
        /// </summary>
        /// <returns></returns>
        public static string ReadLOLSetupPath()
        {
            Microsoft.Win32.RegistryKey reg = null;
            try
            {
                // Opened read-only under the 32-bit view path of the 64-bit registry. A missing
                // key, a missing "setup" value or any exception all yield an empty string.
                reg = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\WOW6432Node\Tencent\LOL");
                if (reg == null) return string.Empty;
                object val = reg.GetValue("setup");
                if (val == null) return string.Empty;
                return val.ToString();
            }
            catch (Exception)
            {
                return string.Empty;
            }
            finally
            {
                if (reg != null) reg.Close();
            }
        }
        /// <summary>
        /// 写入LOL游戏路径
        /// </summary>
        /// <param name="path"></param>
        public static void WriteLOLSetupPath(string path)
        {
            Microsoft.Win32.RegistryKey reg = null;
            try
            {
                // The key ReadLOLSetupPath reads.
                reg = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\WOW6432Node\Tencent\LOL", true);
                // The key is never created here, so the path is only written where the key already
                // exists.
                if (reg == null)
                {
                    return;
                }
                reg.SetValue("setup", path);
            }
            catch (Exception)
            {
            }
            finally
            {
                if (reg != null) reg.Close();
            }
        }
        /// <summary>
        /// 写入腾讯管家路径
        /// </summary>
        /// <param name="path"></param>
        public static void WriteTGPSetupPath(string path)
        {
            Microsoft.Win32.RegistryKey reg = null;
            try
            {
                // Unlike the LOL path, this key lives under HKEY_CLASSES_ROOT. A missing key skips
                // the write.
                reg = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey(@"Tencent\TGP", true);
                if (reg == null)
                {
                    return;
                }
                reg.SetValue("setup", path);
            }
            catch (Exception)
            {
            }
            finally
            {
                if (reg != null) reg.Close();
            }
        }
        #endregion

        /// <summary>
        /// Both settings methods share this path: a file named app.ini in the application base
        /// directory, holding JSON rather than INI sections.
        /// </summary>
        private static string GetIniFilePath()
        {
            string AppDir = AppDomain.CurrentDomain.SetupInformation.ApplicationBase;
            return AppDir + "/" + @"app.ini";
        }
    }
}
