/*
 * Encrypts and decrypts strings with AES in ECB mode using zero padding, and carries the
 * ciphertext as Base64 text. Two pairs of methods do the same job, one pair built on
 * RijndaelManaged and the other on AesCryptoServiceProvider. Each call creates and disposes its
 * own provider, so no state is shared between calls. Every method turns its key string into bytes
 * through GetAesKey and falls back to _AesKey when no key is given. Both pairs use the same mode
 * and padding, so text encrypted by either encrypt method decrypts with either decrypt method
 * given the same key string.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace LCM800
{
	/// <summary>
    /// AES加解密
    /// </summary>
    public static class AesUtils
    {
        #region DencyptAESBase64
        //AES密钥（32）
        public const string _AesKey = "12345678123456781234567812345678";

        /// <summary>
        /// 密钥过短标准项尾部进行填充
        /// 密钥过长截取标准前32位
        /// </summary>
        /// <param name="key">密钥（不大于32位）</param>
        /// <returns>返回字节类型密钥</returns>
        public static byte[] GetAesKey(string key)
        {
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentNullException("key", "Aes密钥不能为空");
            }

            // Keys are normalized to exactly 32 characters: a short key is right-padded with the
            // character '0' and a long key is cut to its first 32 characters, so "abc" becomes
            // "abc" followed by 29 '0' characters.
            if (key.Length < 32)
            {
                key = key.PadRight(32, '0');
            }

            if (key.Length > 32)
            {
                key = key.Substring(0, 32);
            }

            // The result is 32 bytes, a 256-bit AES key, only when every character encodes as one
            // UTF-8 byte; a key with multi-byte characters yields more bytes than AES accepts, and
            // setting the Key property then throws.
            return Encoding.UTF8.GetBytes(key);
        }

        /// <summary>
        /// 加密
        /// </summary>
        /// <param name="str">单个明文字符串</param>
        /// <param name="key">字符串</param>
        public static string AesEncryptBase64(string str, string key = _AesKey)
        {
            // Null or empty input returns null instead of ciphertext, so callers must handle a
            // null result.
            if (string.IsNullOrEmpty(str))
                return null;
            Byte[] strBytes = Encoding.UTF8.GetBytes(str);

            using (var rm = new RijndaelManaged
            {
                Key = GetAesKey(key),
                Mode = CipherMode.ECB,
                Padding = PaddingMode.Zeros
            })
            using (ICryptoTransform ict = rm.CreateEncryptor())
            {
                // Zero padding fills the last block with zero bytes up to 16, so a 5-byte UTF-8
                // string produces 16 bytes of ciphertext, which Base64 renders as 24 characters.
                Byte[] resultBytes = ict.TransformFinalBlock(strBytes, 0, strBytes.Length);
                return Convert.ToBase64String(resultBytes, 0, resultBytes.Length);
            }
        }

        /// <summary>
        /// 解密
        /// </summary>
        public static string AesDecryptBase64(string str, string key = _AesKey)
        {
            if (string.IsNullOrEmpty(str))
                return null;
            // Throws FormatException if the input is not valid Base64.
            var strBytes = Convert.FromBase64String(str);

            using (var rm = new RijndaelManaged
            {
                Key = GetAesKey(key),
                Mode = CipherMode.ECB,
                Padding = PaddingMode.Zeros,
            })
            using (ICryptoTransform ict = rm.CreateDecryptor())
            {
                // The decrypted bytes still carry the zero padding; trimming NUL characters after
                // decoding removes it, which also drops any NUL characters that ended the original
                // text.
                byte[] resultBytes = ict.TransformFinalBlock(strBytes, 0, strBytes.Length);
                //去掉补零
                return Encoding.UTF8.GetString(resultBytes).TrimEnd('\0');
            }
        }
        #endregion
        #region EncryptAesBase64/DecryptBase64
        /// <summary>
        /// AES加密
        /// </summary>
        /// <param name="source">明文字符串</param>
        /// <param name="key">加密密钥，须半角字符</param>
        public static string EncryptAesBase64(string source, string key = _AesKey)
        {
            using (AesCryptoServiceProvider aes = new AesCryptoServiceProvider())
            {
                aes.Key = GetAesKey(key);
                aes.Mode = CipherMode.ECB;
                aes.Padding = PaddingMode.Zeros;
                using (ICryptoTransform cTransform = aes.CreateEncryptor())
                {
                    // Unlike AesEncryptBase64 there is no empty-input check, so a null source
                    // makes Encoding.UTF8.GetBytes throw ArgumentNullException.
                    byte[] toEncryptArray = Encoding.UTF8.GetBytes(source);
                    //转换为字节
                    byte[] resultArray = cTransform.TransformFinalBlock(toEncryptArray, 0, toEncryptArray.Length);

                    // resultArray already holds the ciphertext, so clearing the provider here does
                    // not affect the returned value; the enclosing using disposes it again
                    // afterward.
                    aes.Clear();
                    aes.Dispose();
                    return Convert.ToBase64String(resultArray, 0, resultArray.Length);
                }
            }
        }
        /// <summary>
        /// AES解密
        /// </summary>
        /// <param name="source">密文</param>
        /// <param name="key">密钥密码</param>
        public static string DecryptBase64(string source, string key = _AesKey)
        {
            using (AesCryptoServiceProvider aes = new AesCryptoServiceProvider())
            {
                aes.Key = GetAesKey(key);
                aes.Mode = CipherMode.ECB;
                aes.Padding = PaddingMode.Zeros;
                using (ICryptoTransform cTransform = aes.CreateDecryptor())
                {
                    // Unlike AesDecryptBase64 there is no null check, so a null source makes
                    // Convert.FromBase64String throw.
                    byte[] toEncryptArray = Convert.FromBase64String(source);
                    byte[] resultArray = cTransform.TransformFinalBlock(toEncryptArray, 0, toEncryptArray.Length);
                    aes.Clear();
                    //去掉补零
                    return Encoding.UTF8.GetString(resultArray).TrimEnd('\0');
                }
            }
        }
        #endregion
    }
}
