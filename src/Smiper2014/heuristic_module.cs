using System;
using System.IO;

namespace Smiper2014
{
    static class heuristic_module
    {
        /// <summary>
        /// Reports the programs that a drive's autorun.inf starts (open=, shellexecute= and
        /// shell\...\command= lines, relative to the drive) and exist on it, then the autorun.inf
        /// itself.
        /// </summary>
        public static void scanautorun(string drive)
        {
            try
            {
                string inf = Path.Combine(drive, "autorun.inf");
                if (!File.Exists(inf))
                {
                    return;
                }
                foreach (string line in File.ReadAllLines(inf))
                {
                    int eq = line.IndexOf('=');
                    if (eq < 0)
                    {
                        continue;
                    }
                    string key = line.Substring(0, eq).Trim().ToLower();
                    if (key == "open" || key == "shellexecute" || (key.StartsWith("shell\\") && key.EndsWith("\\command")))
                    {
                        string value = line.Substring(eq + 1).Trim();
                        string program = value.StartsWith("\"") ? value.Substring(1).Split('"')[0] : value.Split(' ')[0];
                        string path = Path.Combine(drive, program.TrimStart('\\', '/'));
                        if (File.Exists(path))
                        {
                            Program.ThreatLog.insert("<path>" + path + "</path><type>Autorun</type>");
                        }
                    }
                }
                Program.ThreatLog.insert("<path>" + inf + "</path><type>Autorun</type>");
            }
            catch (Exception)
            {
            }
        }
    }
}
