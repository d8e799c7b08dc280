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
                var tabs = console.Get<TabControl>("tabService");
                Assert.Equal(new[] { "Service", "physics", "system", "debug", "log" },
                    tabs.TabPages.Cast<TabPage>().Select(p => p.Text).ToArray());
                foreach (TabPage page in tabs.TabPages)
                {
                    tabs.SelectedTab = page;
                    Application.DoEvents();
                }
            }
        }
    }
}
