using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Bunifu.KenyanExperts
{
    public class DTHasher
    {
        /// <summary>
        /// The lowercase hex MD5 of a file's bytes.
        /// </summary>
        public static string GetMD5Hash(string path)
        {
            using (MD5 md5 = MD5.Create())
            using (FileStream fs = File.OpenRead(path))
            {
                StringBuilder sb = new StringBuilder();
                foreach (byte b in md5.ComputeHash(fs))
                {
                    sb.Append(b.ToString("x2"));
                }
                return sb.ToString();
            }
        }
    }
}
