/*
 * Turns Base64 text back into a string in three steps: decode the Base64, decrypt all blocks in
 * one TransformFinalBlock call, then read the bytes as UTF-8.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace BridaLio.Tools
{
    /// <summary>
    /// AES解密，与 AesEncrypt.Encrypt 相对（ECB、PKCS7、UTF-8密钥、Base64密文）
    /// </summary>
    public static class AesHelper
    {
        /// <summary>
        /// 解密
        /// </summary>
        /// <param name="cipherText">Base64密文</param>
        /// <param name="key">密钥</param>
        /// <returns>明文</returns>
        public static string Decrypt(string cipherText, string key)
        {
            // Null or empty input returns null instead of throwing.
            if (string.IsNullOrEmpty(cipherText)) return null;

            // The key's UTF-8 length must be a valid AES size (16, 24 or 32 bytes), or setting Key
            // throws. For example, a 16-character ASCII key gives 16 bytes.
            var rm = new RijndaelManaged
            {
                Key = Encoding.UTF8.GetBytes(key),
                Mode = CipherMode.ECB,
                Padding = PaddingMode.PKCS7
            };

            // Input that is not valid Base64 throws FormatException here.
            var toDecryptArray = Convert.FromBase64String(cipherText);
            var cTransform = rm.CreateDecryptor();
            // TransformFinalBlock strips the PKCS7 padding. A wrong key or damaged data usually
            // surfaces here as a CryptographicException.
            var resultArray = cTransform.TransformFinalBlock(toDecryptArray, 0, toDecryptArray.Length);

            return Encoding.UTF8.GetString(resultArray);
        }
    }
}
