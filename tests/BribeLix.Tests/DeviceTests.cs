/*
 * Drives the device the Window is connected to, through Device.Operator commands, Stop and its
 * state properties, and checks that the console's polling shows each change in its labels. The
 * console updates on its own timers, so most checks go through Window.Pump with a condition
 * instead of asserting at once. keyOn: false starts the device with the key switch off.
 */
using System.Windows.Forms;
using Xunit;

namespace BribeLix.Tests
{
    public class DeviceTests
    {
        [Fact]
        public void PollingShowsKeySwitchApplicatorAndCoolant()
        {
            using (var console = new Window(keyOn: false))
            {
                // Pump is used because the label only shows after a poll. Assert.True fails if the
                // condition never holds.
                Assert.True(Window.Pump(() => console.Get<Control>("lblTurnKeySwitch").Visible));
                Assert.Equal("TURN KEY TO ARM", console.Text("lblTurnKeySwitch"));
                Assert.Equal("22.0", console.Text("lblCoolantMain"));
                console.Device.Operator("key on");
                console.Device.Operator("applicator 9");
                // Applicator 9 shows as 7.3 cm. Both the key change and the applicator change must
                // appear within the same wait.
                Assert.True(Window.Pump(() => !console.Get<Control>("lblTurnKeySwitch").Visible && console.Text("lblSRT_27") == "7.3 cm"));
                console.Device.Operator("applicator 0");
                // Applicator 0 returns the label to the "..." text.
                Assert.True(Window.Pump(() => console.Text("lblSRT_27") == "..."));
                console.Device.Operator("hv off");
                Assert.True(Window.Pump(() => console.Text("lblHVOK_error") == "HV NOT OK"));
            }
        }

        [Fact]
        public void ServicePanelShowsTestPointsAndStatusWords()
        {
            using (var console = new Window(keyOn: false))
            {
                console.Click("pbxShowService");
                // The 3000 passed to Pump allows more time for the service ADC refresh. The value
                // 1000 is read before any kV change.
                Assert.True(Window.Pump(() => console.Text("lblADC24") == "1000", 3000));
                Assert.Equal("0", console.Text("lblADC26"));
                // A mouse-up on the kV selector steps the kV. That moves test point 24 from 1000
                // to 200 and sets the lowest bit of the current status word.
                console.Mouse("pbxKvSelector", "OnMouseUp");
                Assert.True(Window.Pump(() => console.Text("lblADC24") == "200", 3000));
                Assert.True(Window.Pump(() => console.Text("lblServiceCUR_status") == "00000001", 3000));
                // button7, a debug control, changes test points 26 and 44.
                Window.Raise(console.Get<Control>("button7"), "OnClick");
                Assert.True(Window.Pump(() => console.Text("lblADC26") == "200" && console.Text("lblADC44") == "100", 3000));
            }
        }

        [Fact]
        public void LostLinkCallsForServiceOnceAndConsoleGoesOn()
        {
            using (var console = new Window())
            {
                console.Get<CheckBox>("chbxEnableSentinel").Checked = true;
                // The log count is read before the link drops, so the later check can demand
                // exactly one new row.
                int logged = console.Sql("SELECT id FROM system_log WHERE entry = 'device link lost'").Rows.Count;
                console.Device.Stop();
                Assert.True(Window.Pump(() => console.Text("lblCallForServiceMessage") == "CALL FOR SERVICE"));
                // Pump with an always-false condition just waits 1000 so more polls can run. The
                // count must still be only one higher afterwards, which shows the lost link is
                // logged once.
                Window.Pump(() => false, 1000);
                Assert.Equal(logged + 1, console.Sql("SELECT id FROM system_log WHERE entry = 'device link lost'").Rows.Count);
                // The time control still works after the link is lost: one click up shows 0.01.
                console.Click("pbxSetTimeUp");
                Assert.Equal("0.01", console.Text("dgSetTime"));
            }
        }

        [Fact]
        public void IdleTestPointsAreSampledIntoTheHistory()
        {
            using (var console = new Window())
            {
                string count = "SELECT COUNT(*) FROM tp_history";
                long before = (long)console.Sql(count).Rows[0][0];
                // Raising OnTick directly takes one sample without waiting for the timer's
                // interval. The newest row's test_points is a comma-separated list.
                Window.Raise(console.Get<Timer>("tmr_TP_idle_sample_rate"), "OnTick");
                Assert.Equal(before + 1, (long)console.Sql(count).Rows[0][0]);
                Assert.StartsWith("1500,-1500,500,", (string)console.Sql("SELECT test_points FROM tp_history ORDER BY id DESC LIMIT 1").Rows[0][0]);
            }
        }
    }
}
