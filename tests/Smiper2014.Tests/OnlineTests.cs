using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Bunifu.KenyanExperts;
using Xunit;

namespace Smiper2014.Tests
{
    public class OnlineTests
    {
        public OnlineTests() { App.Start(); }

        /// <summary>
        /// This is the installed definitions version, read again after each update to see whether
        /// it moved.
        /// </summary>
        static int Version() { return int.Parse(File.ReadAllText("database/version.ini").Trim()); }

        /// <summary>
        /// This puts a file where the server serves it as definitions/&lt;version&gt;.sdd and
        /// returns its path, which is used for the checksum and the clean-up.
        /// </summary>
        static string Definitions(int version, string text)
        {
            string file = Path.Combine(App.ServerData, "definitions", version + ".sdd");
            File.WriteAllText(file, text);
            return file;
        }

        [Fact]
        public void OnlineCheckOffersTheUpdateAndItsBalloonClickInstallsIt()
        {
            // One above the installed version, so the check offers it as an update.
            int next = Version() + 1;
            string added = "0123456789abcdef0123456789abcdef";
            // The first line keeps the signature StartTests expects after this file replaces the
            // database. The new line in added proves the file was loaded.
            string file = Definitions(next, "44d88612fea8a8f36de82e1278abb02f\n" + added + "\n");
            try
            {
                // The balloon is offered once a run; other tests' online checks may have used it.
                typeof(trayicon).GetField("shown", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(Program.icon, false);
                Program.icon.checkmessage();
                // The check records the URL and the MD5 of the served file, and the balloon click
                // passes both on.
                Assert.Equal(App.ServerUrl + "definitions/" + next + ".sdd", App.Get<string>(Program.icon, "lasturl"));
                Assert.Equal(DTHasher.GetMD5Hash(file), App.Get<string>(Program.icon, "lastchksum"));
                Assert.True(App.Get<bool>(Program.icon, "shown"));
                // A balloon shown later (threats) closes this one and clears the flag: the click
                // is taken while it stands.
                App.Ui(() =>
                {
                    // With trayupdate set, the click counts as the update balloon's; the threat
                    // balloon clears it.
                    Program.trayupdate = true;
                    App.Call(Program.icon, "notifier_BalloonTipClicked", null, EventArgs.Empty);
                });
                Assert.True(App.Queued("updated to version " + next));
                Assert.Equal(next, Version());
                Assert.Contains(added, Program.signatures);
                // The download must replace database.sdd exactly.
                Assert.Equal(File.ReadAllText(file), File.ReadAllText("database/database.sdd"));
                // isupdate must be back to false once the update has finished.
                Assert.False(Program.isupdate);
            }
            finally { File.Delete(file); }
        }

        [Fact]
        public void AFailedOrMismatchedDownloadKeepsTheOldDatabase()
        {
            int version = Version();
            string database = File.ReadAllText("database/database.sdd");
            // The served file exists, so only the checksum given below can make the first download
            // fail.
            string file = Definitions(version + 1, "ffffffffffffffffffffffffffffffff\n");
            try
            {
                App.Ui(() => new vdupdate(App.ServerUrl + "definitions/" + (version + 1) + ".sdd", "00000000000000000000000000000000").Show());
                Assert.True(App.Queued("checksum mismatch"));
                // The checksum is right but the URL is one the server lacks, so this time the
                // download itself fails.
                App.Ui(() => new vdupdate(App.ServerUrl + "definitions/missing.sdd", DTHasher.GetMD5Hash(file)).Show());
                Assert.True(App.Queued("download failed"));
                // Neither failure may touch the version, the database file or the loaded
                // signatures.
                Assert.Equal(version, Version());
                Assert.Equal(database, File.ReadAllText("database/database.sdd"));
                Assert.Equal(database, Program.signatures);
                Assert.False(Program.isupdate);
            }
            finally { File.Delete(file); }
        }

        [Fact]
        public void UpdateNowSaysUpToDateOrThatTheServerCannotBeReached()
        {
            App.Ui(() => new GUI().Show());
            GUI gui = App.Open<GUI>();
            try
            {
                // The server offers nothing newer, so the answer is that the program is up to
                // date.
                App.Click(App.Get<Button>(gui, "button2"));
                Assert.True(App.Queued("upto date"));

                string server = Program.server;
                // Nothing is expected to listen on loopback port 1, so the connection fails.
                Program.server = "http://127.0.0.1:1/";
                // It is set first to show that the failure path resets it.
                Program.updateclicked = true;
                try
                {
                    App.Click(App.Get<Button>(gui, "button2"));
                    Assert.True(App.Queued("Could not connnect"));
                    Assert.False(Program.updateclicked);
                }
                finally { Program.server = server; }
            }
            finally { App.Close(gui); }
        }

        [Fact]
        public void ABroadcastIsQueuedOnceWithTheUserNameFilledIn()
        {
            string message = Path.Combine(App.ServerData, "message.txt");
            File.WriteAllText(message, "Hello [username], scan today");
            try
            {
                // Cleared first, so the check below sees only this run's messages.
                App.Ui(() => Program.messagebox.messages.Clear());
                Program.icon.checkmessage();
                Assert.True(App.Queued("Hello " + Environment.UserName + ", scan today"));
                // lastmessage.ini keeps the raw text with its placeholder, and the next check
                // compares against it.
                Assert.Equal("Hello [username], scan today", File.ReadAllText("lastmessage.ini"));

                App.Ui(() => Program.messagebox.messages.Clear());
                Program.icon.checkmessage();
                // The second check must queue nothing; this wait gives any message time to arrive
                // before the count.
                Thread.Sleep(500);
                Assert.Equal(0, App.Ui(() => Program.messagebox.messages.Count));
            }
            finally { File.Delete(message); }
        }

        [Fact]
        public void NewSuspectsAreUploadedOnce()
        {
            // A fresh path makes the line unique, so uploads from earlier runs cannot satisfy the
            // Contains.
            string line = "00112233445566778899aabbccddeeff /tmp/suspect-" + Guid.NewGuid().ToString("N") + ".exe";
            File.AppendAllText("database/susspects.db", line + "\n");
            string received = Path.Combine(App.ServerData, "suspects.txt");
            Program.icon.checkmessage();
            Assert.Contains(line, File.ReadAllText(received));
            // lasthash.ini holds the MD5 of susspects.db as last uploaded. While it matches,
            // nothing more is sent.
            Assert.Equal(DTHasher.GetMD5Hash("database/susspects.db"), File.ReadAllText("database/lasthash.ini"));

            // If the received file keeps its length after another check, nothing was sent twice.
            long size = new FileInfo(received).Length;
            Program.icon.checkmessage();
            Assert.Equal(size, new FileInfo(received).Length);

            // With no copy of what was sent before, all of it is sent.
            File.Delete("database/lastsupects.ini");
            File.AppendAllText("database/susspects.db", "ffeeddccbbaa99887766554433221100 /tmp/other.exe\n");
            Program.icon.checkmessage();
            // The whole database is appended after the earlier upload, so the tail from the old
            // length equals the file.
            Assert.Equal(File.ReadAllText("database/susspects.db"), File.ReadAllText(received).Substring((int)size));
        }
    }
}
