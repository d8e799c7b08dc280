using System;
using System.Windows.Forms;

namespace BribeLix
{
    public partial class MainBribeLix
    {
        #region "service panel event handlers"

        private void chbxUsing10kv_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void chbxUsing10kv_Click(object sender, EventArgs e)
        {
        }

        private void pbxBackupData_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void pbxDebugExitApplication_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void pbxDebugExitApplication_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void pbxRecallSetTimeService_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void pbxSaveDefaultRadCheckValues_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void pbxSaveDefaultRadCheckValues_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void pbxService100kv_Click(object sender, EventArgs e)
        {
        }

        private void pbxService100kv_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void pbxService10kv_Click(object sender, EventArgs e)
        {
        }

        private void pbxService10kv_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void pbxService20kv_Click(object sender, EventArgs e)
        {
        }

        private void pbxService20kv_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void pbxService30kv_Click(object sender, EventArgs e)
        {
        }

        private void pbxService30kv_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void pbxService50kv_Click(object sender, EventArgs e)
        {
        }

        private void pbxService50kv_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void pbxService60kv_Click(object sender, EventArgs e)
        {
        }

        private void pbxService60kv_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void pbxService70kv_Click(object sender, EventArgs e)
        {
        }

        private void pbxService70kv_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void pbxService80kv_Click(object sender, EventArgs e)
        {
        }

        private void pbxService80kv_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void pbxService90kv_Click(object sender, EventArgs e)
        {
        }

        private void pbxService90kv_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void pbxServiceExit_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void pbxServiceExit_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void pbxServiceReset_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void pbxServiceReset_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void pbxServiceSave_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void pbxServiceSave_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void pbxShowService_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void pbxShowService_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void pnlService_VisibleChanged(object sender, EventArgs e)
        {
        }

        private void rdbFilterPos0_Click(object sender, EventArgs e)
        {
        }

        private void rdbPhysicsGrenz_Click(object sender, EventArgs e)
        {
        }

        private void rdbPhysicsSRT100_Click(object sender, EventArgs e)
        {
        }

        private void rdbPhysicsSRT50_Click(object sender, EventArgs e)
        {
        }

        private void rdbPhysicsSRT70_Click(object sender, EventArgs e)
        {
        }

        private void tabPagePhysics_Enter(object sender, EventArgs e)
        {
        }

        private void tabPagePhysics_Leave(object sender, EventArgs e)
        {
        }

        private void tabService_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void tabService_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void txt100kvInput0_MouseClick(object sender, MouseEventArgs e)
        {
        }

        private void txt100kvInput0_MouseHover(object sender, EventArgs e)
        {
        }

        private void txt90kvInput14_TextChanged(object sender, EventArgs e)
        {
        }

        private void txtHVL50kvSRT_Click(object sender, EventArgs e)
        {
        }

        private void txtHVL50kvSRT_MouseHover(object sender, EventArgs e)
        {
        }

        #endregion
    }
}
