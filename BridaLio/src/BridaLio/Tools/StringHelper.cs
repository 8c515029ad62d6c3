/*
 * Extension and static helpers that normalize, convert and generate strings. The null-tolerant
 * accessors IsValid and GetValue sit under most other methods: case conversion, phone masking and
 * prefix or suffix handling in the random generators all pass input through them first. Each Try*
 * method wraps one Convert or Parse call and turns any exception into null, and the matching To*
 * method replaces that null with a default. Random digits and letters are built one character at a
 * time from fixed seed alphabets, and two decoders turn backslash-u escapes back into characters.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;

namespace BridaLio.Tools
{
    public static class StringHelper
    {
        #region 验证、去前后缺省空格、大小写、拆分
        /// <summary>
        /// 验证字符串是否有效
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static bool IsValid(this string str)
        {
            // True only for a non-null string with at least one character, so a whitespace-only
            // string such as " " still counts as valid.
            return str != null && !string.IsNullOrEmpty(str);
        }

        /// <summary>
        /// 获取字符串的值
        /// </summary>
        /// <param name="str">字符串</param>
        /// <param name="trim">是否去掉空白</param>
        /// <returns>字符串的值</returns>
        public static string GetValue(this string str, bool trim = true)
        {
            // Null becomes the empty string so callers can chain ToUpper, Length and similar calls
            // without a null check; trimming happens only when trim is true.
            if (str == null) return string.Empty;
            return trim ? str.Trim() : str;
        }

        /// <summary>
        /// 获取字符串的值
        /// </summary>
        /// <param name="str">字符串</param>
        /// <param name="defaultValue">默认值</param>
        /// <param name="trim">是否去掉空白</param>
        /// <returns>字符串的值</returns>
        public static string GetValue(this string str, string defaultValue, bool trim = true)
        {
            // Validity is judged on the untrimmed input, so "  " is kept and trimmed to "" instead
            // of falling back to defaultValue; a null defaultValue also yields "".
            return IsValid(str) ? GetValue(str, trim) : GetValue(defaultValue, trim);
        }

        /// <summary>
        /// 转换大写
        /// </summary>
        /// <param name="str">字符串</param>
        /// <param name="trim">是否去掉空白</param>
        /// <returns>大写字符串</returns>
        public static string UpperCase(this string str, bool trim = true)
        {
            // Null input yields "" rather than throwing, because GetValue substitutes the empty
            // string before ToUpper runs; ToUpper uses the current culture.
            return str.GetValue(trim).ToUpper();
        }

        /// <summary>
        /// 获得敏感的手机号码
        /// </summary>
        /// <param name="cellphone">手机号码</param>
        /// <returns></returns>
        public static string GetSealedCellphone(this string cellphone)
        {
            // Null or empty input returns "". Otherwise the trimmed value is masked only when it
            // is exactly 11 characters: "12345678901" keeps the first three and the last four from
            // index 7, giving "123****8901". Any other length comes back trimmed but unmasked.
            if (!IsValid(cellphone)) return string.Empty;
            var phone = GetValue(cellphone, true);
            if (phone.Length != 11) return phone;
            return string.Format("{0}****{1}", phone.Substring(0, 3), phone.Substring(7));
        }

        /// <summary>
        /// 转换小写
        /// </summary>
        /// <param name="str">字符串</param>
        /// <param name="trim">是否去掉空白</param>
        /// <returns>小写字符串</returns>
        public static string LowerCase(this string str, bool trim = true)
        {
            // Same null handling as UpperCase; ToLower also uses the current culture.
            return str.GetValue(trim).ToLower();
        }

        /// <summary>
        /// 获取其中一个值
        /// </summary>
        /// <param name="strArray">数组（Split、Regex.Split）</param>
        /// <param name="index">索引</param>
        /// <param name="trim">是否去掉空白</param>
        /// <returns>其中一个值</returns>
        public static string GetValue(this IEnumerable<string> strArray, int index, bool trim)
        {
            // A null or empty sequence and an index outside 0..Count-1 both return "" instead of
            // throwing. The sequence may be enumerated up to three times (Any, Count, ElementAt),
            // so a lazily produced sequence is evaluated again on each pass.
            if ((strArray == null) || (!strArray.Any())) return string.Empty;
            if ((index < 0) || (index >= strArray.Count())) return string.Empty;
            return strArray.ElementAt(index).GetValue(trim);
        }

        #endregion

        #region 字符串转换
        /// <summary>
        /// 转换成布尔类型
        /// </summary>
        /// <param name="str"></param>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        public static bool ToBoolean(this string str, bool defaultValue = false)
        {
            // Any text Convert.ToBoolean rejects gives defaultValue. A null string is converted to
            // false by Convert itself, so null yields false even when defaultValue is true.
            return str.TryBoolean() ?? defaultValue;
        }

        /// <summary>
        /// 尝试转换成布尔类型
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static bool? TryBoolean(this string str)
        {
            // Every exception from the conversion, whether format or otherwise, is swallowed and
            // reported as null.
            try
            {
                return Convert.ToBoolean(str);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 转换成整数类型
        /// </summary>
        /// <param name="str"></param>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        public static int ToInt32(this string str, int defaultValue = 0)
        {
            // Bad format or overflow gives defaultValue; "12a" and "2147483648" both do. A null
            // string becomes 0 through Convert, not defaultValue.
            return str.TryInt32() ?? defaultValue;
        }

        /// <summary>
        /// 尝试转换成整数类型
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static int? TryInt32(this string str)
        {
            try
            {
                // Parsing follows the current culture, and values outside the Int32 range raise an
                // OverflowException that the catch below absorbs.
                return Convert.ToInt32(str);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 转换成长整数类型
        /// </summary>
        /// <param name="str"></param>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        public static long ToLong(this string str, long defaultValue = 0)
        {
            // Same pattern for 64-bit values: null converts to 0, while unparseable or
            // out-of-range text gives defaultValue.
            return str.TryLong() ?? defaultValue;
        }

        /// <summary>
        /// 尝试转换成长整数类型
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static long? TryLong(this string str)
        {
            try
            {
                return Convert.ToInt64(str);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 转换成双精度浮点数类型
        /// </summary>
        /// <param name="str"></param>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        public static double ToDouble(this string str, double defaultValue = 0.0)
        {
            return str.TryDouble() ?? defaultValue;
        }

        /// <summary>
        /// 尝试转换成双精度浮点数类型
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static double? TryDouble(this string str)
        {
            try
            {
                // The decimal and group separators come from the current culture, so the same text
                // can parse differently on machines with different regional settings.
                return Convert.ToDouble(str);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 转换成数字类型
        /// </summary>
        /// <param name="str"></param>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        public static decimal ToDecimal(this string str, decimal defaultValue = 0.0M)
        {
            return str.TryDecimal() ?? defaultValue;
        }

        /// <summary>
        /// 尝试转换成数字类型
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static decimal? TryDecimal(this string str)
        {
            try
            {
                // As with doubles, parsing follows the current culture, and values beyond the
                // decimal range fall through to null.
                return Convert.ToDecimal(str);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 转换成日期时间类型
        /// </summary>
        /// <param name="str"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static DateTime ToDateTime(this string str, string format = null)
        {
            // Unparseable input gives DateTime.MinValue. A null string also ends at MinValue,
            // because Convert.ToDateTime returns MinValue for null.
            return str.TryDateTime(format) ?? DateTime.MinValue;
        }

        /// <summary>
        /// 转换成日期时间类型
        /// </summary>
        /// <param name="str"></param>
        /// <param name="defaultValue"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static DateTime ToDateTime(this string str, DateTime defaultValue, string format = null)
        {
            return str.TryDateTime(format) ?? defaultValue;
        }

        /// <summary>
        /// 尝试转换成日期时间类型
        /// </summary>
        /// <param name="str"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static DateTime? TryDateTime(this string str, string format = null)
        {
            try
            {
                // With no usable format, the text is parsed loosely by Convert.ToDateTime. With a
                // format, it must match exactly in the current culture; for example, format "HHmm"
                // accepts "0930" but rejects "9:30".
                return !format.IsValid() ? Convert.ToDateTime(str) : DateTime.ParseExact(str, format, CultureInfo.CurrentCulture);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 根据字符串获取对应枚举
        /// </summary>
        /// <param name="str"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public static object GetEnum(this string str, Type type)
        {
            try
            {
                // The match is case-sensitive and also accepts numeric strings and comma-separated
                // flag names. A null type, null text or unknown name all end in null.
                return Enum.Parse(type, str);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 尝试从字符串中获取颜色
        /// </summary>
        /// <param name="str">字符串（格式为“#RRGGBB”）</param>
        /// <param name="defaultColor">默认颜色</param>
        /// <returns>颜色</returns>
        public static Color ToColor(this string str, Color defaultColor)
        {
            try
            {
                // Expects six hex digits after an optional '#'. For example, "#1E90FF" gives
                // R=0x1E (30), G=0x90 (144) and B=0xFF (255). Text that is too short makes
                // Substring throw, and a non-hex pair makes Parse throw; both return defaultColor.
                // Characters after the six digits are ignored.
                if (!IsValid(str)) return defaultColor;
                var index = str.StartsWith("#") ? 1 : 0;
                return
                    Color.FromArgb(
                        int.Parse(str.Substring(index, 2), NumberStyles.AllowHexSpecifier),
                        int.Parse(str.Substring(index + 2, 2), NumberStyles.AllowHexSpecifier),
                        int.Parse(str.Substring(index + 4, 2), NumberStyles.AllowHexSpecifier));
            }
            catch
            {
                return defaultColor;
            }
        }

        public static string GenGuid()
        {
            // The "N" format gives 32 lowercase hex digits with no hyphens or braces.
            return Guid.NewGuid().ToString("N");
        }
        #endregion

        #region 随机字符串
        /// <summary>
        /// 随机生成密码
        /// </summary>
        /// <returns></returns>
        public static string GenRandomPassword()
        {
            // Takes the first six characters of a fresh GUID's hex form, so the result contains
            // only 0-9 and a-f.
            return GenGuid().Substring(0, 6);
        }

        public static string ModifyPhoneNo(string phoneNo)
        {
            // Keeps the first three characters and the four from index 7, so "12345678901" becomes
            // "123****8901". Unlike GetSealedCellphone, it neither trims nor checks the length, so
            // input shorter than 11 characters throws ArgumentOutOfRangeException.
            return phoneNo.Substring(0, 3) + "****" + phoneNo.Substring(7, 4);
        }

        public static string ToGB2312(string str)
        {
            string result = "";
            System.Text.RegularExpressions.MatchCollection matches = System.Text.RegularExpressions.Regex.Matches(str, @"\\u([\w]{2})([\w]{2})",
                                                                      System.Text.RegularExpressions.RegexOptions.Compiled | System.Text.RegularExpressions.RegexOptions.IgnoreCase);

            // The two-byte buffer is shared across matches; each iteration overwrites both bytes
            // before decoding.
            byte[] bts = new byte[2];
            // The text between the escapes is kept as it is.
            int last = 0;
            foreach (System.Text.RegularExpressions.Match m in matches)
            {
                // Copies the literal text between the end of the previous match and the start of
                // this one.
                result += str.Substring(last, m.Index - last);
                last = m.Index + m.Length;
                bts[0] = (byte)int.Parse(m.Groups[2].Value, System.Globalization.NumberStyles.HexNumber);
                bts[1] = (byte)int.Parse(m.Groups[1].Value, System.Globalization.NumberStyles.HexNumber);
                result += System.Text.Encoding.Unicode.GetString(bts);
            }
            // Appends whatever follows the last match; with no matches, the whole input comes back
            // unchanged.
            return result + str.Substring(last);
        }

        public static string ToBase64String(this string str)
        {
            // UTF-8 bytes are Base64-encoded, so "abc" becomes "YWJj". A null string makes
            // GetBytes throw ArgumentNullException.
            var bytes = Encoding.UTF8.GetBytes(str);
            var base64 = Convert.ToBase64String(bytes);
            return base64;
        }

        public static string GetOrderNo()
        {
            // A 12-digit local timestamp (yyMMddHHmmss) used as the prefix, followed by 4 random
            // digits, giving 16 characters.
            return StringHelper.GetRandomNumber(4,
                System.DateTime.Now.ToString("yyMMddHHmmss"));
        }

        public static string GetAddValueOrderNo()
        {
            // "A" plus a 14-digit timestamp plus Next(100, 999), which yields 100 to 998 because
            // the upper bound is exclusive, giving 18 characters in total.
            var orderNo = string.Format("A{0}{1}", DateTime.Now.ToString("yyyyMMddHHmmss"), new Random(Guid.NewGuid().GetHashCode()).Next(100, 999));
            return orderNo;
        }

        private static readonly string _NumberSeeds = "1234567890";
        /// <summary>
        /// Ten digits plus each Latin letter in both cases, 62 characters in all, indexed 0..61.
        /// </summary>
        private static readonly string _AllSeeds = _NumberSeeds + "aAbBcCdDeEfFgGhHiIjJkKlLmMnNoOpPqQrRsStTuUvVwWxXyYzZ";
        /// <summary>
        /// 获取随机数字
        /// </summary>
        /// <param name="length"></param>
        /// <param name="prefix"></param>
        /// <param name="suffix"></param>
        /// <returns></returns>
        public static string GetRandomNumber(int length, string prefix = null, string suffix = null)
        {
            var result = new StringBuilder();
            // The prefix is trimmed before appending, so a whitespace-only prefix passes IsValid
            // yet adds nothing.
            if (IsValid(prefix)) result.Append(GetValue(prefix, true));
            var maxIndex = _NumberSeeds.Length - 1;
            for (int i = 0; i < length; i++)
            {
                // Each character gets a new Random seeded from a fresh GUID's hash code, rather
                // than drawing successive values from one generator.
                var ranNumber = new Random(Guid.NewGuid().GetHashCode());
                // Next excludes its upper bound, so maxIndex + 1 makes every index 0..9 reachable.
                // A zero or negative length skips the loop and returns only the prefix and suffix.
                var nextIndex = ranNumber.Next(0, maxIndex + 1);
                result.Append(_NumberSeeds[nextIndex]);
            }
            if (IsValid(suffix)) result.Append(GetValue(suffix, true));
            return result.ToString();
        }

        /// <summary>
        /// 获取随机字符串
        /// </summary>
        /// <param name="length"></param>
        /// <param name="prefix"></param>
        /// <param name="suffix"></param>
        /// <returns></returns>
        public static string GetRandomString(int length, string prefix = null, string suffix = null)
        {
            var result = new StringBuilder();
            if (IsValid(prefix)) result.Append(GetValue(prefix, true));
            var maxIndex = _AllSeeds.Length - 1;
            for (int i = 0; i < length; i++)
            {
                var ranNumber = new Random(Guid.NewGuid().GetHashCode());
                // Same per-character seeding as GetRandomNumber, with indexes 0..61 over the mixed
                // digit and letter alphabet.
                var nextIndex = ranNumber.Next(0, maxIndex + 1);
                result.Append(_AllSeeds[nextIndex]);
            }
            if (IsValid(suffix)) result.Append(GetValue(suffix, true));
            return result.ToString();
        }
        #endregion 随机字符串

        #region 字符串Unicode编码、解码
        /// <summary>
        /// Matches backslash, 'u' and exactly four hex digits in either case. Matched text
        /// therefore always parses in GetUnicodeChar, unlike the \w pattern used in ToGB2312.
        /// </summary>
        private static readonly Regex _RgxUnicode =
            new Regex(@"\\u[A-F\d]{4}", RegexOptions.IgnoreCase | RegexOptions.Compiled);

        public static string GetUnicodeString(this string str)
        {
            if (!str.IsValid()) return str;
            // Null or empty input is returned as is, so null stays null; otherwise each escape is
            // replaced by its single decoded character.
            return _RgxUnicode.Replace(str, m => m.Value.GetUnicodeChar());
        }

        /// <summary>
        /// \u6df1 --> 深
        /// </summary>
        public static string GetUnicodeChar(this string str)
        {
            if (!str.IsValid()) return string.Empty;
            return ((char)int.Parse(str.Replace(@"\u", string.Empty), NumberStyles.HexNumber)).ToString();
        }

        #endregion 字符串Unicode编码、解码
    }
}
