// A stand-in for the Windows shell's SHDocVw (ShellWindows, ShellWindowsClass, InternetExplorer),
// written from this project's caller (service.timer1_Tick_1). The open Explorer windows are the
// folders named in the SHELL_WINDOWS environment variable, separated by ':'.
using System;
using System.Collections;
using System.Collections.Generic;

namespace SHDocVw
{
    public interface ShellWindows : IEnumerable
    {
    }

    public class ShellWindowsClass : ShellWindows
    {
        // LocationURL is "file:///" followed by the path with '/' separators, as Windows writes
        // file:///C:/dir; so /tmp/x gives file:////tmp/x.
        public IEnumerator GetEnumerator()
        {
            List<InternetExplorer> windows = new List<InternetExplorer>();
            string folders = Environment.GetEnvironmentVariable("SHELL_WINDOWS") ?? "";
            foreach (string folder in folders.Split(new char[] { ':' }, StringSplitOptions.RemoveEmptyEntries))
            {
                InternetExplorer window = new InternetExplorer();
                window.FullName = "/usr/lib/explorer.exe";
                window.LocationURL = "file:///" + folder.Replace('\\', '/');
                windows.Add(window);
            }
            return windows.GetEnumerator();
        }
    }

    public class InternetExplorer
    {
        public string FullName { get; set; }
        public string LocationURL { get; set; }
    }
}
