using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Bunifu.EncryptString
{
    /// <summary>
    /// Symmetric encryption of a text under a password: AES with a key derived from the
    /// password, the result in base64.
    /// </summary>
    public class BunifuEncrypt
    {
        static readonly byte[] salt = Encoding.ASCII.GetBytes("smiper2014salt");

        static Aes create(string key)
        {
            Rfc2898DeriveBytes kdf = new Rfc2898DeriveBytes(key, salt, 1000);
            Aes aes = Aes.Create();
            aes.Key = kdf.GetBytes(32);
            aes.IV = kdf.GetBytes(16);
            return aes;
        }

        public static string Encrypt(string text, string key)
        {
            using (Aes aes = create(key))
            using (MemoryStream ms = new MemoryStream())
            {
                using (CryptoStream cs = new CryptoStream(ms, aes.CreateEncryptor(), CryptoStreamMode.Write))
                {
                    byte[] data = Encoding.UTF8.GetBytes(text);
                    cs.Write(data, 0, data.Length);
                }
                return Convert.ToBase64String(ms.ToArray());
            }
        }

        public static string Decrypt(string text, string key)
        {
            using (Aes aes = create(key))
            using (MemoryStream ms = new MemoryStream())
            {
                using (CryptoStream cs = new CryptoStream(ms, aes.CreateDecryptor(), CryptoStreamMode.Write))
                {
                    byte[] data = Convert.FromBase64String(text);
                    cs.Write(data, 0, data.Length);
                }
                return Encoding.UTF8.GetString(ms.ToArray());
            }
        }
    }
}
