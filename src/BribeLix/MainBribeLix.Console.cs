/*
 * Drives the treatment console form. At load it opens the database and the device link, then
 * selects a kV and sends that kV's settings. The operator sets a time whose dose stays within
 * MAX_DOSAGE, and an exposure runs from a held Start press until the device reports X-rays off.
 * Fields such as setTime, remainingTime, resumedFrom and exposureRunning carry one exposure's
 * state between StartExposure, the timer that polls status while it runs, and EndExposure, which
 * turns a stopped run into either a resumable remainder or a recorded treatment. Other handlers
 * run the daily rad check, publish remote diagnostics and save video captures.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using BribeLix.Properties;
using QRCoder;

namespace BribeLix
{
    public partial class MainBribeLix
    {
        #region "constants"
        /// <summary>
        /// These offsets, sizes and timings are used by EthernetLink and DeviceStatus as well,
        /// which import them statically.
        /// </summary>
        internal const int DIG_IN_BYTE_REF = 48;             // digital-inputs byte of a status reply
        internal const int SYS_ERR_BYTE_REF = 41;            // system-error byte of a status reply
        internal const int MSG_LENGTH = 64;                  // bytes in every message to and from the device
        internal const int NET_BUFF_SIZE = 256;              // receive buffer
        internal const int POLLING_RATE_MS = 150;            // status poll period
        internal const int WAIT_TIME_OUT = 200;              // reply wait (ms)
        internal const int TMR_SET_TIME_INIT_INTERVAL = 500; // first set-time repeat after a press (ms)
        private const int SET_TIME_REPEAT_MS = 200;          // set-time repeat while held (ms)
        /// <summary>
        /// StepSetTime refuses an upward step whose set dose, dose rate times set time, would go
        /// past this.
        /// </summary>
        internal const int MAX_DOSAGE = 5000;                // maximum set dose (cGy)

        private const double SET_TIME_STEP = 0.01;           // minutes per set-time step
        private const int START_HOLD_COUNT = 10;             // Start is held this many 100 ms ticks
        private const double TUBE_CURRENT_MA = 10.0;         // the tube runs at one current on every kV
        private static readonly int[] KVS = { 10, 20, 30, 50, 60, 70, 80, 90, 100 };
        /// <summary>
        /// The kVs the console selector steps through in order; after the last it wraps to the
        /// first.
        /// </summary>
        private static readonly int[] CONSOLE_KVS = { 20, 30, 50, 70, 100 };
        // Applicator number (the device's id) and diameter (cm) heading each physics-tab cell txtNNkvInput0 .. 16, in cell order.
        private static readonly (int Number, string Diameter)[] APPLICATORS = { (1, "1"), (2, "1.5"), (4, "2"), (5, "2.5"), (6, "3"),
            (7, "18x8"), (8, "4"), (9, "7.3"), (10, "5"), (11, "12.7"), (12, "10"), (17, "1"), (18, "1.5"), (20, "2"), (21, "2.5"), (22, "3"), (23, "3.5") };
        #endregion

        #region "flow control variables"
        private EthernetLink link;
        private BribeLixDb db;
        private DeviceStatus status;                 // the last status that polling read
        /// <summary>
        /// Rows are indexed by the kV itself, so 101 rows cover 0 to 100; columns follow the
        /// APPLICATORS cell order.
        /// </summary>
        private readonly double[,] doseRates = new double[101, APPLICATORS.Length];  // cGy/min by kV and physics-tab cell
        private int selectedKv = 100;
        private double setTime;                      // minutes
        /// <summary>
        /// The recall buttons restore it; EndExposure sets it only when a run completes.
        /// </summary>
        private double lastSetTime;                  // set time of the last exposure, for recall
        /// <summary>
        /// Nonzero only after a run cut short. StartExposure then runs this much instead of the
        /// whole set time, and a set-time change or a reset clears it.
        /// </summary>
        private double remainingTime;                // of an interrupted exposure, resumed by Start
        /// <summary>
        /// Added to this run's device timer so the shown and recorded dose cover the whole
        /// treatment; for example, it is 1.40 when a 2.00-minute treatment resumes with 0.60 left.
        /// </summary>
        private double resumedFrom;                  // minutes already given when the running exposure began
        private bool exposureRunning;
        /// <summary>
        /// Ticks of the Start-hold timer counted since the last press.
        /// </summary>
        private int startPressCount;
        private bool keySafePending;                 // the key must go to safe before the next exposure
        private bool linkLostLogged;
        private bool micOn;
        private bool watchingAllowed = true;
        /// <summary>
        /// timer1_Tick hides the capture notice once this moment has passed.
        /// </summary>
        private DateTime capturedShownUntil;
        #endregion

        #region "constructors and initialize"
        public MainBribeLix()
        {
            InitializeComponent();
        }
        #endregion

        #region "form event handlers"

        private void MainFireBird_Load(object sender, EventArgs e)
        {
            // A database that fails to open only shows a message; loading goes on so the console
            // still comes up.
            db = new BribeLixDb(Settings.Default.ConnectionString);
            if (!db.Open())
            {
                lblCallForServiceMessage.Text = "DATABASE UNAVAILABLE";
            }
            // The link must exist before ApplyKv, which sends the kV settings; it connects on its
            // first send.
            link = new EthernetLink(Settings.Default.DeviceHost, Settings.Default.DevicePort);
            LoadSystemSettings();
            LoadPhysics();
            lblLoggedUser.Text = Environment.UserName;
            lblServiceConsoleVersion.Text = GetType().Assembly.GetName().Version.ToString();
            // Applies the default kV, sending its settings and showing its filter and set dose.
            ApplyKv(selectedKv);
            ShowRadCheckRequired();
            timer1.Start();
            tmrEthernetPolling.Start();
            tmr_TP_idle_sample_rate.Start();
            db.Log("console started");
        }

        private void MainFireBird_Shown(object sender, EventArgs e)
        {
            CheckForUpdate();
        }

        private void MainFireBird_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stops X-rays when a run is tracked or the last status shows them on, and records the
            // run before the form closes.
            if (exposureRunning || (status != null && status.XrayOn))
            {
                link.StopXray();
                EndExposure();
            }
            db.Log("console closed");
        }

        private void MainFireBird_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs after FormClosing has logged, so the link and database close last.
            link.Close();
            db.Close();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            lblServiceDateTime.Text = DateTime.Now.ToString("MM-dd-yy HH:mm:ss");
            // Hides the capture notice once its two seconds have passed.
            if (lblCapturedImage.Visible && DateTime.Now > capturedShownUntil) lblCapturedImage.Visible = false;
        }

        #endregion

        #region "console helpers"

        /// <summary>Dose rate of the selected kV with the applicator now on the tube (0 with none).</summary>
        private double DoseRate()
        {
            // Without a status, applicator number 0 is used; 0 is not in the table, so the rate is
            // 0. Applicator 9, for example, maps to cell 7.
            int cell = ApplicatorCell(status == null ? 0 : status.Applicator);
            return cell < 0 ? 0 : doseRates[selectedKv, cell];
        }

        /// <summary>The physics-tab cell of an applicator number, -1 for a number not in the table.</summary>
        private static int ApplicatorCell(int number)
        {
            return Array.FindIndex(APPLICATORS, a => a.Number == number);
        }

        private void ShowSetTime(double minutes)
        {
            // Negative times become 0 and values are kept to hundredths. The set dose shown is
            // rate times time, so 80 cGy/min for 1.25 min shows 100.
            setTime = Math.Round(Math.Max(0, minutes), 2);
            dgSetTime.Text = setTime.ToString("0.00");
            lblSRT_29.Text = (DoseRate() * setTime).ToString("0");
        }

        private void StepSetTime(int direction)
        {
            double next = Math.Round(setTime + direction * SET_TIME_STEP, 2);
            // Steps below zero are refused, and so is an upward step past MAX_DOSAGE: at 200
            // cGy/min, going from 25.00 to 25.01 minutes would give 5002 cGy. With no applicator
            // the rate is 0 and the upper check never trips.
            if (next < 0 || (direction > 0 && DoseRate() * next > MAX_DOSAGE)) return;
            ChangeSetTime(next);
        }

        /// <summary>The operator's new set time: refused while X-rays are on; it drops an interrupted remainder.</summary>
        private void ChangeSetTime(double minutes)
        {
            // The set time cannot change during a run, because EndExposure compares the time given
            // against it; the resume message is cleared along with the remainder.
            if (exposureRunning) return;
            remainingTime = 0;
            lblRestartResumeMessage.Text = "";
            ShowSetTime(minutes);
        }

        /// <summary>One step now, then repeats while the button is held.</summary>
        private void PressSetTime(int direction)
        {
            StepSetTime(direction);
            // The direction rides on the timer's Tag for tmrSetTime_Tick. The first repeat waits
            // TMR_SET_TIME_INIT_INTERVAL, and the tick then shortens the interval to
            // SET_TIME_REPEAT_MS.
            tmrSetTime.Tag = direction;
            tmrSetTime.Interval = TMR_SET_TIME_INIT_INTERVAL;
            tmrSetTime.Start();
        }

        /// <summary>Selects a kV: its filter, HVL, mA and filament, shown and sent to the device.</summary>
        private void ApplyKv(int kv)
        {
            selectedKv = kv;
            // kVs up to 30 use the Grenz filter at position 6; above that the filter is SRT, at
            // position 1 for 50, 2 for 70 and 3 for every other kV.
            string filter = kv <= 30 ? "Grenz" : "SRT";
            int position = kv <= 30 ? 6 : kv == 50 ? 1 : kv == 70 ? 2 : 3;
            pbxKvSelector.Image = (Image)Resources.ResourceManager.GetObject("KV_Selector_" + kv + "kV");
            lblSRT_21.Text = kv + "kv";
            lblSRT_22.Text = TUBE_CURRENT_MA.ToString("0.0") + " mA";
            // The HVL row is named by kV and filter, for example 100kvSRT; a missing row shows
            // 0.00.
            lblFilterMM.Text = ReadDouble("SELECT mm FROM hvl WHERE name = @p0", kv + "kv" + filter).ToString("0.00");
            link.SetKv(kv);
            link.SetFilter(position);
            link.SetMa(TUBE_CURRENT_MA);
            // The filament value is read per kV from the database and is 0 when the kV has no row.
            link.SetFilament(ReadDouble("SELECT value FROM filament WHERE kv = @p0", kv));
            // Recomputes the shown set dose with the new kV's rate.
            ShowSetTime(setTime);
        }

        private double ReadDouble(string sql, params object[] args)
        {
            DataTable rows = db.Query(sql, args);
            // Returns the first column of the first row, or 0 when there is no row or the value is
            // NULL.
            return rows.Rows.Count > 0 && rows.Rows[0][0] != DBNull.Value ? Convert.ToDouble(rows.Rows[0][0]) : 0;
        }

        private void ShowRadCheckRequired()
        {
            foreach (DataRow row in db.Query("SELECT kv, daily_time FROM rad_check").Rows)
            {
                Control mark = Find("pbxRadCheckReq" + row["kv"] + "kv");
                if (mark == null) continue;
                // A kV counts as done only when its last check is dated today.
                bool done = row["daily_time"] != DBNull.Value && ((DateTime)row["daily_time"]).Date == DateTime.Today;
                // The 10 kV mark shows only while chbxUsing10kv is checked; a kV with no matching
                // control is skipped above.
                mark.Visible = !done && (row["kv"].ToString() != "10" || chbxUsing10kv.Checked);
            }
        }

        private Control Find(string name)
        {
            Control[] found = Controls.Find(name, true);
            // Searches all nested controls and returns the first match, or null.
            return found.Length > 0 ? found[0] : null;
        }

        private void StartExposure()
        {
            // The checks run in this order, so the message names the first thing to put right.
            if (setTime <= 0)
            {
                lblRestartResumeMessage.Text = "SET TIME FIRST";
                return;
            }
            // A key still waiting to be turned to safe after the last treatment blocks a start
            // even while armed.
            if (status == null || !status.KeyArmed || keySafePending)
            {
                lblRestartResumeMessage.Text = keySafePending ? "TURN KEY TO SAFE FIRST" : "TURN KEY TO ARM";
                return;
            }
            // A pending remainder is run instead of the full set time.
            double run = remainingTime > 0 ? remainingTime : setTime;
            // The device timer is loaded before the start is sent. Because of short-circuiting,
            // Start is never sent when an interlock is off or SetTime fails.
            if (!status.ApplicatorPresent || !status.HvOk || status.WarmingUp || !link.SetTime(run) || !link.StartXray())
            {
                lblRestartResumeMessage.Text = "NOT READY";
                return;
            }
            // Worked case: a set time of 2.00 with 0.60 remaining gives a resumedFrom of 1.40; a
            // fresh run gives 0.
            resumedFrom = setTime - run;
            remainingTime = 0;
            exposureRunning = true;
            lblRestartResumeMessage.Text = "";
            // Starts polling the running exposure through timer_Tick.
            timer.Start();
            db.Log(string.Format("x-ray on: {0} kV, {1:0.00} min", selectedKv, run));
        }

        /// <summary>Ends the running exposure: the tube time and dose it gave count either way; one cut short shows what remains, a complete one is recorded.</summary>
        private void EndExposure()
        {
            timer.Stop();
            exposureRunning = false;
            // A fresh status gives the final timer values; if the link is down, the last polled
            // status stands.
            DeviceStatus last = link.ReadStatus() ?? status;
            // PrimaryMs counts only this run, so 84000 ms is 1.40 minutes; with resumedFrom at 0
            // and a set time of 2.00, that leaves 0.60 to resume.
            double part = last == null ? 0 : last.PrimaryMs / 60000.0;   // given by this run
            double given = resumedFrom + part;
            double backup = last == null ? 0 : last.BackupMs / 60000.0;
            // Tube hours take the run's minutes divided by 60, and the dose uses the rate for the
            // applicator last read, so a resumed treatment adds only its new part.
            db.AddToSetting("tube_hours", part / 60);
            db.AddToSetting("cumulative_dose", DoseRate() * part);
            // A run that ends within 0.001 minutes (60 ms) of the set time counts as complete.
            if (given < setTime - 0.001)
            {
                remainingTime = setTime - given;
                lblRestartResumeMessage.Text = string.Format("INTERRUPTED - {0:0.00} MIN REMAINING", remainingTime);
                db.Log(string.Format("x-ray stopped with {0:0.00} min remaining", remainingTime));
                return;
            }
            lblPleaseWait.Visible = true;
            // Paints the notice at once, because the insert below runs on the UI thread before the
            // notice is hidden.
            lblPleaseWait.Refresh();
            // The set dose uses the full set time and the actual dose uses the total given, both
            // at the current rate.
            db.Execute("INSERT INTO treatments (treated, user, kv, ma, applicator, set_time, elapsed, backup_elapsed, set_dose, actual_dose) " +
                "VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9)", DateTime.Now, Environment.UserName, selectedKv,
                TUBE_CURRENT_MA, last == null ? 0 : last.Applicator, setTime, given, backup, DoseRate() * setTime, DoseRate() * given);
            lastSetTime = setTime;
            lblPleaseWait.Visible = false;
            // With the key-switch option on, StartExposure refuses to start until the key has gone
            // to safe.
            if (chbxNeedKeySwitch.Checked)
            {
                keySafePending = true;
                lblTurnKeySwitch.Text = "TURN KEY TO SAFE";
                lblTurnKeySwitch.Visible = true;
            }
        }

        #endregion

        #region "console event handlers"

        private void pbxSetTimeUp_MouseDown(object sender, MouseEventArgs e)
        {
            pbxSetTimeUp.Image = Resources.SetTimeUpDown;
            PressSetTime(1);
        }

        private void pbxSetTimeUp_MouseUp(object sender, MouseEventArgs e)
        {
            pbxSetTimeUp.Image = Resources.SetTimeUpUp;
            tmrSetTime.Stop();
        }

        private void pbxSetTimeDown_MouseDown(object sender, MouseEventArgs e)
        {
            pbxSetTimeDown.Image = Resources.SetTimeDownDown;
            PressSetTime(-1);
        }

        private void pbxSetTimeDown_MouseUp(object sender, MouseEventArgs e)
        {
            pbxSetTimeDown.Image = Resources.SetTimeDownUp;
            tmrSetTime.Stop();
        }

        private void tmrSetTime_Tick(object sender, EventArgs e)
        {
            // After the first longer wait, each repeat comes every SET_TIME_REPEAT_MS while the
            // button stays down.
            tmrSetTime.Interval = SET_TIME_REPEAT_MS;
            StepSetTime((int)tmrSetTime.Tag);
        }

        private void pbxRecallSetTime_MouseUp(object sender, MouseEventArgs e)
        {
            pbxRecallSetTimeService.Image = Resources.Time_Recall_Button_Unpressed;
            ChangeSetTime(lastSetTime);
        }

        private void pbxRecallTimePhysics_MouseDown(object sender, MouseEventArgs e)
        {
            pbxRecallTimePhysics.Image = Resources.Time_Recall_Button_Pressed;
        }

        private void pbxRecallTimePhysics_MouseUp(object sender, MouseEventArgs e)
        {
            pbxRecallTimePhysics.Image = Resources.Time_Recall_Button_Unpressed;
            ChangeSetTime(lastSetTime);
        }

        private void pbxKvSelector_MouseUp(object sender, MouseEventArgs e)
        {
            if (exposureRunning) return;
            // Steps to the next console kV, wrapping 100 back to 20; a kV not in the list gives
            // index -1 and so also goes to 20.
            ApplyKv(CONSOLE_KVS[(Array.IndexOf(CONSOLE_KVS, selectedKv) + 1) % CONSOLE_KVS.Length]);
        }

        private void pbxStart_MouseDown(object sender, MouseEventArgs e)
        {
            pbxStart.Image = Resources.StartDown;
            // Counting restarts on each press; the tick starts the exposure once the hold is long
            // enough.
            startPressCount = 0;
            tmr100msCountStartPress.Start();
        }

        private void pbxStart_MouseUp(object sender, MouseEventArgs e)
        {
            pbxStart.Image = Resources.StartUp;
            // The timer is still enabled only when the button came up before the hold completed,
            // because the tick stops it when it starts the exposure.
            if (tmr100msCountStartPress.Enabled)
            {
                tmr100msCountStartPress.Stop();
                lblRestartResumeMessage.Text = "HOLD START TO BEGIN";
            }
        }

        private void tmr100msCountStartPress_Tick(object sender, EventArgs e)
        {
            // The START_HOLD_COUNT-th tick starts the exposure, about a second at 100 ms a tick;
            // an exposure already running is left alone.
            if (++startPressCount < START_HOLD_COUNT) return;
            tmr100msCountStartPress.Stop();
            if (!exposureRunning) StartExposure();
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            DeviceStatus now = link.ReadStatus();
            // A missed status leaves the exposure running and the displays unchanged; only a reply
            // with X-rays off ends it.
            if (now == null) return;
            status = now;
            // Elapsed and backup times show this run alone, while the dose covers the whole
            // treatment, including any resumed part.
            double given = resumedFrom + now.PrimaryMs / 60000.0;
            lblE.Text = (now.PrimaryMs / 60000.0).ToString("0.00");
            lblB.Text = (now.BackupMs / 60000.0).ToString("0.00");
            lblSRT_30.Text = (DoseRate() * given).ToString("0");
            if (!now.XrayOn) EndExposure();
        }

        private void pbxStop_MouseDown(object sender, MouseEventArgs e)
        {
            pbxStop.Image = Resources.StopDown;
            // The stop goes to the device on press; the bookkeeping waits for the release.
            link.StopXray();
        }

        private void pbxStop_MouseUp(object sender, MouseEventArgs e)
        {
            pbxStop.Image = Resources.StopUp;
            // The release also cancels a Start hold that is still counting.
            tmr100msCountStartPress.Stop();
            if (exposureRunning) EndExposure();
        }

        private void pbxReset_MouseDown(object sender, MouseEventArgs e)
        {
            pbxReset.Image = Resources.Reset___Down;
        }

        private void pbxReset_MouseUp(object sender, MouseEventArgs e)
        {
            pbxReset.Image = Resources.Reset___Up;
            // Refused during a run. Otherwise it clears the remainder, the set time and the
            // displays, then asks the device to reset its status.
            if (exposureRunning) return;
            remainingTime = 0;
            ShowSetTime(0);
            lblE.Text = lblB.Text = "0.00";
            lblSRT_30.Text = "0";
            lblRestartResumeMessage.Text = lblCallForServiceMessage.Text = lblSRT_RAD_Check_error.Text = "";
            lblRadCheckDeviation.Text = "DEVIATION:";
            link.ResetStatus();
        }

        private void pbxQuickWarmUp_MouseDown(object sender, MouseEventArgs e)
        {
            pbxQuickWarmUp.Image = Resources.Quick_Warmup_Button_Down;
        }

        private void pbxQuickWarmUp_MouseUp(object sender, MouseEventArgs e)
        {
            pbxQuickWarmUp.Image = Resources.Quick_Warmup_Button_Up;
            // The warm-up is logged only when the device acknowledged it.
            if (!exposureRunning && link.WarmUp(true)) db.Log("quick warm-up started");
        }

        private void pbxDailyQC_MouseDown(object sender, MouseEventArgs e)
        {
            pbxDailyQC.Image = Resources.QC_Button_Down;
        }

        private void pbxDailyQC_MouseUp(object sender, MouseEventArgs e)
        {
            pbxDailyQC.Image = Resources.QC_Button_Up;
            if (exposureRunning) return;
            // A reading of -1 means the device gave no reply.
            int reading = link.RadCheck();
            if (reading < 0)
            {
                lblSRT_RAD_Check_error.Text = "RAD CHECK FAILED - NO DEVICE";
                return;
            }
            Find("txt" + selectedKv + "kvInput24").Text = reading.ToString();
            // Stores today's reading for the selected kV, which ShowRadCheckRequired then treats
            // as done.
            db.Execute("UPDATE rad_check SET daily_value = @p0, daily_time = @p1 WHERE kv = @p2", reading, DateTime.Now, selectedKv);
            double reference = ReadDouble("SELECT ref_value FROM rad_check WHERE kv = @p0", selectedKv);
            // The deviation is the percentage off the reference, so 1030 against 1000 gives 3.00;
            // without a positive reference it reads 0.
            double deviation = reference > 0 ? (reading - reference) / reference * 100 : 0;
            Find("lbl" + selectedKv + "kvDiffRChk").Text = deviation.ToString("0.00") + "%";
            lblRadCheckDeviation.Text = "DEVIATION: " + deviation.ToString("0.00") + "%";
            // The absolute deviation is compared with the tolerance held in settings.
            lblSRT_RAD_Check_error.Text = Math.Abs(deviation) > Settings.Default.RadCheckTolerance ? "RAD CHECK OUT OF TOLERANCE" : "";
            ShowRadCheckRequired();
            db.Log(string.Format("rad check {0} kV: {1} ({2:0.00}%)", selectedKv, reading, deviation));
        }

        private void pbxDailyQC_MouseHover(object sender, EventArgs e)
        {
            ttConsole.SetToolTip(pbxDailyQC, "Daily rad check at " + selectedKv + " kV");
        }

        private void pbxLogOff_MouseDown(object sender, MouseEventArgs e)
        {
            pbxLogOff.Image = Resources.Log_Off_Down;
        }

        private void pbxLogOff_MouseUp(object sender, MouseEventArgs e)
        {
            pbxLogOff.Image = Resources.Log_Off_Up;
            db.Log("log off: " + Environment.UserName);
            Close();
        }

        private void pbxLogOff_MouseEnter(object sender, EventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void pbxLogOff_MouseLeave(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
        }

        private void pbxShowService_MouseEnter(object sender, EventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void pbxShowService_MouseLeave(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
        }

        private void pbxToggleMic_MouseEnter(object sender, EventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void pbxToggleMic_MouseLeave(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
        }

        private void pbxToggleMic_MouseUp(object sender, MouseEventArgs e)
        {
            // The flag flips only when the device acknowledged, so it follows the device's state.
            if (link.Mic(!micOn)) micOn = !micOn;
        }

        private void tmrRemoteDiagnostics_Tick(object sender, EventArgs e)
        {
            // Skipped without a database. With no link the row is still written, with the status
            // set to "no link" and the test points empty.
            if (!db.IsOpen) return;
            short[] adc = link.ReadAdcs();
            // The status word is written as eight hex digits, together with the watching choice
            // made on this console.
            db.Execute("UPDATE remote_diagnostics SET updated = @p0, status = @p1, test_points = @p2, kv = @p3, set_time = @p4, " +
                "watching_allowed = @p5 WHERE id = 1", DateTime.Now, status == null ? "no link" : status.CurStatus.ToString("X8"),
                adc == null ? "" : TestPoints(adc), selectedKv, setTime, watchingAllowed);
            // Whether someone is watching is read back from the same row; the icon shows watched
            // only while watching is also allowed.
            bool watched = ReadDouble("SELECT watching FROM remote_diagnostics WHERE id = 1") != 0;
            pbxRemoteWatching.Image = watched && watchingAllowed ? Resources.Watched : Resources.NotWatched;
            pbxRemoteWatching.Visible = true;
        }

        private void pbxRemoteWatching_Click(object sender, EventArgs e)
        {
            watchingAllowed = !watchingAllowed;
            tmrRemoteDiagnostics_Tick(sender, e);   // writes the new choice now and shows it on the icon
        }

        private void pbxRemoteWatching_MouseUp(object sender, MouseEventArgs e)
        {
            pbxRemoteWatching_MouseHover(sender, e);   // the tooltip names the choice the click just made
        }

        private void pbxRemoteWatching_MouseHover(object sender, EventArgs e)
        {
            ttConsole.SetToolTip(pbxRemoteWatching, watchingAllowed ? "Remote viewing allowed - click to refuse" : "Remote viewing refused - click to allow");
        }

        private void pbxVideo_1_MouseUp(object sender, MouseEventArgs e)
        {
            Directory.CreateDirectory(Settings.Default.CapturesFolder);
            // The name is timestamped to the millisecond, so captures taken close together do not
            // overwrite each other.
            string name = "capture_" + DateTime.Now.ToString("yyyyMMdd_HHmmss_fff");
            using (var image = new Bitmap(pbxVideo_1.Width, pbxVideo_1.Height))
            {
                // Copies what the picture box shows into a bitmap the size of the control.
                pbxVideo_1.DrawToBitmap(image, new Rectangle(Point.Empty, image.Size));
                image.Save(Path.Combine(Settings.Default.CapturesFolder, name + ".jpg"), ImageFormat.Jpeg);
            }
            if (chbxEnableQRcodeGeneration.Checked)
            {
                // The QR text pairs the capture name with its time, kV and set time.
                string text = string.Format("{0} {1:yyyy-MM-dd HH:mm:ss} {2} kV {3:0.00} min", name, DateTime.Now, selectedKv, setTime);
                // Uses error correction level Q and 4 pixels per module; the code is saved next to
                // the capture.
                using (QRCodeData data = new QRCodeGenerator().CreateQrCode(text, QRCodeGenerator.ECCLevel.Q))
                using (Bitmap code = new QRCode(data).GetGraphic(4))
                {
                    code.Save(Path.Combine(Settings.Default.CapturesFolder, name + "_qr.png"), ImageFormat.Png);
                }
            }
            // Shows the capture notice for two seconds; timer1_Tick hides it.
            capturedShownUntil = DateTime.Now.AddSeconds(2);
            lblCapturedImage.Visible = true;
        }

        #endregion
    }
}
