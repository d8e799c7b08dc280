/*
 * Prompts the user to accept an update by typing a signature of two or more words made only of
 * letters, digits and spaces. Accept stores the signature in signatureResult and closes with OK;
 * Cancel clears it and closes with Cancel. Both set controlledClose first so the closing handler
 * allows the close.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace BribeLix
{
    public partial class frmConfirmUpdate : Form
    {
        #region "flow control variables"
        /// <summary>
        /// Stays false until a button handler closes the form; while it is false, FormIsClosing
        /// cancels closes that the user starts.
        /// </summary>
        private bool controlledClose;
        #endregion

        public string signatureResult = "";

        #region "constructors and initialize"
        public frmConfirmUpdate()
        {
            InitializeComponent();
        }
        #endregion

        #region "form event handlers"

        private void FormIsClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing && !controlledClose)
            {
                e.Cancel = true;
            }
        }

        private void btnSign_MouseUp(object sender, MouseEventArgs e)
        {
            string signature = txtSignatureEntry.Text;
            // Ensure entry only contains normal chars(and spaces)
            if (signature.Any(ch => !char.IsLetterOrDigit(ch) && ch != ' ') )
            {
                MessageBox.Show("Illegal Signature\nPlease Avoid Using special characters such as: , ? $ # ' ;  ", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Ensure entry is valid, 2+ words
            if (signature.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Length < 2)
            {
                // Empty input reaches here because it passes the character check; "Ann   Lee"
                // still counts as two words since empty entries are dropped.
                MessageBox.Show("Illegal Signature\nPlease sign with both a first and last name.", "Data Restore", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Send results back to parent
            signatureResult = signature;
            // Close form with success
            this.DialogResult = DialogResult.OK;
            // Must be set before Close so FormIsClosing does not cancel this close.
            this.controlledClose = true;
            this.Close();
        }

        private void btnCancel_MouseUp(object sender, MouseEventArgs e)
        {
            // Send results back to parent
            signatureResult = "";
            // Close form with cancel
            this.DialogResult = DialogResult.Cancel;
            this.controlledClose = true;
            this.Close();
        }

        #endregion
    }
}
