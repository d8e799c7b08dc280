/*
 * Checks that values written straight into the dose_rate, hvl, rad_check and system_log tables
 * appear on the service panel's physics and log tabs. Each test opens a Window, drives the form by
 * control name, and reads the result back from the named controls or the grid.
 */
using System.Windows.Forms;
using Xunit;

namespace BribeLix.Tests
{
    public class DatabaseTests
    {
        [Fact]
        public void SavedPhysicsValuesShowOnThePhysicsTab()
        {
            using (var console = new Window())
            {
                // All three updates target the 70 kV rows, so one radio choice, rdbPhysicsSRT70,
                // shows every value. The rate 123.4 is chosen to differ from the 100 restored at
                // the end.
                console.Sql("UPDATE dose_rate SET rate = 123.4 WHERE kv = 70 AND applicator = 5");
                console.Sql("UPDATE hvl SET mm = 1.55 WHERE name = '70kvSRT'");
                console.Sql("UPDATE rad_check SET ref_value = 420 WHERE kv = 70");
                // The service panel is opened before its tab is selected. DoEvents lets the tab
                // switch finish before the radio click.
                console.Click("pbxShowService");
                var tabs = console.Get<TabControl>("tabService");
                tabs.SelectedTab = console.Get<TabPage>("tabPagePhysics");
                Application.DoEvents();
                Window.Raise(console.Get<Control>("rdbPhysicsSRT70"), "OnClick");
                Assert.Equal("123.4", console.Text("txt70kvInput5"));
                Assert.True(console.Get<Control>("txt70kvInput5").Visible);
                Assert.False(console.Get<Control>("txt50kvInput5").Visible);
                Assert.Equal("1.55", console.Text("txtHVL70kvSRT"));
                Assert.Equal("420", console.Text("lblOriginal70kvRChk"));
                // Puts the rate back to 100, the value other tests read as the unedited one,
                // because the database outlives this Window.
                console.Sql("UPDATE dose_rate SET rate = 100 WHERE kv = 70 AND applicator = 5");
            }
        }

        [Fact]
        public void LogTabShowsTheNewestEntry()
        {
            using (var console = new Window())
            {
                console.Click("pbxShowService");
                // button4 is the debug control that raises an alert. The log tab must show that
                // alert in row 0, so the grid lists the newest entry first.
                Window.Raise(console.Get<Control>("button4"), "OnClick");
                var tabs = console.Get<TabControl>("tabService");
                tabs.SelectedTab = console.Get<TabPage>("tabLog");
                Application.DoEvents();
                var log = console.Get<DataGridView>("dgvSystemLog");
                Assert.Equal("ALERT: generated from the debug panel", log.Rows[0].Cells["entry"].Value);
            }
        }
    }
}
