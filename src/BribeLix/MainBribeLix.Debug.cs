using System;
using System.Windows.Forms;

namespace BribeLix
{
    public partial class MainBribeLix
    {
        #region "debug aids"

        private void MainFireBird_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void button10_Click(object sender, EventArgs e)
        {
        }

        private void button1_Click(object sender, EventArgs e)
        {
        }

        private void button2_Click(object sender, EventArgs e)
        {
        }

        private void button3_Click(object sender, EventArgs e)
        {
        }

        private void button4_Click(object sender, EventArgs e)
        {
        }

        private void button4_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void button5_Click(object sender, EventArgs e)
        {
        }

        private void button6_Click(object sender, EventArgs e)
        {
        }

        private void button7_Click(object sender, EventArgs e)
        {
        }

        private void button8_Click(object sender, EventArgs e)
        {
        }

        private void button9_Click(object sender, EventArgs e)
        {
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBox1_Click(object sender, EventArgs e)
        {
        }

        private void tmrDebug_Tick(object sender, EventArgs e)
        {
        }

        #endregion
    }
}
