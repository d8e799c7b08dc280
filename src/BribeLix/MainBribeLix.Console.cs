using System;
using System.Windows.Forms;

namespace BribeLix
{
    public partial class MainBribeLix
    {
        #region "constants"
        // Each value serves both its use in code and the designer line that reads it.
        private const int DIG_IN_BYTE_REF = 48;             // digital-inputs byte of a status reply
        private const int SYS_ERR_BYTE_REF = 41;            // system-error byte of a status reply
        private const int MSG_LENGTH = 64;                  // bytes in every message to and from the device
        private const int NET_BUFF_SIZE = 256;              // receive buffer
        private const int POLLING_RATE_MS = 150;            // status poll period
        private const int WAIT_TIME_OUT = 200;              // reply wait (ms); also the set-time repeat
        private const int TMR_SET_TIME_INIT_INTERVAL = 500; // first set-time repeat after a press (ms)
        private const int MAX_DOSAGE = 5000;                // maximum set dose (cGy)
        #endregion

        #region "constructors and initialize"
        public MainBribeLix()
        {
            InitializeComponent();
        }
        #endregion

        #region "form event handlers"

        private void MainFireBird_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        private void MainFireBird_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void MainFireBird_Load(object sender, EventArgs e)
        {
        }

        private void MainFireBird_Shown(object sender, EventArgs e)
        {
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
        }

        #endregion

        #region "console event handlers"

        private void pbxDailyQC_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void pbxDailyQC_MouseHover(object sender, EventArgs e)
        {
        }

        private void pbxDailyQC_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void pbxKvSelector_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void pbxLogOff_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void pbxLogOff_MouseEnter(object sender, EventArgs e)
        {
        }

        private void pbxLogOff_MouseLeave(object sender, EventArgs e)
        {
        }

        private void pbxLogOff_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void pbxQuickWarmUp_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void pbxQuickWarmUp_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void pbxRecallSetTime_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void pbxRecallTimePhysics_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void pbxRecallTimePhysics_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void pbxRemoteWatching_Click(object sender, EventArgs e)
        {
        }

        private void pbxRemoteWatching_MouseHover(object sender, EventArgs e)
        {
        }

        private void pbxRemoteWatching_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void pbxReset_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void pbxReset_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void pbxSetTimeDown_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void pbxSetTimeDown_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void pbxSetTimeUp_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void pbxSetTimeUp_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void pbxShowService_MouseEnter(object sender, EventArgs e)
        {
        }

        private void pbxShowService_MouseLeave(object sender, EventArgs e)
        {
        }

        private void pbxStart_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void pbxStart_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void pbxStop_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void pbxStop_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void pbxToggleMic_MouseEnter(object sender, EventArgs e)
        {
        }

        private void pbxToggleMic_MouseLeave(object sender, EventArgs e)
        {
        }

        private void pbxToggleMic_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void pbxVideo_1_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void timer_Tick(object sender, EventArgs e)
        {
        }

        private void tmr100msCountStartPress_Tick(object sender, EventArgs e)
        {
        }

        private void tmrRemoteDiagnostics_Tick(object sender, EventArgs e)
        {
        }

        private void tmrSetTime_Tick(object sender, EventArgs e)
        {
        }

        #endregion
    }
}
