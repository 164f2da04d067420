using System.Windows.Forms;
using Xunit;

namespace Smiper2014.Tests
{
    public class MessageTests
    {
        public MessageTests() { App.Start(); }

        string Shown(string label) { return App.Ui(() => App.Get<Label>(Program.messagebox, label).Text); }

        [Fact]
        public void PopupShowsTheHeadAndNextOkAndXWalkTheQueue()
        {
            App.Ui(() =>
            {
                Program.messagebox.messages.Clear();
                Program.messagebox.messages.Add("<msg>one</msg><time>0</time>");
                Program.messagebox.messages.Add("<msg>two</msg><time>0</time>");
                Program.messagebox.messages.Add("<msg>three</msg><time>0</time>");
            });
            Assert.True(App.WaitFor(() => Shown("label1") == "one" && Shown("label2") == "Message (1/3)"));
            Assert.True(App.Ui(() => Program.messagebox.Visible));

            App.Click(App.Get<Control>(Program.messagebox, "cloudStartMenuButton3"));
            Assert.True(App.WaitFor(() => Shown("label1") == "two" && Shown("label2") == "Message (1/2)"));

            App.Click(App.Get<Button>(Program.messagebox, "button1"));
            Assert.True(App.WaitFor(() => Shown("label1") == "three"));

            App.Ui(() => Program.messagebox.messages.Add("<msg>four</msg><time>0</time>"));
            App.Click(App.Get<Control>(Program.messagebox, "cloudStartMenuButton2"));
            Assert.Equal(0, App.Ui(() => Program.messagebox.messages.Count));
            Assert.True(App.WaitFor(() => !App.Ui(() => Program.messagebox.Visible)));
        }

        [Fact]
        public void TimedMessageGoesByItselfAndUntimedOneStays()
        {
            App.Ui(() =>
            {
                Program.messagebox.messages.Clear();
                Program.messagebox.messages.Add("<msg>brief</msg><time>300</time>");
                Program.messagebox.messages.Add("<msg>stays</msg><time>0</time>");
            });
            Assert.True(App.WaitFor(() => Shown("label1") == "stays", 10));
            System.Threading.Thread.Sleep(1000);
            Assert.Equal("<msg>stays</msg><time>0</time>", App.Ui(() => Program.messagebox.messages[0]));
            App.Ui(() => Program.messagebox.messages.Clear());
        }
    }
}
