namespace BribeLix
{
    partial class frmConfirmUpdate
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtSignatureEntry = new System.Windows.Forms.TextBox();
            this.pnlWarning = new System.Windows.Forms.Panel();
            this.lblWarningDetails = new System.Windows.Forms.Label();
            this.lblWarningHeader = new System.Windows.Forms.Label();
            this.btnSign = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.pnlWarning.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtSignatureEntry
            // 
            this.txtSignatureEntry.BackColor = System.Drawing.Color.White;
            this.txtSignatureEntry.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtSignatureEntry.ForeColor = System.Drawing.Color.Black;
            this.txtSignatureEntry.Location = new System.Drawing.Point(50, 273);
            this.txtSignatureEntry.Margin = new System.Windows.Forms.Padding(4);
            this.txtSignatureEntry.Name = "txtSignatureEntry";
            this.txtSignatureEntry.Size = new System.Drawing.Size(840, 29);
            this.txtSignatureEntry.TabIndex = 0;
            // 
            // pnlWarning
            // 
            this.pnlWarning.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.pnlWarning.Controls.Add(this.txtSignatureEntry);
            this.pnlWarning.Controls.Add(this.lblWarningDetails);
            this.pnlWarning.Controls.Add(this.lblWarningHeader);
            this.pnlWarning.Controls.Add(this.btnSign);
            this.pnlWarning.Controls.Add(this.btnCancel);
            this.pnlWarning.Location = new System.Drawing.Point(10, 10);
            this.pnlWarning.Name = "pnlWarning";
            this.pnlWarning.Size = new System.Drawing.Size(940, 420);
            this.pnlWarning.TabIndex = 5;
            // 
            // lblWarningDetails
            // 
            this.lblWarningDetails.BackColor = System.Drawing.Color.Transparent;
            this.lblWarningDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblWarningDetails.ForeColor = System.Drawing.Color.White;
            this.lblWarningDetails.Location = new System.Drawing.Point(0, 130);
            this.lblWarningDetails.Name = "lblWarningDetails";
            this.lblWarningDetails.Size = new System.Drawing.Size(940, 122);
            this.lblWarningDetails.TabIndex = 1;
            this.lblWarningDetails.Text = "An update is available. Would you like to update the application now?\r\n\r\nType your signature below to install the update. Or click Cancel to reject the update.";
            this.lblWarningDetails.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblWarningHeader
            // 
            this.lblWarningHeader.BackColor = System.Drawing.Color.Transparent;
            this.lblWarningHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 34F, System.Drawing.FontStyle.Bold);
            this.lblWarningHeader.ForeColor = System.Drawing.Color.Red;
            this.lblWarningHeader.Location = new System.Drawing.Point(0, 31);
            this.lblWarningHeader.Margin = new System.Windows.Forms.Padding(3);
            this.lblWarningHeader.Name = "lblWarningHeader";
            this.lblWarningHeader.Size = new System.Drawing.Size(940, 94);
            this.lblWarningHeader.TabIndex = 2;
            this.lblWarningHeader.Text = "Update Available";
            this.lblWarningHeader.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // btnSign
            // 
            this.btnSign.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.btnSign.Location = new System.Drawing.Point(541, 343);
            this.btnSign.Name = "btnSign";
            this.btnSign.Size = new System.Drawing.Size(150, 50);
            this.btnSign.TabIndex = 3;
            this.btnSign.Text = "Accept";
            this.btnSign.UseVisualStyleBackColor = true;
            this.btnSign.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnSign_MouseUp);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.btnCancel.Location = new System.Drawing.Point(717, 343);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(150, 50);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnCancel_MouseUp);
            // 
            // frmConfirmUpdate
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.ClientSize = new System.Drawing.Size(960, 440);
            this.ControlBox = false;
            this.Controls.Add(this.pnlWarning);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmConfirmUpdate";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form1";
            this.TopMost = true;
            this.pnlWarning.ResumeLayout(false);
            this.pnlWarning.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox txtSignatureEntry;
        private System.Windows.Forms.Label lblWarningDetails;
        private System.Windows.Forms.Label lblWarningHeader;
        private System.Windows.Forms.Button btnSign;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Panel pnlWarning;
    }
}
