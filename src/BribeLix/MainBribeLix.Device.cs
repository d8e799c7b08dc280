/*
 * Polls the device link on timers and mirrors its state onto the form. The Ethernet tick stores
 * each snapshot in status, or null while the link is down. The service and ADC ticks then read
 * that shared field and skip when it is null. The idle tick records the ADC test points to the
 * database.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BribeLix.Properties;

namespace BribeLix
{
    public partial class MainBribeLix
    {
        #region "polling timers"

        private void tmrEthernetPolling_Tick(object sender, EventArgs e)
        {
            // A null read means the link is down; clearing status makes the other timer handlers
            // skip their updates.
            DeviceStatus now = link.ReadStatus();
            if (now == null)
            {
                status = null;
                pbxReadyLight.Image = Resources.Ready_LED_Off;
                // linkLostLogged limits the log entry and message to once per outage, and only
                // while the sentinel option is checked.
                if (chbxEnableSentinel.Checked && !linkLostLogged)
                {
                    linkLostLogged = true;
                    lblCallForServiceMessage.Text = "CALL FOR SERVICE";
                    db.Log("device link lost");
                }
                return;
            }
            if (linkLostLogged)
            {
                linkLostLogged = false;
                lblCallForServiceMessage.Text = "";
                db.Log("device link restored");
            }
            // This must run before status is overwritten; the first read after an outage counts as
            // a change because status is null.
            bool applicatorChanged = status == null || status.Applicator != now.Applicator;
            status = now;
            bool ready = now.KeyArmed && now.ApplicatorPresent && now.HvOk && !now.WarmingUp && !keySafePending;
            // The light is green while X-rays are on; otherwise it is lit only when every ready
            // condition holds and setTime is positive.
            pbxReadyLight.Image = now.XrayOn ? Resources.Ready_LED_Green : ready && setTime > 0 ? Resources.Ready_LED_On : Resources.Ready_LED_Off;
            pbxXrayIndicator.Visible = now.XrayOn;
            lblHVOK_error.Text = now.HvOk ? "" : "HV NOT OK";
            lblCoolantMain.Text = now.CoolantTemperature.ToString("0.0");
            int cell = ApplicatorCell(now.Applicator);
            lblSRT_27.Text = now.ApplicatorPresent && cell >= 0 ? APPLICATORS[cell].Diameter + " cm" : "...";
            // The SSD is read in millimetres and shown in whole centimetres, e.g. 412 becomes
            // 41.2, shown as "41 cm".
            lblSRT_28.Text = now.ApplicatorPresent ? (now.SsdMm / 10.0).ToString("0") + " cm" : "...";
            if (applicatorChanged) ShowSetTime(setTime);
            // Tag caches the progress step last shown, so the image is reloaded only while warming
            // up or when the step changes.
            if (now.WarmingUp || pbxPreheatProgress.Tag as int? != now.WarmUpProgress)
            {
                pbxPreheatProgress.Image = (Image)Resources.ResourceManager.GetObject("preheat_progress_" + now.WarmUpProgress);
                pbxPreheatProgress.Tag = now.WarmUpProgress;
            }
            if (keySafePending && !now.KeyArmed) keySafePending = false;
            lblTurnKeySwitch.Text = keySafePending ? "TURN KEY TO SAFE" : "TURN KEY TO ARM";
            lblTurnKeySwitch.Visible = keySafePending || !now.KeyArmed;
        }

        private void tmrServiceReadCurrentStatusWord_Tick(object sender, EventArgs e)
        {
            if (status == null) return;
            lblServiceCUR_status.Text = status.CurStatus.ToString("X8");
            lblServiceCFS_status.Text = status.CfsStatus.ToString("X8");
            // A nonzero CFS word or system error sets the message here but never clears it.
            if (status.CfsStatus != 0 || status.SystemError != 0) lblCallForServiceMessage.Text = "CALL FOR SERVICE";
        }

        private void tmrRefreshADCs_Tick(object sender, EventArgs e)
        {
            if (!pnlService.Visible) return;
            short[] adc = link.ReadAdcs();
            if (adc == null) return;
            // This covers the 20 even offsets from 10 to 48; offset 46 has its own label instead
            // of the named lookup.
            for (int offset = 10; offset <= 48; offset += 2)
            {
                Control label = offset == 46 ? lblADC_RAD_CHECK : Find("lblADC" + offset);
                label.Text = adc[offset].ToString();
            }
            if (status != null) lblServiceFlow2.Text = status.CoolantFlow.ToString("0.0");
        }

        private void tmr_TP_idle_sample_rate_Tick(object sender, EventArgs e)
        {
            if (exposureRunning || !db.IsOpen) return;
            short[] adc = link.ReadAdcs();
            if (adc != null) db.Execute("INSERT INTO tp_history (sampled, test_points) VALUES (@p0, @p1)", DateTime.Now, TestPoints(adc));
        }

        /// <summary>The 20 test points, in the order of their offsets 10 .. 48.</summary>
        private static string TestPoints(short[] adc)
        {
            // i runs from 5 to 24, so 2*i reads the same offsets 10 to 48 as the ADC labels.
            return string.Join(",", Enumerable.Range(5, 20).Select(i => adc[2 * i]));
        }

        #endregion
    }
}
