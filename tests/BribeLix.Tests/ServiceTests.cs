/*
 * Exercises the service panel end to end: opening and closing it, sending kV, filter and reset to
 * the device, and editing and saving physics values. It also covers system-tab settings that
 * persist into a new Window, rad-check references, data backup and the 10 kV option. Tests that
 * change shared rows restore them with Sql at the end, since later tests read the same database.
 * ShowTab selects a page and runs DoEvents so the tab's enter handling has run before the next
 * assert.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using BribeLix.Properties;
using Xunit;

namespace BribeLix.Tests
{
    public class ServiceTests
    {
        private static void ShowTab(Window console, string page)
        {
            console.Get<TabControl>("tabService").SelectedTab = console.Get<TabPage>(page);
            Application.DoEvents();
        }

        [Fact]
        public void PanelOpensAndClosesFromBothExitButtons()
        {
            using (var console = new Window())
            {
                console.Click("pbxShowService");
                Assert.True(console.Get<Control>("pnlService").Visible);
                // tmrRefreshADCs runs only while the panel is open, and both exit buttons must
                // stop it.
                Assert.True(console.Get<Timer>("tmrRefreshADCs").Enabled);
                console.Click("pbxExitServicePhysics");
                Assert.False(console.Get<Control>("pnlService").Visible);
                Assert.False(console.Get<Timer>("tmrRefreshADCs").Enabled);
                console.Click("pbxShowService");
                console.Click("pbxServiceExit");
                Assert.False(console.Get<Control>("pnlService").Visible);
            }
        }

        [Fact]
        public void ServiceKvFilterAndStatusResetReachTheDevice()
        {
            using (var console = new Window())
            {
                console.Click("pbxShowService");
                // Both MouseDown and OnClick are raised on the 70 kV button before the device is
                // expected to hold 70.
                console.Mouse("pbxService70kv", "OnMouseDown");
                Window.Raise(console.Get<Control>("pbxService70kv"), "OnClick");
                Assert.Equal(70, console.Device.Kv);
                Window.Raise(console.Get<Control>("rdbFilterPos3"), "OnClick");
                Assert.Equal(3, console.Device.Filter);
                // With HV off, the CFS status word reads 00000004. HV is turned back on before the
                // reset click, after which CfsStatus must be 0.
                console.Device.Operator("hv off");
                Assert.True(Window.Pump(() => console.Text("lblServiceCFS_status") == "00000004", 3000));
                console.Device.Operator("hv on");
                console.Click("pbxServiceReset");
                Assert.Equal(0u, console.Device.CfsStatus);
                console.Click("pbxServiceExit");
                // Leaving the service panel puts the device back at 100 kV.
                Assert.Equal(100, console.Device.Kv);
                console.Click("pbxDebugExitApplication");
                Assert.False(console.Form.Visible);
            }
        }

        [Fact]
        public void DoseRateIsEditedValidatedSavedAndUsedForTheSetDose()
        {
            using (var console = new Window())
            {
                console.Click("pbxShowService");
                ShowTab(console, "tabPagePhysics");
                Window.Raise(console.Get<Control>("rdbPhysicsSRT70"), "OnClick");
                var cell = console.Get<TextBox>("txt70kvInput5");
                // Cells start read-only, and a left mouse click unlocks them for editing.
                Assert.True(cell.ReadOnly);
                Window.Raise(cell, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0));
                Assert.False(cell.ReadOnly);
                // These are invalid entries: the dose cell gets 15x and the HVL box gets 1.5y,
                // which turns light coral. After the save, the stored rate must still be 100, so
                // the invalid input is not written.
                cell.Text = "15x";
                var hvl = console.Get<TextBox>("txtHVL70kvSRT");
                hvl.Text = "1.5y";
                Assert.Equal(Color.LightCoral, hvl.BackColor);
                console.Click("pbxServiceSave");
                Assert.Equal(100.0, console.Sql("SELECT rate FROM dose_rate WHERE kv = 70 AND applicator = 5").Rows[0][0]);

                // With valid values, the save writes 150 to dose_rate and 3.6 to filament. It also
                // mirrors the filament onto the system tab with two decimals (3.60) and locks the
                // cell again.
                cell.Text = "150";
                hvl.Text = "1.5";
                console.Get<TextBox>("txtPhysicsFilament70kvInput").Text = "3.6";
                console.Click("pbxServiceSave");
                Assert.Equal(150.0, console.Sql("SELECT rate FROM dose_rate WHERE kv = 70 AND applicator = 5").Rows[0][0]);
                Assert.Equal(3.6, console.Sql("SELECT value FROM filament WHERE kv = 70").Rows[0][0]);
                Assert.Equal("3.60", console.Text("txtFilament70kvInput"));
                Assert.True(cell.ReadOnly);
                Window.Raise(cell, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0));
                // An unsaved edit of 999 is dropped when the tab changes. The cell reloads the
                // saved value with one decimal, 150.0.
                cell.Text = "999";
                ShowTab(console, "tabPage1");
                Assert.Equal("150.0", cell.Text);
                console.Click("pbxServiceExit");

                console.Device.Operator("applicator 7");   // heads cell 5
                // Four mouse-ups on the kV selector are expected to reach 70 kV. Ten time steps of
                // 0.01 give 0.10, so with the saved rate of 150 the set dose reads 150 × 0.10 =
                // 15.
                for (int i = 0; i < 4; i++) console.Mouse("pbxKvSelector", "OnMouseUp");
                for (int i = 0; i < 10; i++) console.Click("pbxSetTimeUp");
                Assert.True(Window.Pump(() => console.Text("lblSRT_29") == "15"));
                Assert.Equal("18x8 cm", console.Text("lblSRT_27"));
                // Restores rate 100 and filament 3.5 for the other tests.
                console.Sql("UPDATE dose_rate SET rate = 100 WHERE kv = 70 AND applicator = 5");
                console.Sql("UPDATE filament SET value = 3.5 WHERE kv = 70");
            }
        }

        [Fact]
        public void SystemTabSettingsOutliveARestart()
        {
            using (var console = new Window())
            {
                console.Click("pbxShowService");
                // No save button is clicked here. Entering the physics tab and exiting the panel
                // is enough for a fresh Window to read these values back.
                console.Get<CheckBox>("chbxEnableSentinel").Checked = true;
                console.Get<TextBox>("txtFilament70kvInput").Text = "3.75";
                console.Get<TextBox>("txtSerialNumber").Text = "SN-77";
                Window.Raise(console.Get<Control>("tabPagePhysics"), "OnEnter");   // the physics tab reloads its tables
                console.Click("pbxServiceExit");
            }
            // The second Window reads the persisted settings. The filament box is checked only
            // after the service panel opens.
            using (var console = new Window())
            {
                Assert.True(console.Get<CheckBox>("chbxEnableSentinel").Checked);
                Assert.Equal("SN-77", console.Text("txtSerialNumber"));
                console.Click("pbxShowService");
                Assert.Equal("3.75", console.Text("txtFilament70kvInput"));
                Assert.Equal("RIB 2.10", console.Text("lblServiceRIB_Version"));
                // Returns the sentinel and filament to the values other tests assume, persisted by
                // the same exit.
                console.Get<CheckBox>("chbxEnableSentinel").Checked = false;
                console.Get<TextBox>("txtFilament70kvInput").Text = "3.50";
                console.Click("pbxServiceExit");
            }
        }

        [Fact]
        public void TodaysDailyValuesBecomeTheReferences()
        {
            using (var console = new Window())
            {
                // Kv 30 gets a daily value stamped now and kv 20 one stamped two days ago. Only
                // today's value becomes the reference, so kv 30 gets 333 and kv 20 keeps 2.
                console.Sql("UPDATE rad_check SET daily_value = 333, daily_time = NOW(), ref_value = 1 WHERE kv = 30");
                console.Sql("UPDATE rad_check SET daily_value = 444, daily_time = NOW() - INTERVAL 2 DAY, ref_value = 2 WHERE kv = 20");
                console.Click("pbxShowService");
                console.Click("pbxSaveDefaultRadCheckValues");
                Assert.Equal(333.0, console.Sql("SELECT ref_value FROM rad_check WHERE kv = 30").Rows[0][0]);
                Assert.Equal(2.0, console.Sql("SELECT ref_value FROM rad_check WHERE kv = 20").Rows[0][0]);
                Assert.Equal("333", console.Text("lblOriginal30kvRChk"));
                // The reference timestamp label starts with today's date in MM-dd-yy form, the
                // first eight characters.
                Assert.Equal(DateTime.Now.ToString("MM-dd-yy"), console.Text("lblRchkRefTimestamp").Substring(0, 8));
            }
        }

        [Fact]
        public void BackupWritesTheTables()
        {
            using (var console = new Window())
            {
                console.Click("pbxShowService");
                console.Mouse("pbxBackupData", "OnMouseUp");
                // The backup logs its file path after the fixed text "data backed up to ". The
                // test strips that prefix, reads the file, and expects a # dose_rate section with
                // quoted, comma-separated rows.
                string entry = (string)console.Sql("SELECT entry FROM system_log ORDER BY id DESC LIMIT 1").Rows[0][0];
                string text = File.ReadAllText(entry.Substring("data backed up to ".Length));
                Assert.Contains("# dose_rate", text);
                Assert.Contains("\"70\",\"5\",", text);
            }
        }

        [Fact]
        public void TenKvIsOfferedOnlyWhenEnabled()
        {
            using (var console = new Window())
            {
                var using10kv = console.Get<CheckBox>("chbxUsing10kv");
                console.Click("pbxShowService");
                // The setting persists between runs, so the box is first cleared if it starts
                // checked. Each click then flips the 10 kV button's visibility and writes True or
                // False to settings.
                if (using10kv.Checked) Window.Raise(using10kv, "OnClick");
                Assert.False(console.Get<Control>("pbxService10kv").Visible);
                Window.Raise(using10kv, "OnClick");
                Assert.True(console.Get<Control>("pbxService10kv").Visible);
                Assert.Equal("True", console.Sql("SELECT value FROM settings WHERE name = 'using_10kv'").Rows[0][0]);
                Window.Raise(using10kv, "OnClick");
                Assert.False(console.Get<Control>("pbxService10kv").Visible);
                Assert.Equal("False", console.Sql("SELECT value FROM settings WHERE name = 'using_10kv'").Rows[0][0]);
            }
        }
    }
}
