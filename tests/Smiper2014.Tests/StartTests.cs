using System.IO;
using Xunit;

namespace Smiper2014.Tests
{
    public class StartTests
    {
        public StartTests() { App.Start(); }

        [Fact]
        public void StartLoadsDataAndSettingsThenStopsAtTheLicenceCheck()
        {
            // The signatures come from the database, and the server comes from the settings.
            Assert.Contains("44d88612fea8a8f36de82e1278abb02f", Program.signatures);
            Assert.Equal(App.ServerUrl, Program.server);
            Assert.True(Program.ThreatListEnabled);
            Assert.Contains(".exe", Program.MALEXT);
            // Start ends at the licence dialog, which stays open with nothing activated until a
            // key is accepted.
            Assert.NotNull(App.Open<licence>());
            Assert.False(Program.activated);
        }

        [Fact]
        public void LicenceServerRefusalKeepsTheDialogOpenAndTheProgramInactive()
        {
            licence dialog = App.Open<licence>();
            // When the server refuses a key, the status says so and no licence.key is written.
            App.Ui(() => App.Get<System.Windows.Forms.TextBox>(dialog, "textBox1").Text = "AAAA-BBBB-CCCC");
            App.Click(App.Get<System.Windows.Forms.Button>(dialog, "button1"));
            Assert.Equal("This licence key is not valid", App.Ui(() => App.Get<System.Windows.Forms.Label>(dialog, "status").Text));
            Assert.False(Program.activated);
            Assert.False(File.Exists("licence.key"));
            Assert.NotNull(App.Open<licence>());
        }

        [Fact]
        public void UnreachableLicenceServerIsSaidInTheDialog()
        {
            licence dialog = App.Open<licence>();
            string server = Program.server;
            // Program.server is shared by every test, so it is restored in the finally.
            Program.server = "http://127.0.0.1:1/";
            try
            {
                App.Click(App.Get<System.Windows.Forms.Button>(dialog, "button1"));
                Assert.Equal("Could not reach the licence server", App.Ui(() => App.Get<System.Windows.Forms.Label>(dialog, "status").Text));
                Assert.False(Program.activated);
            }
            finally { Program.server = server; }
        }
    }
}
