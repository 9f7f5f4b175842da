/*
 * Checks Form1 with xUnit. One test runs the real entry point and reads the form from inside its
 * message loop. The other clicks a menu item and polls a log file for proof that Originel started.
 * Both find menu items by their text through Menu.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace WindowWebUrl.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// Single throws if no top-level item, or more than one, has this text, so a renamed menu
        /// fails the test with an exception.
        /// </summary>
        static ToolStripMenuItem Menu(Form form, string text)
        {
            return form.MainMenuStrip.Items.OfType<ToolStripMenuItem>().Single(item => item.Text == text);
        }

        [Fact]
        public void StartOpensForm1WithBothMenusAndEndsWhenItCloses()
        {
            string title = null, address = null, look = null;
            EventHandler onIdle = null;
            // Idle first fires once Run's loop is pumping with Form1 shown. The handler
            // unsubscribes first so it runs only once, and closing the form makes Run return.
            onIdle = (sender, e) =>
            {
                Application.Idle -= onIdle;
                Form form = Application.OpenForms.OfType<Form1>().Single();
                title = form.Text;
                address = Menu(form, "Help_Menu").DropDownItems[0].Text;
                look = Menu(form, "Originel").DropDownItems[0].Text;
                form.Close();
            };
            Application.Idle += onIdle;

            // Invoke blocks until the loop ends, so the assertions below see the captured values.
            typeof(Form1).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });

            Assert.Equal("WinWebUrl&Jane_Doe", title);
            Assert.Equal("WWW.npage.de", address);
            Assert.Equal("Look Click", look);
            Assert.Empty(Application.OpenForms);
        }

        [Fact]
        public void LookClickStartsOriginel()
        {
            // Removes any log from an earlier run so old text cannot pass the check.
            File.Delete("Originel.log");
            using (Form form = new Form1())
            {
                Menu(form, "Originel").DropDownItems.Cast<ToolStripItem>().Single(item => item.Text == "Look Click").PerformClick();
            }

            string log = "";
            // Polls up to 100 times at 100 ms, about 10 seconds, and stops early once the text
            // appears.
            for (int i = 0; i < 100 && !log.Contains("Originel.exe started"); i++)
            {
                Thread.Sleep(100);
                if (File.Exists("Originel.log"))
                    log = File.ReadAllText("Originel.log");
            }
            Assert.Contains("Originel.exe started", log);
        }
    }
}
