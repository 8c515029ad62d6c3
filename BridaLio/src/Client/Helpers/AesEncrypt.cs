/*
 * Encrypts a UTF-8 string with AES in ECB mode with PKCS7 padding and returns the ciphertext as
 * Base64.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace Client.Helpers
{
    public class AesEncrypt
    {
        public static string Encrypt(string str, string key)
        {
            // Null or empty input returns null, not an empty string.
            if (string.IsNullOrEmpty(str)) return null;
            var toEncryptArray = Encoding.UTF8.GetBytes(str);

            var rm = new RijndaelManaged
            {
                Key = Encoding.UTF8.GetBytes(key),
                Mode = CipherMode.ECB,
                Padding = PaddingMode.PKCS7
            };

            var cTransform = rm.CreateEncryptor();
            var resultArray = cTransform.TransformFinalBlock(toEncryptArray, 0, toEncryptArray.Length);

            return Convert.ToBase64String(resultArray, 0, resultArray.Length);
        }
    }
}
