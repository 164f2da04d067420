using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Smiper2014.Tests
{
    public class NetworkTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so App.Start runs before every test here.
        /// </summary>
        public NetworkTests() { App.Start(); }

        /// <summary>
        /// Each call shows a new window and returns the instance App.Open finds, so a reopened
        /// window shows only what the last one saved.
        /// </summary>
        static net_protect Window()
        {
            App.Ui(() => new net_protect().Show());
            return App.Open<net_protect>();
        }

        static void Pick(ListBox list, string item)
        {
            // IndexOf gives -1 for an item not in the list, and -1 leaves nothing selected instead
            // of throwing.
            App.Ui(() => list.SelectedIndex = list.Items.IndexOf(item));
        }

        [Fact]
        public void AComputerIsFoundItsSharesListedProtectedAndScannedAndTheHistoryCleared()
        {
            // The network stand-in serves /NAME/share as \\NAME\share.
            string name = "SMIPERPC" + Guid.NewGuid().ToString("N").Substring(0, 6).ToUpper();
            Directory.CreateDirectory("/" + name + "/docs");
            File.WriteAllText("/" + name + "/docs/shared.exe", App.Eicar);
            try
            {
                net_protect window = Window();
                // The name is typed in lower case, but the asserts below expect it back in upper
                // case.
                App.Ui(() => App.Get<TextBox>(window, "textBox1").Text = name.ToLower());
                App.Click(App.Get<PictureBox>(window, "pictureBox1"));
                ListBox computers = App.Get<ListBox>(window, "listBox2");
                ListBox shares = App.Get<ListBox>(window, "listBox1");
                Assert.Contains(name, App.Ui(() => computers.Items.Cast<string>().ToList()));
                Assert.Contains(name, File.ReadAllLines("protected.txt"));

                Pick(computers, name);
                // Shares arrive some time after the pick, so the test waits for them.
                Assert.True(App.WaitFor(() => App.Ui(() => shares.Items.Contains("docs"))));
                Pick(shares, "docs");
                App.Click(App.Get<Control>(window, "cloudStartMenuButton5"));
                Assert.True(App.Queued("Sniper realtime protection extended to " + name + " resource docs"));
                Assert.Contains(@"\\" + name + @"\docs", Program.netwkpaths);
                // Once protected, the share's entry is rewritten with the marker.
                Assert.Equal("docs    [Protected]", App.Ui(() => shares.Items[0]));
                App.Close(window);

                // This window must rebuild the computer list from what the first window saved.
                window = Window();
                computers = App.Get<ListBox>(window, "listBox2");
                shares = App.Get<ListBox>(window, "listBox1");
                Assert.Contains(name, App.Ui(() => computers.Items.Cast<string>().ToList()));
                Pick(computers, name);
                Assert.True(App.WaitFor(() => App.Ui(() => shares.Items.Count) > 0));
                App.Ui(() => shares.SelectedIndex = 0);
                App.Click(App.Get<Control>(window, "cloudStartMenuButton6"));
                Assert.True(App.Listed(p => p.EndsWith("shared.exe")));
                Assert.True(App.Queued("Network Scan complete"));

                window = Window();
                // This button clears the history: the list and protected.txt must both end up
                // empty.
                App.Click(App.Get<Control>(window, "cloudStartMenuButton1"));
                Assert.Equal(0, App.Ui(() => App.Get<ListBox>(window, "listBox2").Items.Count));
                Assert.Equal("", File.ReadAllText("protected.txt"));
                App.Close(window);
            }
            finally { Directory.Delete("/" + name, true); }
        }
    }
}
