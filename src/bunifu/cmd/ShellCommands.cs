using System.Diagnostics;

namespace Bunifu.CMD
{
    public class ShellCommands
    {
        /// <summary>
        /// Runs one command line through "cmd.exe /c" with no window and waits for it to end.
        /// </summary>
        public static void EXECUTECMD(string command)
        {
            Process p = new Process();
            p.StartInfo.FileName = "cmd.exe";
            p.StartInfo.Arguments = "/c " + command;
            p.StartInfo.UseShellExecute = false;
            p.StartInfo.CreateNoWindow = true;
            p.Start();
            p.WaitForExit();
        }
    }
}
