using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace bunifu_network
{
    public class bunifu_network
    {
        /// <summary>
        /// The disk share names of a computer, read from the output of "net view \\computer": the
        /// lines under the dashed line whose type is Disk. An empty list when the command fails.
        /// </summary>
        public static List<string> getsharedresources(string computer)
        {
            List<string> shares = new List<string>();
            try
            {
                Process p = new Process();
                p.StartInfo.FileName = "net.exe";
                p.StartInfo.Arguments = "view \\\\" + computer;
                p.StartInfo.UseShellExecute = false;
                p.StartInfo.CreateNoWindow = true;
                p.StartInfo.RedirectStandardOutput = true;
                p.Start();
                string output = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                if (p.ExitCode != 0)
                {
                    return shares;
                }
                bool table = false;
                foreach (string line in output.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    if (line.StartsWith("---"))
                    {
                        table = true;
                    }
                    else if (table)
                    {
                        int type = line.IndexOf(" Disk");
                        if (type > 0)
                        {
                            shares.Add(line.Substring(0, type).Trim());
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            return shares;
        }
    }
}
