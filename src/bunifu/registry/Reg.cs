using System.Collections.Generic;
using Microsoft.Win32;

namespace Bunifu.Registry
{
    public class Reg
    {
        /// <summary>
        /// The command lines of the applications that Windows lists as installed (the
        /// UninstallString, else DisplayIcon, of each Uninstall subkey) or as starting with the user
        /// (each value of Run), in HKLM and HKCU.
        /// </summary>
        public static List<string> GetAllApps()
        {
            List<string> apps = new List<string>();
            foreach (RegistryKey root in new RegistryKey[] { Microsoft.Win32.Registry.LocalMachine, Microsoft.Win32.Registry.CurrentUser })
            {
                using (RegistryKey uninstall = root.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall"))
                {
                    if (uninstall != null)
                    {
                        foreach (string name in uninstall.GetSubKeyNames())
                        {
                            using (RegistryKey app = uninstall.OpenSubKey(name))
                            {
                                object cmd = app?.GetValue("UninstallString") ?? app?.GetValue("DisplayIcon");
                                if (cmd != null)
                                {
                                    apps.Add(cmd.ToString());
                                }
                            }
                        }
                    }
                }
                using (RegistryKey run = root.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run"))
                {
                    if (run != null)
                    {
                        foreach (string name in run.GetValueNames())
                        {
                            apps.Add(run.GetValue(name).ToString());
                        }
                    }
                }
            }
            return apps;
        }
    }
}
