using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Smiper2014.Tests
{
    /// <summary>
    /// Starts the program once, as its user does: Program.Main on its own thread, its folder (the
    /// one it is loaded from) holding the shipped data, with settings/server.ini pointing at the
    /// server stand-in. It is started from another working folder, as at login.
    /// Main ends in the licence dialog, which the stand-in never passes; its modal loop goes on
    /// running the program's forms and timers, and the tests reach them through Ui.
    /// </summary>
    static class App
    {
        public const string Eicar = @"X5O!P%@AP[4\PZX54(P^)7CC)7}$EICAR-STANDARD-ANTIVIRUS-TEST-FILE!$H+H*";
        public static string Root, Work, ServerData, ServerUrl;
        static Process server;
        static Thread main;

        public static void Start()
        {
            if (main != null) return;
            Root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(Root, "Smiper2014.sln"))) Root = Path.GetDirectoryName(Root.TrimEnd('/'));
            Work = AppDomain.CurrentDomain.BaseDirectory;
            foreach (string dir in new[] { "scratch", "files", "folders", "service", "logs", "server" })
                if (Directory.Exists(Path.Combine(Work, dir))) Directory.Delete(Path.Combine(Work, dir), true);
            string src = Path.Combine(Root, "src", "Smiper2014");
            foreach (string file in Directory.GetFiles(src, "*", SearchOption.AllDirectories))
            {
                string rel = file.Substring(src.Length + 1);
                if (rel.StartsWith("database") || rel.StartsWith("settings") || rel.StartsWith("sounds") || rel.EndsWith(".ini") && !rel.Contains("/"))
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(Work, rel)));
                    File.Copy(file, Path.Combine(Work, rel), true);
                }
            }
            foreach (string dir in new[] { "database/icos", "files", "folders", "service", "logs", "server/definitions" })
                Directory.CreateDirectory(Path.Combine(Work, dir));
            ServerData = Path.Combine(Work, "server");
            TcpListener free = new TcpListener(System.Net.IPAddress.Loopback, 0);
            free.Start();
            int port = ((System.Net.IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            server = Process.Start(new ProcessStartInfo("python3", Path.Combine(Root, "stubs", "update_server.py") + " " + port + " " + ServerData) { UseShellExecute = false });
            AppDomain.CurrentDomain.ProcessExit += (s, e) => { try { server.Kill(); } catch (Exception) { } };
            ServerUrl = "http://127.0.0.1:" + port + "/";
            WaitFor(() => { try { new TcpClient("127.0.0.1", port).Close(); return true; } catch (Exception) { return false; } });
            File.WriteAllText(Path.Combine(Work, "settings/server.ini"), ServerUrl);
            Environment.SetEnvironmentVariable("PATH", Path.Combine(Root, "stubs", "bin") + ":" + Environment.GetEnvironmentVariable("PATH"));
            Directory.SetCurrentDirectory(Path.GetTempPath());
            main = new Thread(() => typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null));
            main.SetApartmentState(ApartmentState.STA);
            main.IsBackground = true;
            main.Start();
            Assert.True(WaitFor(() => Open<licence>() != null, 60), "the licence dialog did not open");
        }

        /// <summary>Runs on the program's UI thread.</summary>
        public static void Ui(Action a) { Program.ThreatLog.Invoke(a); }
        public static T Ui<T>(Func<T> f) { return (T)Program.ThreatLog.Invoke(f); }

        /// <summary>Starts on the UI thread and returns at once, for what opens a modal window.</summary>
        public static void Later(Action a) { Program.ThreatLog.BeginInvoke(a); }

        /// <summary>Closes a window and waits until it is gone (a modal one ends its loop first).</summary>
        public static void Close(Form form)
        {
            Ui(() => form.Close());
            Assert.True(WaitFor(() => Ui(() => !Application.OpenForms.Cast<Form>().Contains(form))));
        }

        public static T Open<T>() where T : Form
        {
            try { return Application.OpenForms.OfType<T>().LastOrDefault(); }
            catch (InvalidOperationException) { return null; }
        }

        public static bool WaitFor(Func<bool> condition, double seconds = 20)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (DateTime.Now < end)
            {
                if (condition()) return true;
                Thread.Sleep(50);
            }
            return condition();
        }

        public static T Get<T>(object o, string field)
        {
            return (T)o.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(o);
        }

        public static object Call(object o, string method, params object[] args)
        {
            Type t = o.GetType();
            MethodInfo m = null;
            while (m == null) { m = t.GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance); t = t.BaseType; }
            return m.Invoke(o, args);
        }

        /// <summary>A click as the user makes it, on the UI thread.</summary>
        public static void Click(object control)
        {
            Ui(() =>
            {
                if (control is ToolStripItem) ((ToolStripItem)control).PerformClick();
                else Call(control, "OnClick", EventArgs.Empty);
            });
        }

        /// <summary>A new empty folder of the test's own.</summary>
        public static string Folder(string name)
        {
            string dir = Path.Combine(Work, "scratch", name + "-" + Guid.NewGuid().ToString("N").Substring(0, 6));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>
        /// An EICAR file reported to the Action Center, back once its row is shown and its path
        /// is in the history (the history is cleared while the list is empty, so the report may
        /// need repeating).
        /// </summary>
        public static string Threat(string name)
        {
            string file = Path.Combine(Folder("threat"), name);
            File.WriteAllText(file, Eicar);
            Assert.True(WaitFor(() =>
            {
                Program.ThreatLog.insert("<path>" + file + "</path><type>Signature</type>");
                return WaitFor(() => Ui(() => Program.ThreatLog.Visible && Program.ThreatLog.history.Contains(file)), 2);
            }));
            return file;
        }

        public static bool Queued(string text)
        {
            return WaitFor(() => Ui(() => Program.messagebox.messages.Any(m => m.Contains(text))), 10);
        }

        /// <summary>A row of the Action Center names the path.</summary>
        public static bool Listed(string path)
        {
            return Listed(p => p == path);
        }

        public static bool Listed(Func<string, bool> path, double seconds = 20)
        {
            DataGridView grid = Get<DataGridView>(Program.ThreatLog, "grid");
            return WaitFor(() => Ui(() => grid.Rows.Cast<DataGridViewRow>().Any(r => path((string)r.Cells[5].Value))), seconds);
        }
    }
}
