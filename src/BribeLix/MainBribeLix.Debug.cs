/*
 * Adds two things to the console form: a startup check that offers a newer installer from the
 * update folder, and a debug panel toggled by right-clicking the form. The update check reads the
 * package's ProductVersion through the Windows Installer COM object; once the operator confirms,
 * it installs the package and closes the console. The debug buttons call the device link and
 * database directly, and tmrDebug shows the link counters while the panel is open.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BribeLix.Properties;
using Microsoft.VisualBasic;

namespace BribeLix
{
    public partial class MainBribeLix
    {
        #region "flow control variables"
        private bool debugMode;
        private int logCount;                        // alerts written since "Reset Log Count"
        #endregion

        #region "application update"

        /// <summary>
        /// Offers the newest installer package of the update folder when it carries a newer
        /// ProductVersion than the running console.
        /// </summary>
        private void CheckForUpdate()
        {
            string folder = Settings.Default.UpdateFolder;
            if (!Directory.Exists(folder)) return;
            // Only the most recently written .msi is considered, whatever its version.
            string package = new DirectoryInfo(folder).GetFiles("*.msi").OrderByDescending(f => f.LastWriteTime).Select(f => f.FullName).FirstOrDefault();
            if (package == null) return;
            var installer = (WindowsInstaller.Installer)Interaction.CreateObject("WindowsInstaller.Installer");
            // Opens the package read-only (mode 0) and queries its Property table for
            // ProductVersion.
            WindowsInstaller.View view = installer.OpenDatabase(package, 0).OpenView("SELECT Value FROM Property WHERE Property='ProductVersion'");
            view.Execute();
            WindowsInstaller.Record record = view.Fetch();
            view.Close();
            // Fields of an installer record count from 1. A version that cannot be parsed, or one
            // not above the running assembly's version, ends the check silently.
            if (record == null || !Version.TryParse(record[1], out Version offered) || offered <= GetType().Assembly.GetName().Version) return;
            using (var dialog = new frmConfirmUpdate())
            {
                if (dialog.ShowDialog(this) != DialogResult.OK)
                {
                    db.Log("update " + offered + " rejected");
                    return;
                }
                // The log records the version and the dialog's signature result before the install
                // starts.
                db.Log("update " + offered + " accepted, signed: " + dialog.signatureResult);
                installer.InstallProduct(package, "");
                // The console closes after starting the install.
                Close();
            }
        }

        #endregion

        #region "debug aids"

        private void MainFireBird_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right) return;
            // Each right click flips the panel; its controls and tmrDebug follow the same flag.
            debugMode = !debugMode;
            foreach (Control control in new Control[] { button1, button2, button3, button4, button5, button6, button7, button8, button9, button10,
                checkBox1, cbxSimHVOK, trackBar1, lblDebug2, lblDebug3, lblDebugAudioBuffered, lbltempCounter, lblDebugAlert })
            {
                control.Visible = debugMode;
            }
            tmrDebug.Enabled = debugMode;
        }

        private void tmrDebug_Tick(object sender, EventArgs e)
        {
            if (link == null) return;
            lblDebug2.Text = "sent " + link.MessagesSent;
            lblDebug3.Text = "link errors " + link.Errors;
            // Reads the AUDIO_ON bit of the last polled inputs.
            lblDebugAudioBuffered.Text = status != null && (status.Inputs & EthernetLink.AUDIO_ON) != 0 ? "audio on" : "audio off";
            lbltempCounter.Text = "alerts " + logCount;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Reuses the mic toggle, so the button then names the action it would take next.
            pbxToggleMic_MouseUp(sender, null);
            button1.Text = micOn ? "Mic OFF" : "Mic ON";
        }

        private void button2_Click(object sender, EventArgs e)
        {
            link.StopXray();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            // Counts rows across the three physics tables as a read check.
            int rows = db.Query("SELECT kv FROM dose_rate").Rows.Count + db.Query("SELECT kv FROM filament").Rows.Count + db.Query("SELECT name FROM hvl").Rows.Count;
            lblDebugAlert.Text = rows + " physics rows read";
        }

        private void button4_MouseDown(object sender, MouseEventArgs e)
        {
            // MouseDown fires before Click, so this text shows only until the click writes the
            // alert.
            lblDebugAlert.Text = "generating alert";
        }

        private void button4_Click(object sender, EventArgs e)
        {
            logCount++;
            db.Log("ALERT: generated from the debug panel");
            lblDebugAlert.Text = "alert written";
        }

        private void button5_Click(object sender, EventArgs e)
        {
            // Writes each physics column back to itself and sums the counts that Execute returns.
            int rows = db.Execute("UPDATE dose_rate SET rate = rate") + db.Execute("UPDATE filament SET value = value") + db.Execute("UPDATE hvl SET mm = mm");
            lblDebugAlert.Text = rows + " physics rows written back";
        }

        private void button6_Click(object sender, EventArgs e)
        {
            // Zeroes the alert counter that tmrDebug displays.
            logCount = 0;
        }

        private void button7_Click(object sender, EventArgs e)
        {
            link.SimulateXray();
        }

        private void button8_Click(object sender, EventArgs e)
        {
            // Asks for a quick warm-up when checkBox1 is checked and a full one otherwise.
            link.WarmUp(checkBox1.Checked);
        }

        private void button9_Click(object sender, EventArgs e)
        {
            link.Audio(true);
        }

        private void button10_Click(object sender, EventArgs e)
        {
            link.Audio(false);
        }

        private void checkBox1_Click(object sender, EventArgs e)
        {
            button8.Text = checkBox1.Checked ? "Simulate quick warmup" : "Simulate warmup";
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            lblDebugAlert.Text = checkBox1.Checked ? "quick warm-up" : "full warm-up";
        }

        #endregion
    }
}
