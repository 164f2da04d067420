using System;
using System.Collections.Generic;
using System.IO;
using Bunifu.KenyanExperts;

namespace Smiper2014
{
    /// <summary>
    /// Signature checks against the database in Program.signatures (database/database.sdd), one
    /// lowercase MD5 per line.
    /// </summary>
    static class signature_module
    {
        static string loaded;
        static HashSet<string> signatures = new HashSet<string>();

        public static bool checkdb(string file)
        {
            string md5 = DTHasher.GetMD5Hash(file);
            lock (signatures)
            {
                // The set is rebuilt whenever Program.signatures has been replaced (an update).
                if (!ReferenceEquals(loaded, Program.signatures))
                {
                    loaded = Program.signatures;
                    signatures.Clear();
                    foreach (string line in loaded.Split('\n'))
                    {
                        signatures.Add(line.Trim());
                    }
                }
                return signatures.Contains(md5);
            }
        }

        /// <summary>
        /// False for a folder, a missing path, a file that can't be read or an empty one (what
        /// Disinfect leaves; devices such as /dev/zero also show as empty files under Mono).
        /// </summary>
        public static bool IS_INFECTED(string path)
        {
            try
            {
                return File.Exists(path) && new FileInfo(path).Length > 0 && checkdb(path);
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
