using System.IO;
using Bunifu.KenyanExperts;

namespace Smiper2014
{
    /// <summary>
    /// Records files of a risky kind that the signatures don't know, for the virus lab.
    /// </summary>
    public class heuristics
    {
        /// <summary>
        /// Appends "md5 path" to database/susspects.db unless that line is already recorded.
        /// </summary>
        public void addsuspect(string file)
        {
            string line = DTHasher.GetMD5Hash(file) + " " + file;
            lock (Program.prev_heuristics)
            {
                if (!Program.prev_heuristics.Contains(line))
                {
                    File.AppendAllText("database/susspects.db", line + "\n");
                    Program.prev_heuristics.Add(line);
                }
            }
        }
    }
}
