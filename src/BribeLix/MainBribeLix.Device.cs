using System;
using System.Windows.Forms;

namespace BribeLix
{
    public partial class MainBribeLix
    {
        #region "polling timers"

        private void tmrEthernetPolling_Tick(object sender, EventArgs e)
        {
        }

        private void tmrRefreshADCs_Tick(object sender, EventArgs e)
        {
        }

        private void tmrServiceReadCurrentStatusWord_Tick(object sender, EventArgs e)
        {
        }

        private void tmr_TP_idle_dample_rate_Tick(object sender, EventArgs e)
        {
        }

        #endregion
    }
}
