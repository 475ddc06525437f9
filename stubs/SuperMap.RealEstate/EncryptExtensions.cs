// Stand-in for the framework's key encryption (SuperMap.RealEstate): the extensions the record
// models call to turn a key into its encrypted text form and back.
using System;
using System.Globalization;
using System.Security.Cryptography;
using System.Text;

namespace SuperMap.RealEstate
{
    /// <summary>
    /// 主键加密扩展：把整数主键加密为可用于数据和URL的十六进制文本，并可解密还原。
    /// </summary>
    public static class EncryptExtensions
    {
        private static readonly byte[] Key = Encoding.ASCII.GetBytes("MainTenance.Key!");
        private static readonly byte[] IV = Encoding.ASCII.GetBytes("MainTenance.IV!!");

        /// <summary>
        /// 加密主键；主键为空时返回空字符串。
        /// </summary>
        public static string ToEncrypt(this int? value)
        {
            if (!value.HasValue)
            {
                return String.Empty;
            }
            byte[] plain = Encoding.ASCII.GetBytes(value.Value.ToString(CultureInfo.InvariantCulture));
            using (Aes aes = Aes.Create())
            using (ICryptoTransform encryptor = aes.CreateEncryptor(Key, IV))
            {
                byte[] cipher = encryptor.TransformFinalBlock(plain, 0, plain.Length);
                return BitConverter.ToString(cipher).Replace("-", String.Empty);
            }
        }

        /// <summary>
        /// 解密主键；不是加密主键的文本抛出FormatException。
        /// </summary>
        public static int? ToDecryptInt32(this string text)
        {
            try
            {
                byte[] cipher = new byte[text.Length / 2];
                for (int i = 0; i < cipher.Length; i++)
                {
                    cipher[i] = Convert.ToByte(text.Substring(i * 2, 2), 16);
                }
                using (Aes aes = Aes.Create())
                using (ICryptoTransform decryptor = aes.CreateDecryptor(Key, IV))
                {
                    byte[] plain = decryptor.TransformFinalBlock(cipher, 0, cipher.Length);
                    return Int32.Parse(Encoding.ASCII.GetString(plain), NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture);
                }
            }
            catch (Exception e) when (!(e is FormatException))
            {
                throw new FormatException("不是有效的加密主键：" + text, e);
            }
        }
    }
}
