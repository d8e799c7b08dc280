/*
 * Checks start-up. The main form opens with the logged-in user's name and five service tabs. It
 * still opens and reports the problem when its database cannot be reached. Its clock label
 * replaces the DATE TIME text with the current time.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BribeLix.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowOpensWithTheFiveServiceTabs()
        {
            using (var console = new Window())
            {
                Assert.True(console.Form.Visible);
                Assert.Equal(Environment.UserName, console.Text("lblLoggedUser"));
                var tabs = console.Get<TabControl>("tabService");
                Assert.Equal(new[] { "Service", "physics", "system", "debug", "log" },
                    tabs.TabPages.Cast<TabPage>().Select(p => p.Text).ToArray());
                // The panel is made visible and every tab is selected in turn. DoEvents lets each
                // tab's code run, and the test passes as long as none of it throws.
                console.Get<Control>("pnlService").Visible = true;
                foreach (TabPage page in tabs.TabPages)
                {
                    tabs.SelectedTab = page;
                    Application.DoEvents();
                }
            }
        }

        [Fact]
        public void ConsoleOpensWithoutItsDatabaseAndSaysSo()
        {
            // The connection string names an unreachable server with a Connection Timeout of 2, so
            // the failed connect ends quickly.
            using (var console = new Window(connectionString: "server=127.0.0.1;port=1;database=bribelix;uid=none;pwd=none;Connection Timeout=2"))
            {
                Assert.True(console.Form.Visible);
                Assert.Equal("DATABASE UNAVAILABLE", console.Text("lblCallForServiceMessage"));
            }
        }

        [Fact]
        public void ClockShowsTheTime()
        {
            using (var console = new Window())
            {
                // Pump waits up to 3000 for the clock to replace the starting DATE TIME text.
                Assert.True(Window.Pump(() => console.Text("lblServiceDateTime") != "DATE TIME", 3000));
                Assert.Equal(DateTime.Now.ToString("MM-dd-yy"), console.Text("lblServiceDateTime").Substring(0, 8));
            }
        }
    }
}
