namespace BribeLix
{
    public partial class MainBribeLix
    {
        /// <summary>
        /// Lays out what the other layout methods leave out: the debug and log tabs, the unconfigured labels
        /// of the system tab, the 80/90 kV inputs and the timer intervals.
        /// </summary>
        private void InitializeRemainingControls()
        {
            // 
            // timer
            // 
            this.timer.Interval = 100;
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            // 
            // tmrDebug
            // 
            this.tmrDebug.Interval = 500;
            // 
            // tmrEthernetPolling
            // 
            this.tmrEthernetPolling.Interval = POLLING_RATE_MS;
            // 
            // tmr100msCountStartPress
            // 
            this.tmr100msCountStartPress.Interval = 100;
            // 
            // txtFilament60kvInput
            // 
            this.txtFilament60kvInput.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtFilament60kvInput.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtFilament60kvInput.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFilament60kvInput.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txtFilament60kvInput.Location = new System.Drawing.Point(696, 177);
            this.txtFilament60kvInput.Name = "txtFilament60kvInput";
            this.txtFilament60kvInput.Size = new System.Drawing.Size(45, 17);
            this.txtFilament60kvInput.TabIndex = 1034;
            // 
            // txtFilament70kvInput
            // 
            this.txtFilament70kvInput.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtFilament70kvInput.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtFilament70kvInput.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFilament70kvInput.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txtFilament70kvInput.Location = new System.Drawing.Point(744, 177);
            this.txtFilament70kvInput.Name = "txtFilament70kvInput";
            this.txtFilament70kvInput.Size = new System.Drawing.Size(45, 17);
            this.txtFilament70kvInput.TabIndex = 1035;
            // 
            // txtFilament80kvInput
            // 
            this.txtFilament80kvInput.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtFilament80kvInput.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtFilament80kvInput.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFilament80kvInput.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txtFilament80kvInput.Location = new System.Drawing.Point(792, 177);
            this.txtFilament80kvInput.Name = "txtFilament80kvInput";
            this.txtFilament80kvInput.Size = new System.Drawing.Size(45, 17);
            this.txtFilament80kvInput.TabIndex = 1036;
            // 
            // txtFilament90kvInput
            // 
            this.txtFilament90kvInput.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtFilament90kvInput.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtFilament90kvInput.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFilament90kvInput.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txtFilament90kvInput.Location = new System.Drawing.Point(840, 177);
            this.txtFilament90kvInput.Name = "txtFilament90kvInput";
            this.txtFilament90kvInput.Size = new System.Drawing.Size(45, 17);
            this.txtFilament90kvInput.TabIndex = 1037;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label34.Location = new System.Drawing.Point(10, 230);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(95, 15);
            this.label34.TabIndex = 1040;
            this.label34.Text = "Temperature:";
            // 
            // lblServiceTemperature
            // 
            this.lblServiceTemperature.AutoSize = true;
            this.lblServiceTemperature.BackColor = System.Drawing.Color.Transparent;
            this.lblServiceTemperature.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblServiceTemperature.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.lblServiceTemperature.Location = new System.Drawing.Point(160, 230);
            this.lblServiceTemperature.Name = "lblServiceTemperature";
            this.lblServiceTemperature.Size = new System.Drawing.Size(31, 15);
            this.lblServiceTemperature.TabIndex = 1041;
            this.lblServiceTemperature.Text = "---";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label35.Location = new System.Drawing.Point(10, 252);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(40, 15);
            this.label35.TabIndex = 1042;
            this.label35.Text = "Flow:";
            // 
            // lblServiceFlow
            // 
            this.lblServiceFlow.AutoSize = true;
            this.lblServiceFlow.BackColor = System.Drawing.Color.Transparent;
            this.lblServiceFlow.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblServiceFlow.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.lblServiceFlow.Location = new System.Drawing.Point(160, 252);
            this.lblServiceFlow.Name = "lblServiceFlow";
            this.lblServiceFlow.Size = new System.Drawing.Size(31, 15);
            this.lblServiceFlow.TabIndex = 1043;
            this.lblServiceFlow.Text = "---";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label24.Location = new System.Drawing.Point(871, 32);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(60, 15);
            this.label24.TabIndex = 1044;
            this.label24.Text = "Hours:";
            // 
            // dgTubeHours
            // 
            this.dgTubeHours.AutoSize = true;
            this.dgTubeHours.BackColor = System.Drawing.Color.Transparent;
            this.dgTubeHours.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgTubeHours.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.dgTubeHours.Location = new System.Drawing.Point(940, 32);
            this.dgTubeHours.Name = "dgTubeHours";
            this.dgTubeHours.Size = new System.Drawing.Size(40, 15);
            this.dgTubeHours.TabIndex = 1045;
            this.dgTubeHours.Text = "0.00";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label8.Location = new System.Drawing.Point(300, 230);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(130, 15);
            this.label8.TabIndex = 1046;
            this.label8.Text = "Console Version:";
            // 
            // lblServiceConsoleVersion
            // 
            this.lblServiceConsoleVersion.AutoSize = true;
            this.lblServiceConsoleVersion.BackColor = System.Drawing.Color.Transparent;
            this.lblServiceConsoleVersion.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblServiceConsoleVersion.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.lblServiceConsoleVersion.Location = new System.Drawing.Point(460, 230);
            this.lblServiceConsoleVersion.Name = "lblServiceConsoleVersion";
            this.lblServiceConsoleVersion.Size = new System.Drawing.Size(31, 15);
            this.lblServiceConsoleVersion.TabIndex = 1047;
            this.lblServiceConsoleVersion.Text = "---";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label9.Location = new System.Drawing.Point(300, 252);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(100, 15);
            this.label9.TabIndex = 1048;
            this.label9.Text = "RIB Version:";
            // 
            // lblServiceRIB_Version
            // 
            this.lblServiceRIB_Version.AutoSize = true;
            this.lblServiceRIB_Version.BackColor = System.Drawing.Color.Transparent;
            this.lblServiceRIB_Version.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblServiceRIB_Version.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.lblServiceRIB_Version.Location = new System.Drawing.Point(460, 252);
            this.lblServiceRIB_Version.Name = "lblServiceRIB_Version";
            this.lblServiceRIB_Version.Size = new System.Drawing.Size(31, 15);
            this.lblServiceRIB_Version.TabIndex = 1049;
            this.lblServiceRIB_Version.Text = "---";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label12.Location = new System.Drawing.Point(300, 274);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(120, 15);
            this.label12.TabIndex = 1050;
            this.label12.Text = "Timer 1 Version:";
            // 
            // lblServiceTimer1Version
            // 
            this.lblServiceTimer1Version.AutoSize = true;
            this.lblServiceTimer1Version.BackColor = System.Drawing.Color.Transparent;
            this.lblServiceTimer1Version.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblServiceTimer1Version.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.lblServiceTimer1Version.Location = new System.Drawing.Point(460, 274);
            this.lblServiceTimer1Version.Name = "lblServiceTimer1Version";
            this.lblServiceTimer1Version.Size = new System.Drawing.Size(31, 15);
            this.lblServiceTimer1Version.TabIndex = 1051;
            this.lblServiceTimer1Version.Text = "---";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label13.Location = new System.Drawing.Point(300, 296);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(120, 15);
            this.label13.TabIndex = 1052;
            this.label13.Text = "Timer 2 Version:";
            // 
            // lblServiceTimer2Version
            // 
            this.lblServiceTimer2Version.AutoSize = true;
            this.lblServiceTimer2Version.BackColor = System.Drawing.Color.Transparent;
            this.lblServiceTimer2Version.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblServiceTimer2Version.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.lblServiceTimer2Version.Location = new System.Drawing.Point(460, 296);
            this.lblServiceTimer2Version.Name = "lblServiceTimer2Version";
            this.lblServiceTimer2Version.Size = new System.Drawing.Size(31, 15);
            this.lblServiceTimer2Version.TabIndex = 1053;
            this.lblServiceTimer2Version.Text = "---";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.BackColor = System.Drawing.Color.Transparent;
            this.label73.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label73.Location = new System.Drawing.Point(10, 296);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(105, 15);
            this.label73.TabIndex = 1054;
            this.label73.Text = "Serial Number:";
            // 
            // txtSerialNumber
            // 
            this.txtSerialNumber.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtSerialNumber.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSerialNumber.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSerialNumber.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txtSerialNumber.Location = new System.Drawing.Point(130, 296);
            this.txtSerialNumber.Name = "txtSerialNumber";
            this.txtSerialNumber.Size = new System.Drawing.Size(120, 17);
            this.txtSerialNumber.TabIndex = 1055;
            // 
            // pbxSaveSystemData
            // 
            this.pbxSaveSystemData.BackColor = System.Drawing.Color.Transparent;
            this.pbxSaveSystemData.Image = global::BribeLix.Properties.Resources.Save_and_Exit_Button_Up;
            this.pbxSaveSystemData.Location = new System.Drawing.Point(864, 320);
            this.pbxSaveSystemData.Name = "pbxSaveSystemData";
            this.pbxSaveSystemData.Size = new System.Drawing.Size(104, 33);
            this.pbxSaveSystemData.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxSaveSystemData.TabIndex = 1056;
            this.pbxSaveSystemData.TabStop = false;
            // 
            // pbxServiceSystemExit
            // 
            this.pbxServiceSystemExit.BackColor = System.Drawing.Color.Transparent;
            this.pbxServiceSystemExit.Image = global::BribeLix.Properties.Resources.Service_Exit_Button___Up;
            this.pbxServiceSystemExit.Location = new System.Drawing.Point(864, 360);
            this.pbxServiceSystemExit.Name = "pbxServiceSystemExit";
            this.pbxServiceSystemExit.Size = new System.Drawing.Size(104, 33);
            this.pbxServiceSystemExit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxServiceSystemExit.TabIndex = 1057;
            this.pbxServiceSystemExit.TabStop = false;
            // 
            // txt80kvInput0
            // 
            this.txt80kvInput0.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt80kvInput0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt80kvInput0.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt80kvInput0.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt80kvInput0.Location = new System.Drawing.Point(183, 74);
            this.txt80kvInput0.Name = "txt80kvInput0";
            this.txt80kvInput0.Size = new System.Drawing.Size(35, 17);
            this.txt80kvInput0.TabIndex = 1206;
            this.txt80kvInput0.Visible = false;
            // 
            // txt80kvInput1
            // 
            this.txt80kvInput1.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt80kvInput1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt80kvInput1.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt80kvInput1.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt80kvInput1.Location = new System.Drawing.Point(222, 74);
            this.txt80kvInput1.Name = "txt80kvInput1";
            this.txt80kvInput1.Size = new System.Drawing.Size(35, 17);
            this.txt80kvInput1.TabIndex = 1207;
            this.txt80kvInput1.Visible = false;
            // 
            // txt80kvInput2
            // 
            this.txt80kvInput2.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt80kvInput2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt80kvInput2.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt80kvInput2.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt80kvInput2.Location = new System.Drawing.Point(261, 74);
            this.txt80kvInput2.Name = "txt80kvInput2";
            this.txt80kvInput2.Size = new System.Drawing.Size(35, 17);
            this.txt80kvInput2.TabIndex = 1208;
            this.txt80kvInput2.Visible = false;
            // 
            // txt80kvInput3
            // 
            this.txt80kvInput3.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt80kvInput3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt80kvInput3.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt80kvInput3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt80kvInput3.Location = new System.Drawing.Point(300, 74);
            this.txt80kvInput3.Name = "txt80kvInput3";
            this.txt80kvInput3.Size = new System.Drawing.Size(35, 17);
            this.txt80kvInput3.TabIndex = 1209;
            this.txt80kvInput3.Visible = false;
            // 
            // txt80kvInput4
            // 
            this.txt80kvInput4.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt80kvInput4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt80kvInput4.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt80kvInput4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt80kvInput4.Location = new System.Drawing.Point(339, 74);
            this.txt80kvInput4.Name = "txt80kvInput4";
            this.txt80kvInput4.Size = new System.Drawing.Size(35, 17);
            this.txt80kvInput4.TabIndex = 1210;
            this.txt80kvInput4.Visible = false;
            // 
            // txt80kvInput6
            // 
            this.txt80kvInput6.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt80kvInput6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt80kvInput6.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt80kvInput6.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt80kvInput6.Location = new System.Drawing.Point(378, 74);
            this.txt80kvInput6.Name = "txt80kvInput6";
            this.txt80kvInput6.Size = new System.Drawing.Size(35, 17);
            this.txt80kvInput6.TabIndex = 1212;
            this.txt80kvInput6.Visible = false;
            // 
            // txt80kvInput7
            // 
            this.txt80kvInput7.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt80kvInput7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt80kvInput7.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt80kvInput7.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt80kvInput7.Location = new System.Drawing.Point(456, 74);
            this.txt80kvInput7.Name = "txt80kvInput7";
            this.txt80kvInput7.Size = new System.Drawing.Size(35, 17);
            this.txt80kvInput7.TabIndex = 1213;
            this.txt80kvInput7.Visible = false;
            // 
            // txt80kvInput9
            // 
            this.txt80kvInput9.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt80kvInput9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt80kvInput9.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt80kvInput9.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt80kvInput9.Location = new System.Drawing.Point(534, 74);
            this.txt80kvInput9.Name = "txt80kvInput9";
            this.txt80kvInput9.Size = new System.Drawing.Size(35, 17);
            this.txt80kvInput9.TabIndex = 1215;
            this.txt80kvInput9.Visible = false;
            // 
            // txt80kvInput10
            // 
            this.txt80kvInput10.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt80kvInput10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt80kvInput10.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt80kvInput10.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt80kvInput10.Location = new System.Drawing.Point(495, 74);
            this.txt80kvInput10.Name = "txt80kvInput10";
            this.txt80kvInput10.Size = new System.Drawing.Size(35, 17);
            this.txt80kvInput10.TabIndex = 1216;
            this.txt80kvInput10.Visible = false;
            // 
            // txt90kvInput0
            // 
            this.txt90kvInput0.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt90kvInput0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt90kvInput0.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt90kvInput0.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt90kvInput0.Location = new System.Drawing.Point(183, 100);
            this.txt90kvInput0.Name = "txt90kvInput0";
            this.txt90kvInput0.Size = new System.Drawing.Size(35, 17);
            this.txt90kvInput0.TabIndex = 1223;
            this.txt90kvInput0.Visible = false;
            // 
            // txt90kvInput1
            // 
            this.txt90kvInput1.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt90kvInput1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt90kvInput1.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt90kvInput1.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt90kvInput1.Location = new System.Drawing.Point(222, 100);
            this.txt90kvInput1.Name = "txt90kvInput1";
            this.txt90kvInput1.Size = new System.Drawing.Size(35, 17);
            this.txt90kvInput1.TabIndex = 1224;
            this.txt90kvInput1.Visible = false;
            // 
            // txt90kvInput2
            // 
            this.txt90kvInput2.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt90kvInput2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt90kvInput2.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt90kvInput2.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt90kvInput2.Location = new System.Drawing.Point(261, 100);
            this.txt90kvInput2.Name = "txt90kvInput2";
            this.txt90kvInput2.Size = new System.Drawing.Size(35, 17);
            this.txt90kvInput2.TabIndex = 1225;
            this.txt90kvInput2.Visible = false;
            // 
            // txt90kvInput3
            // 
            this.txt90kvInput3.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt90kvInput3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt90kvInput3.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt90kvInput3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt90kvInput3.Location = new System.Drawing.Point(300, 100);
            this.txt90kvInput3.Name = "txt90kvInput3";
            this.txt90kvInput3.Size = new System.Drawing.Size(35, 17);
            this.txt90kvInput3.TabIndex = 1226;
            this.txt90kvInput3.Visible = false;
            // 
            // txt90kvInput4
            // 
            this.txt90kvInput4.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt90kvInput4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt90kvInput4.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt90kvInput4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt90kvInput4.Location = new System.Drawing.Point(339, 100);
            this.txt90kvInput4.Name = "txt90kvInput4";
            this.txt90kvInput4.Size = new System.Drawing.Size(35, 17);
            this.txt90kvInput4.TabIndex = 1227;
            this.txt90kvInput4.Visible = false;
            // 
            // txt90kvInput5
            // 
            this.txt90kvInput5.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt90kvInput5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt90kvInput5.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt90kvInput5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt90kvInput5.Location = new System.Drawing.Point(573, 100);
            this.txt90kvInput5.Name = "txt90kvInput5";
            this.txt90kvInput5.Size = new System.Drawing.Size(35, 17);
            this.txt90kvInput5.TabIndex = 1228;
            this.txt90kvInput5.Visible = false;
            // 
            // txt90kvInput6
            // 
            this.txt90kvInput6.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt90kvInput6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt90kvInput6.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt90kvInput6.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt90kvInput6.Location = new System.Drawing.Point(378, 100);
            this.txt90kvInput6.Name = "txt90kvInput6";
            this.txt90kvInput6.Size = new System.Drawing.Size(35, 17);
            this.txt90kvInput6.TabIndex = 1229;
            this.txt90kvInput6.Visible = false;
            // 
            // txt90kvInput7
            // 
            this.txt90kvInput7.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt90kvInput7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt90kvInput7.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt90kvInput7.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt90kvInput7.Location = new System.Drawing.Point(456, 100);
            this.txt90kvInput7.Name = "txt90kvInput7";
            this.txt90kvInput7.Size = new System.Drawing.Size(35, 17);
            this.txt90kvInput7.TabIndex = 1230;
            this.txt90kvInput7.Visible = false;
            // 
            // txt90kvInput8
            // 
            this.txt90kvInput8.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt90kvInput8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt90kvInput8.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt90kvInput8.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt90kvInput8.Location = new System.Drawing.Point(417, 100);
            this.txt90kvInput8.Name = "txt90kvInput8";
            this.txt90kvInput8.Size = new System.Drawing.Size(35, 17);
            this.txt90kvInput8.TabIndex = 1231;
            this.txt90kvInput8.Visible = false;
            // 
            // txt90kvInput9
            // 
            this.txt90kvInput9.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt90kvInput9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt90kvInput9.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt90kvInput9.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt90kvInput9.Location = new System.Drawing.Point(534, 100);
            this.txt90kvInput9.Name = "txt90kvInput9";
            this.txt90kvInput9.Size = new System.Drawing.Size(35, 17);
            this.txt90kvInput9.TabIndex = 1232;
            this.txt90kvInput9.Visible = false;
            // 
            // txt90kvInput10
            // 
            this.txt90kvInput10.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt90kvInput10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt90kvInput10.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt90kvInput10.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt90kvInput10.Location = new System.Drawing.Point(495, 100);
            this.txt90kvInput10.Name = "txt90kvInput10";
            this.txt90kvInput10.Size = new System.Drawing.Size(35, 17);
            this.txt90kvInput10.TabIndex = 1233;
            this.txt90kvInput10.Visible = false;
            // 
            // txt90kvInput11
            // 
            this.txt90kvInput11.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt90kvInput11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt90kvInput11.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt90kvInput11.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt90kvInput11.Location = new System.Drawing.Point(622, 100);
            this.txt90kvInput11.Name = "txt90kvInput11";
            this.txt90kvInput11.Size = new System.Drawing.Size(35, 17);
            this.txt90kvInput11.TabIndex = 1234;
            this.txt90kvInput11.Visible = false;
            // 
            // txt90kvInput12
            // 
            this.txt90kvInput12.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt90kvInput12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt90kvInput12.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt90kvInput12.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt90kvInput12.Location = new System.Drawing.Point(661, 100);
            this.txt90kvInput12.Name = "txt90kvInput12";
            this.txt90kvInput12.Size = new System.Drawing.Size(35, 17);
            this.txt90kvInput12.TabIndex = 1235;
            this.txt90kvInput12.Visible = false;
            // 
            // txt90kvInput13
            // 
            this.txt90kvInput13.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt90kvInput13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt90kvInput13.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt90kvInput13.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt90kvInput13.Location = new System.Drawing.Point(700, 100);
            this.txt90kvInput13.Name = "txt90kvInput13";
            this.txt90kvInput13.Size = new System.Drawing.Size(35, 17);
            this.txt90kvInput13.TabIndex = 1236;
            this.txt90kvInput13.Visible = false;
            // 
            // txt90kvInput14
            // 
            this.txt90kvInput14.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt90kvInput14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt90kvInput14.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt90kvInput14.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt90kvInput14.Location = new System.Drawing.Point(739, 100);
            this.txt90kvInput14.Name = "txt90kvInput14";
            this.txt90kvInput14.Size = new System.Drawing.Size(35, 17);
            this.txt90kvInput14.TabIndex = 1237;
            this.txt90kvInput14.Visible = false;
            // 
            // txt90kvInput15
            // 
            this.txt90kvInput15.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt90kvInput15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt90kvInput15.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt90kvInput15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt90kvInput15.Location = new System.Drawing.Point(778, 100);
            this.txt90kvInput15.Name = "txt90kvInput15";
            this.txt90kvInput15.Size = new System.Drawing.Size(35, 17);
            this.txt90kvInput15.TabIndex = 1238;
            this.txt90kvInput15.Visible = false;
            // 
            // txt90kvInput16
            // 
            this.txt90kvInput16.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt90kvInput16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt90kvInput16.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt90kvInput16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt90kvInput16.Location = new System.Drawing.Point(817, 100);
            this.txt90kvInput16.Name = "txt90kvInput16";
            this.txt90kvInput16.Size = new System.Drawing.Size(35, 17);
            this.txt90kvInput16.TabIndex = 1239;
            this.txt90kvInput16.Visible = false;
            // 
            // lbl10kv
            // 
            this.lbl10kv.AutoSize = true;
            this.lbl10kv.BackColor = System.Drawing.Color.Transparent;
            this.lbl10kv.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl10kv.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.lbl10kv.Location = new System.Drawing.Point(3, 5);
            this.lbl10kv.Name = "lbl10kv";
            this.lbl10kv.Size = new System.Drawing.Size(31, 15);
            this.lbl10kv.TabIndex = 1240;
            this.lbl10kv.Text = "10kv";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label40.Location = new System.Drawing.Point(3, 48);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(0, 15);
            this.label40.TabIndex = 1241;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label42.Location = new System.Drawing.Point(3, 74);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(0, 15);
            this.label42.TabIndex = 1242;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label44.Location = new System.Drawing.Point(3, 100);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(0, 15);
            this.label44.TabIndex = 1243;
            // 
            // rdbPhysicsProx
            // 
            this.rdbPhysicsProx.AutoSize = true;
            this.rdbPhysicsProx.Location = new System.Drawing.Point(60, 118);
            this.rdbPhysicsProx.Name = "rdbPhysicsProx";
            this.rdbPhysicsProx.Size = new System.Drawing.Size(60, 17);
            this.rdbPhysicsProx.TabIndex = 1244;
            this.rdbPhysicsProx.Text = "Prox";
            this.rdbPhysicsProx.UseVisualStyleBackColor = true;
            // 
            // rdbPhysicsDistal
            // 
            this.rdbPhysicsDistal.AutoSize = true;
            this.rdbPhysicsDistal.Location = new System.Drawing.Point(130, 118);
            this.rdbPhysicsDistal.Name = "rdbPhysicsDistal";
            this.rdbPhysicsDistal.Size = new System.Drawing.Size(60, 17);
            this.rdbPhysicsDistal.TabIndex = 1245;
            this.rdbPhysicsDistal.Text = "Distal";
            this.rdbPhysicsDistal.UseVisualStyleBackColor = true;
            this.tempHiddenPanelToHoldUnusedObjectsDoNotDelete.Controls.Add(this.txt80kvInput0);
            this.tempHiddenPanelToHoldUnusedObjectsDoNotDelete.Controls.Add(this.txt80kvInput1);
            this.tempHiddenPanelToHoldUnusedObjectsDoNotDelete.Controls.Add(this.txt80kvInput2);
            this.tempHiddenPanelToHoldUnusedObjectsDoNotDelete.Controls.Add(this.txt80kvInput3);
            this.tempHiddenPanelToHoldUnusedObjectsDoNotDelete.Controls.Add(this.txt80kvInput4);
            this.tempHiddenPanelToHoldUnusedObjectsDoNotDelete.Controls.Add(this.txt80kvInput6);
            this.tempHiddenPanelToHoldUnusedObjectsDoNotDelete.Controls.Add(this.txt80kvInput7);
            this.tempHiddenPanelToHoldUnusedObjectsDoNotDelete.Controls.Add(this.txt80kvInput9);
            this.tempHiddenPanelToHoldUnusedObjectsDoNotDelete.Controls.Add(this.txt80kvInput10);
            this.tempHiddenPanelToHoldUnusedObjectsDoNotDelete.Controls.Add(this.txt90kvInput0);
            this.tempHiddenPanelToHoldUnusedObjectsDoNotDelete.Controls.Add(this.txt90kvInput1);
            this.tempHiddenPanelToHoldUnusedObjectsDoNotDelete.Controls.Add(this.txt90kvInput2);
            this.tempHiddenPanelToHoldUnusedObjectsDoNotDelete.Controls.Add(this.txt90kvInput3);
            this.tempHiddenPanelToHoldUnusedObjectsDoNotDelete.Controls.Add(this.txt90kvInput4);
            this.tempHiddenPanelToHoldUnusedObjectsDoNotDelete.Controls.Add(this.txt90kvInput5);
            this.tempHiddenPanelToHoldUnusedObjectsDoNotDelete.Controls.Add(this.txt90kvInput6);
            this.tempHiddenPanelToHoldUnusedObjectsDoNotDelete.Controls.Add(this.txt90kvInput7);
            this.tempHiddenPanelToHoldUnusedObjectsDoNotDelete.Controls.Add(this.txt90kvInput8);
            this.tempHiddenPanelToHoldUnusedObjectsDoNotDelete.Controls.Add(this.txt90kvInput9);
            this.tempHiddenPanelToHoldUnusedObjectsDoNotDelete.Controls.Add(this.txt90kvInput10);
            this.tempHiddenPanelToHoldUnusedObjectsDoNotDelete.Controls.Add(this.txt90kvInput11);
            this.tempHiddenPanelToHoldUnusedObjectsDoNotDelete.Controls.Add(this.txt90kvInput12);
            this.tempHiddenPanelToHoldUnusedObjectsDoNotDelete.Controls.Add(this.txt90kvInput13);
            this.tempHiddenPanelToHoldUnusedObjectsDoNotDelete.Controls.Add(this.txt90kvInput14);
            this.tempHiddenPanelToHoldUnusedObjectsDoNotDelete.Controls.Add(this.txt90kvInput15);
            this.tempHiddenPanelToHoldUnusedObjectsDoNotDelete.Controls.Add(this.txt90kvInput16);
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.Color.FromArgb(165, 216, 217);
            this.tabPage4.Location = new System.Drawing.Point(4, 24);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(1052, 402);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "debug";
            this.tabPage4.Controls.Add(this.pnlServiceDebugFunctions);
            // 
            // pnlServiceDebugFunctions
            // 
            this.pnlServiceDebugFunctions.Location = new System.Drawing.Point(0, 0);
            this.pnlServiceDebugFunctions.Name = "pnlServiceDebugFunctions";
            this.pnlServiceDebugFunctions.Size = new System.Drawing.Size(1052, 402);
            this.pnlServiceDebugFunctions.TabIndex = 0;
            this.pnlServiceDebugFunctions.Controls.Add(this.cmbCommand);
            this.pnlServiceDebugFunctions.Controls.Add(this.txtIP0);
            this.pnlServiceDebugFunctions.Controls.Add(this.txtIP1);
            this.pnlServiceDebugFunctions.Controls.Add(this.txtIP2);
            this.pnlServiceDebugFunctions.Controls.Add(this.txtIP3);
            this.pnlServiceDebugFunctions.Controls.Add(this.pbxDebugSendCommand);
            this.pnlServiceDebugFunctions.Controls.Add(this.txtOut);
            this.pnlServiceDebugFunctions.Controls.Add(this.label70);
            this.pnlServiceDebugFunctions.Controls.Add(this.label20);
            this.pnlServiceDebugFunctions.Controls.Add(this.lblDebugCurrentFilter);
            this.pnlServiceDebugFunctions.Controls.Add(this.lstFilterPosition);
            this.pnlServiceDebugFunctions.Controls.Add(this.txtDebugFilament);
            this.pnlServiceDebugFunctions.Controls.Add(this.chbxEnableTimer);
            this.pnlServiceDebugFunctions.Controls.Add(this.txtVolumeLevel);
            this.pnlServiceDebugFunctions.Controls.Add(this.btnDebugGetStatus);
            this.pnlServiceDebugFunctions.Controls.Add(this.btnDebugTogglePump);
            this.pnlServiceDebugFunctions.Controls.Add(this.btnDebugPlayTone);
            this.pnlServiceDebugFunctions.Controls.Add(this.btn_set_warmup);
            this.pnlServiceDebugFunctions.Controls.Add(this.btnDebugClearWarmup);
            this.pnlServiceDebugFunctions.Controls.Add(this.pbxDebugClear);
            this.pnlServiceDebugFunctions.Controls.Add(this.pbxServiceDebugExit);
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.BackColor = System.Drawing.Color.Transparent;
            this.label70.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label70.Location = new System.Drawing.Point(10, 12);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(75, 15);
            this.label70.TabIndex = 0;
            this.label70.Text = "Device IP:";
            // 
            // txtIP0
            // 
            this.txtIP0.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtIP0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtIP0.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIP0.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txtIP0.Location = new System.Drawing.Point(100, 12);
            this.txtIP0.Name = "txtIP0";
            this.txtIP0.Size = new System.Drawing.Size(40, 17);
            this.txtIP0.TabIndex = 1;
            // 
            // txtIP1
            // 
            this.txtIP1.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtIP1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtIP1.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIP1.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txtIP1.Location = new System.Drawing.Point(145, 12);
            this.txtIP1.Name = "txtIP1";
            this.txtIP1.Size = new System.Drawing.Size(40, 17);
            this.txtIP1.TabIndex = 2;
            // 
            // txtIP2
            // 
            this.txtIP2.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtIP2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtIP2.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIP2.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txtIP2.Location = new System.Drawing.Point(190, 12);
            this.txtIP2.Name = "txtIP2";
            this.txtIP2.Size = new System.Drawing.Size(40, 17);
            this.txtIP2.TabIndex = 3;
            // 
            // txtIP3
            // 
            this.txtIP3.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtIP3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtIP3.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIP3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txtIP3.Location = new System.Drawing.Point(235, 12);
            this.txtIP3.Name = "txtIP3";
            this.txtIP3.Size = new System.Drawing.Size(40, 17);
            this.txtIP3.TabIndex = 4;
            // 
            // cmbCommand
            // 
            this.cmbCommand.FormattingEnabled = true;
            this.cmbCommand.Location = new System.Drawing.Point(10, 40);
            this.cmbCommand.Name = "cmbCommand";
            this.cmbCommand.Size = new System.Drawing.Size(260, 23);
            this.cmbCommand.TabIndex = 5;
            // 
            // pbxDebugSendCommand
            // 
            this.pbxDebugSendCommand.BackColor = System.Drawing.Color.Transparent;
            this.pbxDebugSendCommand.Image = global::BribeLix.Properties.Resources.Send_Command_Up;
            this.pbxDebugSendCommand.Location = new System.Drawing.Point(280, 36);
            this.pbxDebugSendCommand.Name = "pbxDebugSendCommand";
            this.pbxDebugSendCommand.Size = new System.Drawing.Size(105, 36);
            this.pbxDebugSendCommand.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxDebugSendCommand.TabIndex = 6;
            this.pbxDebugSendCommand.TabStop = false;
            // 
            // txtOut
            // 
            this.txtOut.Location = new System.Drawing.Point(10, 80);
            this.txtOut.Name = "txtOut";
            this.txtOut.Size = new System.Drawing.Size(600, 300);
            this.txtOut.TabIndex = 7;
            this.txtOut.Text = "";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label20.Location = new System.Drawing.Point(640, 12);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(95, 15);
            this.label20.TabIndex = 8;
            this.label20.Text = "Filter position:";
            // 
            // lblDebugCurrentFilter
            // 
            this.lblDebugCurrentFilter.AutoSize = true;
            this.lblDebugCurrentFilter.BackColor = System.Drawing.Color.Transparent;
            this.lblDebugCurrentFilter.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDebugCurrentFilter.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.lblDebugCurrentFilter.Location = new System.Drawing.Point(760, 12);
            this.lblDebugCurrentFilter.Name = "lblDebugCurrentFilter";
            this.lblDebugCurrentFilter.Size = new System.Drawing.Size(15, 15);
            this.lblDebugCurrentFilter.TabIndex = 9;
            this.lblDebugCurrentFilter.Text = "-";
            // 
            // lstFilterPosition
            // 
            this.lstFilterPosition.FormattingEnabled = true;
            this.lstFilterPosition.Location = new System.Drawing.Point(640, 36);
            this.lstFilterPosition.Name = "lstFilterPosition";
            this.lstFilterPosition.Size = new System.Drawing.Size(120, 94);
            this.lstFilterPosition.TabIndex = 10;
            // 
            // txtDebugFilament
            // 
            this.txtDebugFilament.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtDebugFilament.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDebugFilament.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDebugFilament.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txtDebugFilament.Location = new System.Drawing.Point(780, 36);
            this.txtDebugFilament.Name = "txtDebugFilament";
            this.txtDebugFilament.Size = new System.Drawing.Size(60, 17);
            this.txtDebugFilament.TabIndex = 11;
            // 
            // chbxEnableTimer
            // 
            this.chbxEnableTimer.AutoSize = true;
            this.chbxEnableTimer.Location = new System.Drawing.Point(780, 64);
            this.chbxEnableTimer.Name = "chbxEnableTimer";
            this.chbxEnableTimer.Size = new System.Drawing.Size(100, 19);
            this.chbxEnableTimer.TabIndex = 12;
            this.chbxEnableTimer.Text = "enable timer";
            this.chbxEnableTimer.UseVisualStyleBackColor = true;
            // 
            // txtVolumeLevel
            // 
            this.txtVolumeLevel.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtVolumeLevel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtVolumeLevel.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVolumeLevel.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txtVolumeLevel.Location = new System.Drawing.Point(780, 90);
            this.txtVolumeLevel.Name = "txtVolumeLevel";
            this.txtVolumeLevel.Size = new System.Drawing.Size(60, 17);
            this.txtVolumeLevel.TabIndex = 13;
            // 
            // btnDebugGetStatus
            // 
            this.btnDebugGetStatus.Location = new System.Drawing.Point(640, 150);
            this.btnDebugGetStatus.Name = "btnDebugGetStatus";
            this.btnDebugGetStatus.Size = new System.Drawing.Size(120, 30);
            this.btnDebugGetStatus.TabIndex = 14;
            this.btnDebugGetStatus.Text = "Get Status";
            this.btnDebugGetStatus.UseVisualStyleBackColor = true;
            // 
            // btnDebugTogglePump
            // 
            this.btnDebugTogglePump.Location = new System.Drawing.Point(640, 190);
            this.btnDebugTogglePump.Name = "btnDebugTogglePump";
            this.btnDebugTogglePump.Size = new System.Drawing.Size(120, 30);
            this.btnDebugTogglePump.TabIndex = 15;
            this.btnDebugTogglePump.Text = "Toggle Pump";
            this.btnDebugTogglePump.UseVisualStyleBackColor = true;
            // 
            // btnDebugPlayTone
            // 
            this.btnDebugPlayTone.Location = new System.Drawing.Point(640, 230);
            this.btnDebugPlayTone.Name = "btnDebugPlayTone";
            this.btnDebugPlayTone.Size = new System.Drawing.Size(120, 30);
            this.btnDebugPlayTone.TabIndex = 16;
            this.btnDebugPlayTone.Text = "Play Tone";
            this.btnDebugPlayTone.UseVisualStyleBackColor = true;
            // 
            // btn_set_warmup
            // 
            this.btn_set_warmup.BackColor = System.Drawing.Color.Transparent;
            this.btn_set_warmup.Image = global::BribeLix.Properties.Resources.Set_Warmup_Up;
            this.btn_set_warmup.Location = new System.Drawing.Point(780, 150);
            this.btn_set_warmup.Name = "btn_set_warmup";
            this.btn_set_warmup.Size = new System.Drawing.Size(105, 36);
            this.btn_set_warmup.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btn_set_warmup.TabIndex = 17;
            this.btn_set_warmup.TabStop = false;
            // 
            // btnDebugClearWarmup
            // 
            this.btnDebugClearWarmup.BackColor = System.Drawing.Color.Transparent;
            this.btnDebugClearWarmup.Image = global::BribeLix.Properties.Resources.Clear_Warmup_Up;
            this.btnDebugClearWarmup.Location = new System.Drawing.Point(780, 194);
            this.btnDebugClearWarmup.Name = "btnDebugClearWarmup";
            this.btnDebugClearWarmup.Size = new System.Drawing.Size(105, 36);
            this.btnDebugClearWarmup.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnDebugClearWarmup.TabIndex = 18;
            this.btnDebugClearWarmup.TabStop = false;
            // 
            // pbxDebugClear
            // 
            this.pbxDebugClear.BackColor = System.Drawing.Color.Transparent;
            this.pbxDebugClear.Image = global::BribeLix.Properties.Resources.Debug_Button___Clear___Up;
            this.pbxDebugClear.Location = new System.Drawing.Point(864, 300);
            this.pbxDebugClear.Name = "pbxDebugClear";
            this.pbxDebugClear.Size = new System.Drawing.Size(104, 33);
            this.pbxDebugClear.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxDebugClear.TabIndex = 19;
            this.pbxDebugClear.TabStop = false;
            // 
            // pbxServiceDebugExit
            // 
            this.pbxServiceDebugExit.BackColor = System.Drawing.Color.Transparent;
            this.pbxServiceDebugExit.Image = global::BribeLix.Properties.Resources.Debug_Button___Exit___Up;
            this.pbxServiceDebugExit.Location = new System.Drawing.Point(864, 350);
            this.pbxServiceDebugExit.Name = "pbxServiceDebugExit";
            this.pbxServiceDebugExit.Size = new System.Drawing.Size(104, 33);
            this.pbxServiceDebugExit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxServiceDebugExit.TabIndex = 20;
            this.pbxServiceDebugExit.TabStop = false;
            // 
            // tabLog
            // 
            this.tabLog.BackColor = System.Drawing.Color.FromArgb(165, 216, 217);
            this.tabLog.Location = new System.Drawing.Point(4, 24);
            this.tabLog.Name = "tabLog";
            this.tabLog.Size = new System.Drawing.Size(1052, 402);
            this.tabLog.TabIndex = 4;
            this.tabLog.Text = "log";
            this.tabLog.Controls.Add(this.dgvSystemLog);
            this.tabLog.Controls.Add(this.pbxShowSystemLog);
            this.tabLog.Controls.Add(this.pbxClearSystemLog);
            this.tabLog.Controls.Add(this.pbxDumpLog);
            this.tabLog.Controls.Add(this.pictureBox2);
            // 
            // dgvSystemLog
            // 
            this.dgvSystemLog.AllowUserToAddRows = false;
            this.dgvSystemLog.AllowUserToDeleteRows = false;
            this.dgvSystemLog.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvSystemLog.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSystemLog.Location = new System.Drawing.Point(10, 10);
            this.dgvSystemLog.Name = "dgvSystemLog";
            this.dgvSystemLog.ReadOnly = true;
            this.dgvSystemLog.Size = new System.Drawing.Size(840, 380);
            this.dgvSystemLog.TabIndex = 0;
            // 
            // pbxShowSystemLog
            // 
            this.pbxShowSystemLog.BackColor = System.Drawing.Color.Transparent;
            this.pbxShowSystemLog.Image = global::BribeLix.Properties.Resources.Refresh_Log_Up;
            this.pbxShowSystemLog.Location = new System.Drawing.Point(864, 10);
            this.pbxShowSystemLog.Name = "pbxShowSystemLog";
            this.pbxShowSystemLog.Size = new System.Drawing.Size(104, 33);
            this.pbxShowSystemLog.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxShowSystemLog.TabIndex = 1;
            this.pbxShowSystemLog.TabStop = false;
            // 
            // pbxClearSystemLog
            // 
            this.pbxClearSystemLog.BackColor = System.Drawing.Color.Transparent;
            this.pbxClearSystemLog.Image = global::BribeLix.Properties.Resources.Erase_Log_Up;
            this.pbxClearSystemLog.Location = new System.Drawing.Point(864, 53);
            this.pbxClearSystemLog.Name = "pbxClearSystemLog";
            this.pbxClearSystemLog.Size = new System.Drawing.Size(104, 33);
            this.pbxClearSystemLog.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxClearSystemLog.TabIndex = 2;
            this.pbxClearSystemLog.TabStop = false;
            // 
            // pbxDumpLog
            // 
            this.pbxDumpLog.BackColor = System.Drawing.Color.Transparent;
            this.pbxDumpLog.Image = global::BribeLix.Properties.Resources.Export_Log_Up;
            this.pbxDumpLog.Location = new System.Drawing.Point(864, 96);
            this.pbxDumpLog.Name = "pbxDumpLog";
            this.pbxDumpLog.Size = new System.Drawing.Size(104, 33);
            this.pbxDumpLog.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxDumpLog.TabIndex = 3;
            this.pbxDumpLog.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Image = global::BribeLix.Properties.Resources.Sellevo_Radiation_Icon;
            this.pictureBox2.Location = new System.Drawing.Point(884, 300);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(64, 64);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 4;
            this.pictureBox2.TabStop = false;
        }
    }
}
