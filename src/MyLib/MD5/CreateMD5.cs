/*
 * Computes the MD5 of a string's UTF-8 bytes as uppercase hex, with a short form cut from the full
 * one.
 */
using System.Text;

namespace MyLib.MD5
{
    public class CreateMD5
    {
        /// <summary>
        /// 16位MD5（32位结果的第8到24个字符）
        /// </summary>
        public static string EncryptionMD5(string str)
        {
            // Of the 32 hex characters, indices 8 to 23 are kept.
            return EncryptionMD5_32bit(str).Substring(8, 16);
        }

        /// <summary>
        /// 32位MD5
        /// </summary>
        public static string EncryptionMD5_32bit(string str)
        {
            using (System.Security.Cryptography.MD5 md5 = System.Security.Cryptography.MD5.Create())
            {
                StringBuilder sb = new StringBuilder();
                foreach (byte b in md5.ComputeHash(Encoding.UTF8.GetBytes(str)))
                {
                    // X2 gives two uppercase hex digits per byte, so the 16 hash bytes make 32
                    // characters.
                    sb.Append(b.ToString("X2"));
                }
                return sb.ToString();
            }
        }
    }
}
