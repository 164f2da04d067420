using System;
using System.Diagnostics;

namespace Bunifu.CMD
{
    public class ShellCommands
    {
        /// <summary>
        /// Runs one command line through "cmd.exe /c" with no window and waits for it to end. A
        /// command line that can't be started (Mono rejects one with an unbalanced quote, such as
        /// mkdir "X:\autorun.inf\con\") is skipped, so the caller's next command still runs.
        /// </summary>
        public static void EXECUTECMD(string command)
        {
            try
            {
                Process p = new Process();
                p.StartInfo.FileName = "cmd.exe";
                p.StartInfo.Arguments = "/c " + command;
                p.StartInfo.UseShellExecute = false;
                p.StartInfo.CreateNoWindow = true;
                p.Start();
                p.WaitForExit();
            }
            catch (Exception)
            {
            }
        }
    }
}
