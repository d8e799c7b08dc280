/*
 * Drives the treatment console end to end through the Window harness. Each test opens a fresh
 * console and presses its controls by name with clicks and mouse events. It pumps the message loop
 * until a condition holds or a timeout passes. It then checks label text, private fields, the
 * Device object and rows in the SQL database. Tests share that database and the application
 * settings, so tests that change a dose rate or an option put it back before disposing.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BribeLix.Properties;
using Xunit;

namespace BribeLix.Tests
{
    public class ConsoleTests
    {
        /// <summary>Holds Start until the console begins the exposure.</summary>
        private static void HoldStart(Window console)
        {
            // Start is released only after exposureRunning turns true; releasing sooner counts as
            // an early release, which the refusal test shows leaves the exposure unstarted.
            console.Mouse("pbxStart", "OnMouseDown");
            Assert.True(Window.Pump(() => console.Get<bool>("exposureRunning"), 3000));
            console.Mouse("pbxStart", "OnMouseUp");
        }

        private static int Treatments(Window console)
        {
            // Tests read this count before and after an exposure to prove that exactly one
            // treatment row is written, even when the exposure was interrupted and resumed.
            return Convert.ToInt32(console.Sql("SELECT COUNT(*) FROM treatments").Rows[0][0]);
        }

        [Fact]
        public void SetTimeRepeatsWhileHeldAndNeverGoesBelowZero()
        {
            using (var console = new Window())
            {
                // Pressing Down at 0.00 must leave 0.00, so the set time is clamped at zero.
                console.Click("pbxSetTimeDown");
                Assert.Equal("0.00", console.Text("dgSetTime"));
                // Holding Up for 1500 ms must give at least 0.03, three steps of 0.01, which shows
                // auto-repeat rather than a single step per press.
                console.Mouse("pbxSetTimeUp", "OnMouseDown");
                Window.Pump(() => false, 1500);
                console.Mouse("pbxSetTimeUp", "OnMouseUp");
                double held = double.Parse(console.Text("dgSetTime"));
                Assert.True(held >= 0.03, "auto-repeat while held: " + held);
                // A further 600 ms with the button released must not change the value, so
                // repeating stops on MouseUp.
                Window.Pump(() => false, 600);
                Assert.Equal(held, double.Parse(console.Text("dgSetTime")));
                // lblSRT_29 shows 100 times the set time with no decimals; a held value of 0.03
                // shows "3".
                Assert.Equal((100 * held).ToString("0"), console.Text("lblSRT_29"));
            }
        }

        [Fact]
        public void SetTimeStopsAtTheMaximumDose()
        {
            using (var console = new Window())
            {
                // A rate of 250000 makes each 0.01 step add a large dose, so the dose ceiling is
                // reached within a few clicks.
                console.Sql("UPDATE dose_rate SET rate = 250000 WHERE kv = 100 AND applicator = 0");
                // Opening and saving the service panel makes the console use the changed rate
                // before the steps are taken.
                console.Click("pbxShowService");
                console.Click("pbxServiceSave");
                // Four clicks would give 0.04, but the check expects 0.02: a further step would
                // pass the maximum dose, so it is refused.
                for (int i = 0; i < 4; i++) console.Click("pbxSetTimeUp");
                // The rate goes back to 100 for the other tests sharing the database; the console
                // keeps the values it already computed.
                console.Sql("UPDATE dose_rate SET rate = 100 WHERE kv = 100 AND applicator = 0");
                Assert.Equal("0.02", console.Text("dgSetTime"));
                // 0.02 × 250000 = 5000, the dose shown for the capped time.
                Assert.Equal("5000", console.Text("lblSRT_29"));
            }
        }

        [Fact]
        public void HeldStartRunsTheExposureToItsEndAndRecordsIt()
        {
            using (var console = new Window())
            {
                // With the key switch required, a finished exposure prompts the operator to turn
                // the key back to safe.
                console.Get<CheckBox>("chbxNeedKeySwitch").Checked = true;
                int before = Treatments(console);
                console.Click("pbxSetTimeUp");
                HoldStart(console);
                console.Click("pbxSetTimeUp");   // pressed while X-rays are on: the running exposure keeps its time
                // The display still reads 0.01, so the click during the exposure is ignored rather
                // than queued.
                Assert.Equal("0.01", console.Text("dgSetTime"));
                // Times are in minutes: 0.01 min is 600 ms, well within the 5000 ms allowed for
                // the exposure to end.
                Assert.True(Window.Pump(() => !console.Get<bool>("exposureRunning"), 5000));
                Assert.Equal(before + 1, Treatments(console));
                // Both lblE and lblB must have counted at least the full 0.01 of the exposure.
                Assert.True(double.Parse(console.Text("lblE")) >= 0.01);
                Assert.True(double.Parse(console.Text("lblB")) >= 0.01);
                Assert.Equal("1", console.Text("lblSRT_30"));
                Assert.Equal("TURN KEY TO SAFE", console.Text("lblTurnKeySwitch"));
                Assert.True(console.Get<Control>("lblTurnKeySwitch").Visible);

                // Start is held for 1300 ms with the key still armed; the console refuses until
                // the key is turned to safe.
                console.Mouse("pbxStart", "OnMouseDown");
                Window.Pump(() => false, 1300);
                Assert.False(console.Get<bool>("exposureRunning"));
                Assert.Equal("TURN KEY TO SAFE FIRST", console.Text("lblRestartResumeMessage"));
                // The console notices the key change on its own, so the prompt is awaited instead
                // of checked at once.
                console.Device.Operator("key off");
                Assert.True(Window.Pump(() => console.Text("lblTurnKeySwitch") == "TURN KEY TO ARM"));

                // Reset clears both the set time and lblE.
                console.Click("pbxReset");
                Assert.Equal("0.00", console.Text("dgSetTime"));
                Assert.Equal("0.00", console.Text("lblE"));
                // Both recall buttons bring back 0.01, the time of the exposure just completed.
                console.Mouse("pbxRecallSetTimeService", "OnMouseDown");
                console.Mouse("pbxRecallSetTimeService", "OnMouseUp");
                Assert.Equal("0.01", console.Text("dgSetTime"));
                console.Click("pbxReset");
                console.Click("pbxRecallTimePhysics");
                Assert.Equal("0.01", console.Text("dgSetTime"));
            }
        }

        [Fact]
        public void StartIsRefusedWhenReleasedEarlyWithoutTimeOrKey()
        {
            // The console starts with the key off, so each refusal below can be produced in turn.
            using (var console = new Window(keyOn: false))
            {
                console.Mouse("pbxStart", "OnMouseDown");
                // Holding for 1300 ms without a set time gives the first refusal; each later step
                // removes one cause, showing the order of the checks: time, key, readiness, then
                // how long Start is held.
                Window.Pump(() => false, 1300);
                Assert.Equal("SET TIME FIRST", console.Text("lblRestartResumeMessage"));
                console.Click("pbxSetTimeUp");
                console.Mouse("pbxStart", "OnMouseDown");
                Window.Pump(() => false, 1300);
                Assert.Equal("TURN KEY TO ARM", console.Text("lblRestartResumeMessage"));
                console.Device.Operator("key on");
                console.Device.Operator("applicator 0");
                // The test waits until lblSRT_27 reads "..." so the console has taken in
                // applicator 0 before Start is tried.
                Window.Pump(() => console.Text("lblSRT_27") == "...");
                console.Mouse("pbxStart", "OnMouseDown");
                Window.Pump(() => false, 1300);
                Assert.Equal("NOT READY", console.Text("lblRestartResumeMessage"));
                console.Device.Operator("applicator 1");
                // Click is an immediate press and release, so this attempt is an early release
                // even though everything else is ready.
                console.Click("pbxStart");
                Window.Pump(() => false, 1300);
                Assert.Equal("HOLD START TO BEGIN", console.Text("lblRestartResumeMessage"));
                Assert.False(console.Get<bool>("exposureRunning"));
            }
        }

        [Fact]
        public void StopInterruptsAndStartResumesTheRemainingTime()
        {
            using (var console = new Window())
            {
                int before = Treatments(console);
                // The value is stored as text; COALESCE yields '0' when no tube_hours row exists,
                // and the invariant culture keeps the decimal point parsing stable.
                Func<double> tubeHours = () => double.Parse((string)console.Sql("SELECT COALESCE(MAX(value), '0') FROM settings WHERE name = 'tube_hours'").Rows[0][0], System.Globalization.CultureInfo.InvariantCulture);
                double hours = tubeHours();
                // Five steps give 0.05 min, three seconds; stopping after one second leaves
                // roughly 0.033 min.
                for (int i = 0; i < 5; i++) console.Click("pbxSetTimeUp");
                HoldStart(console);
                Window.Pump(() => false, 1000);
                console.Click("pbxStop");
                Assert.False(console.Get<bool>("exposureRunning"));
                // 0.01 min expressed in hours is 0.01 / 60, so the interrupted second must already
                // have been added to the tube hours.
                Assert.True(tubeHours() > hours + 0.01 / 60, "the tube time of the interrupted part counts");
                Assert.StartsWith("INTERRUPTED - 0.0", console.Text("lblRestartResumeMessage"));
                double remaining = console.Get<double>("remainingTime");
                // The wide range allows for the delay between the press and the exposure actually
                // starting.
                Assert.InRange(remaining, 0.01, 0.04);
                HoldStart(console);
                // The device receives only the remainder in milliseconds; for example 0.033 min ×
                // 60000 = 1980 ms.
                Assert.Equal((uint)Math.Round(remaining * 60000), console.Device.SetTimeMs);
                Assert.True(Window.Pump(() => !console.Get<bool>("exposureRunning"), 5000));
                Assert.Equal(before + 1, Treatments(console));
                // The single new row records the full 0.05, the interrupted part plus the resumed
                // part.
                double elapsed = Convert.ToDouble(console.Sql("SELECT elapsed FROM treatments ORDER BY id DESC LIMIT 1").Rows[0][0]);
                Assert.Equal(0.05, elapsed, 2);
                Assert.Equal(elapsed, (tubeHours() - hours) * 60, 0.0001);   // the resumed part is the exact remainder, counted once

                // A new exposure is started and stopped at once, leaving a remainder that the
                // following recall must clear.
                console.Click("pbxSetTimeUp");
                HoldStart(console);
                console.Click("pbxStop");
                console.Click("pbxRecallTimePhysics");   // recalling another time drops the remainder of the interrupted one
                // Recall restores 0.05, the time of the completed exposure, not that of the
                // interrupted one.
                Assert.Equal("0.05", console.Text("dgSetTime"));
                Assert.Equal(0.0, console.Get<double>("remainingTime"));
                Assert.Equal("", console.Text("lblRestartResumeMessage"));
            }
        }

        [Fact]
        public void KvSelectorStepsThroughTheKvsAndSendsThem()
        {
            using (var console = new Window())
            {
                // Each MouseUp moves one kv position; the first press lands on 20kv and the device
                // receives kv 20 with filter 6.
                console.Mouse("pbxKvSelector", "OnMouseUp");
                Assert.Equal("20kv", console.Text("lblSRT_21"));
                Assert.Equal(20, console.Device.Kv);
                Assert.Equal(6, console.Device.Filter);
                Assert.Equal("0.04", console.Text("lblFilterMM"));
                console.Mouse("pbxKvSelector", "OnMouseUp");
                console.Mouse("pbxKvSelector", "OnMouseUp");
                // Three presses reach 50kv, which also sets filter 1, 10.0 mA, sent as 100 tenths,
                // and filament 350.
                Assert.Equal("50kv", console.Text("lblSRT_21"));
                Assert.Equal(1, console.Device.Filter);
                Assert.Equal("10.0 mA", console.Text("lblSRT_22"));
                Assert.Equal(100, console.Device.MaTenths);
                Assert.Equal(350, console.Device.Filament);
                console.Mouse("pbxKvSelector", "OnMouseUp");
                console.Mouse("pbxKvSelector", "OnMouseUp");
                console.Mouse("pbxKvSelector", "OnMouseUp");
                // Six presses land on 20kv again, as the first did, while the third press was
                // 50kv, so the selector has five positions and wraps after the last.
                Assert.Equal("20kv", console.Text("lblSRT_21"));
            }
        }

        [Fact]
        public void QuickWarmUpShowsItsProgress()
        {
            using (var console = new Window())
            {
                console.Click("pbxQuickWarmUp");
                // Tag is read with "as int?", so a Tag that is not an int compares false instead
                // of throwing; the bar must reach 3, then 8.
                Assert.True(Window.Pump(() => console.Get<Control>("pbxPreheatProgress").Tag as int? == 3, 3000));
                Assert.True(Window.Pump(() => console.Get<Control>("pbxPreheatProgress").Tag as int? == 8, 5000));
            }
        }

        [Fact]
        public void DailyQcStoresTheReadingAndItsDeviation()
        {
            using (var console = new Window())
            {
                // Clearing daily_time and fixing the reference at 300 puts the 50 kV check in a
                // known state.
                console.Sql("UPDATE rad_check SET ref_value = 300, daily_time = NULL WHERE kv = 50");
                // Three presses select 50kv, the kv whose check is then run.
                for (int i = 0; i < 3; i++) console.Mouse("pbxKvSelector", "OnMouseUp");
                console.Click("pbxDailyQC");
                // The reading equals the 300 reference, so the deviation is 0.00% and no tolerance
                // error is shown.
                Assert.Equal("300", console.Text("txt50kvInput24"));
                Assert.Equal("0.00%", console.Text("lbl50kvDiffRChk"));
                Assert.Equal("", console.Text("lblSRT_RAD_Check_error"));
                Assert.False(console.Get<Control>("pbxRadCheckReq50kv").Visible);
                // The reading is stored as a number, 300.0, not as text.
                Assert.Equal(300.0, console.Sql("SELECT daily_value FROM rad_check WHERE kv = 50").Rows[0][0]);

                console.Sql("UPDATE rad_check SET ref_value = 280 WHERE kv = 50");
                console.Click("pbxDailyQC");
                // Against a reference of 280: (300 − 280) / 280 = 7.14%, which exceeds the
                // tolerance.
                Assert.Equal("7.14%", console.Text("lbl50kvDiffRChk"));
                Assert.Equal("RAD CHECK OUT OF TOLERANCE", console.Text("lblSRT_RAD_Check_error"));
            }
        }

        [Fact]
        public void LogOffWritesItsEntryAndClosesTheConsole()
        {
            using (var console = new Window())
            {
                // Hovering over log off alone switches the form cursor to a hand.
                console.Mouse("pbxLogOff", "OnMouseEnter");
                Assert.Equal(Cursors.Hand, console.Form.Cursor);
                console.Click("pbxLogOff");
                Assert.False(console.Form.Visible);
                // The newest log off entry carries the current Windows user name.
                Assert.Equal("log off: " + Environment.UserName, console.Sql("SELECT entry FROM system_log WHERE entry LIKE 'log off%' ORDER BY id DESC LIMIT 1").Rows[0][0]);
            }
        }

        [Fact]
        public void ClosingDuringAnExposureStopsItFirst()
        {
            using (var console = new Window())
            {
                for (int i = 0; i < 5; i++) console.Click("pbxSetTimeUp");
                HoldStart(console);
                // The form is closed while the exposure runs; the device must be left with X-rays
                // off.
                console.Form.Close();
                Window.Pump(() => false, 300);
                // The device is asked directly for its status with a READ_STATUS message of
                // MSG_LENGTH bytes; the XRAY_ON bit in DIG_IN_BYTE must be clear.
                byte[] msg = new byte[Generator.Generator.MSG_LENGTH];
                msg[0] = Generator.Generator.READ_STATUS;
                Assert.Equal(0, console.Device.Handle(msg)[Generator.Generator.DIG_IN_BYTE] & Generator.Generator.XRAY_ON);
            }
        }

        [Fact]
        public void IntercomRemoteWatchingAndCapture()
        {
            using (var console = new Window())
            {
                console.Get<CheckBox>("chbxEnableIntercom").Checked = true;
                console.Get<CheckBox>("chbxEnableQRcodeGeneration").Checked = true;
                // Opening and leaving the service panel applies the two options, which makes the
                // microphone toggle visible.
                console.Click("pbxShowService");
                console.Click("pbxServiceExit");
                Assert.True(console.Get<Control>("pbxToggleMic").Visible);
                console.Mouse("pbxToggleMic", "OnMouseUp");
                Assert.True(console.Device.Mic);

                // One tick of the diagnostics timer writes the current 100 kV into row 1.
                Window.Raise(console.Get<Timer>("tmrRemoteDiagnostics"), "OnTick");
                Assert.Equal(100, Convert.ToInt32(console.Sql("SELECT kv FROM remote_diagnostics WHERE id = 1").Rows[0][0]));
                // Each Click followed by MouseUp toggles watching_allowed, so two rounds must give
                // 0, then 1.
                foreach (int allowed in new[] { 0, 1 })
                {
                    Window.Raise(console.Get<Control>("pbxRemoteWatching"), "OnClick");   // Windows Forms raises Click before MouseUp
                    console.Mouse("pbxRemoteWatching", "OnMouseUp");
                    Assert.Equal(allowed, Convert.ToInt32(console.Sql("SELECT watching_allowed FROM remote_diagnostics WHERE id = 1").Rows[0][0]));
                }

                string folder = Settings.Default.CapturesFolder;
                // A missing captures folder counts as holding no files.
                int files = Directory.Exists(folder) ? Directory.GetFiles(folder).Length : 0;
                console.Mouse("pbxVideo_1", "OnMouseUp");
                Assert.True(console.Get<Control>("lblCapturedImage").Visible);
                // The two newest files by write time are taken from the first capture, before the
                // second capture adds more.
                var made = Directory.GetFiles(folder).OrderByDescending(File.GetLastWriteTime).Take(2).Select(Path.GetExtension).ToList();
                // One capture writes two files, a .jpg and a .png.
                Assert.Equal(files + 2, Directory.GetFiles(folder).Length);
                console.Mouse("pbxVideo_1", "OnMouseUp");   // a second capture at once keeps the first
                // An immediate second capture adds two more files and leaves the first pair in
                // place.
                Assert.Equal(files + 4, Directory.GetFiles(folder).Length);
                Assert.Contains(".jpg", made);
                Assert.Contains(".png", made);
                // Both options are unchecked and applied through the service panel, because the
                // settings are shared with other tests.
                console.Get<CheckBox>("chbxEnableIntercom").Checked = false;
                console.Get<CheckBox>("chbxEnableQRcodeGeneration").Checked = false;
                console.Click("pbxShowService");
                console.Click("pbxServiceExit");
            }
        }
    }
}
