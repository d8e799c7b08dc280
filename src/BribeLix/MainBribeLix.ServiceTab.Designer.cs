namespace BribeLix
{
    public partial class MainBribeLix : System.Windows.Forms.Form
    {
        private void InitializeServiceTab()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainBribeLix));
            this.lblSRT_10.Font = new System.Drawing.Font("LCD", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSRT_10.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.lblSRT_10.Location = new System.Drawing.Point(21, 128);
            this.lblSRT_10.Name = "lblSRT_10";
            this.lblSRT_10.Size = new System.Drawing.Size(0, 14);
            this.lblSRT_10.TabIndex = 265;
            // 
            // lblSRT_19
            // 
            this.lblSRT_19.AutoSize = true;
            this.lblSRT_19.BackColor = System.Drawing.Color.Transparent;
            this.lblSRT_19.Font = new System.Drawing.Font("LCD", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSRT_19.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.lblSRT_19.Location = new System.Drawing.Point(22, 397);
            this.lblSRT_19.Name = "lblSRT_19";
            this.lblSRT_19.Size = new System.Drawing.Size(0, 14);
            this.lblSRT_19.TabIndex = 274;
            // 
            // lblSRT_11
            // 
            this.lblSRT_11.AutoSize = true;
            this.lblSRT_11.BackColor = System.Drawing.Color.Transparent;
            this.lblSRT_11.Font = new System.Drawing.Font("LCD", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSRT_11.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.lblSRT_11.Location = new System.Drawing.Point(21, 155);
            this.lblSRT_11.Name = "lblSRT_11";
            this.lblSRT_11.Size = new System.Drawing.Size(0, 14);
            this.lblSRT_11.TabIndex = 266;
            // 
            // lblSRT_18
            // 
            this.lblSRT_18.AutoSize = true;
            this.lblSRT_18.BackColor = System.Drawing.Color.Transparent;
            this.lblSRT_18.Font = new System.Drawing.Font("LCD", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSRT_18.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.lblSRT_18.Location = new System.Drawing.Point(22, 370);
            this.lblSRT_18.Name = "lblSRT_18";
            this.lblSRT_18.Size = new System.Drawing.Size(0, 14);
            this.lblSRT_18.TabIndex = 273;
            // 
            // lblSRT_12
            // 
            this.lblSRT_12.AutoSize = true;
            this.lblSRT_12.BackColor = System.Drawing.Color.Transparent;
            this.lblSRT_12.Font = new System.Drawing.Font("LCD", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSRT_12.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.lblSRT_12.Location = new System.Drawing.Point(21, 184);
            this.lblSRT_12.Name = "lblSRT_12";
            this.lblSRT_12.Size = new System.Drawing.Size(0, 14);
            this.lblSRT_12.TabIndex = 267;
            // 
            // lblSRT_17
            // 
            this.lblSRT_17.AutoSize = true;
            this.lblSRT_17.BackColor = System.Drawing.Color.Transparent;
            this.lblSRT_17.Font = new System.Drawing.Font("LCD", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSRT_17.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.lblSRT_17.Location = new System.Drawing.Point(22, 343);
            this.lblSRT_17.Name = "lblSRT_17";
            this.lblSRT_17.Size = new System.Drawing.Size(0, 14);
            this.lblSRT_17.TabIndex = 272;
            // 
            // lblSRT_13
            // 
            this.lblSRT_13.AutoSize = true;
            this.lblSRT_13.BackColor = System.Drawing.Color.Transparent;
            this.lblSRT_13.Font = new System.Drawing.Font("LCD", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSRT_13.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.lblSRT_13.Location = new System.Drawing.Point(22, 235);
            this.lblSRT_13.Name = "lblSRT_13";
            this.lblSRT_13.Size = new System.Drawing.Size(0, 14);
            this.lblSRT_13.TabIndex = 268;
            // 
            // lblSRT_16
            // 
            this.lblSRT_16.AutoSize = true;
            this.lblSRT_16.BackColor = System.Drawing.Color.Transparent;
            this.lblSRT_16.Font = new System.Drawing.Font("LCD", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSRT_16.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.lblSRT_16.Location = new System.Drawing.Point(22, 316);
            this.lblSRT_16.Name = "lblSRT_16";
            this.lblSRT_16.Size = new System.Drawing.Size(0, 14);
            this.lblSRT_16.TabIndex = 271;
            // 
            // lblSRT_14
            // 
            this.lblSRT_14.AutoSize = true;
            this.lblSRT_14.BackColor = System.Drawing.Color.Transparent;
            this.lblSRT_14.Font = new System.Drawing.Font("LCD", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSRT_14.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.lblSRT_14.Location = new System.Drawing.Point(22, 262);
            this.lblSRT_14.Name = "lblSRT_14";
            this.lblSRT_14.Size = new System.Drawing.Size(0, 14);
            this.lblSRT_14.TabIndex = 269;
            // 
            // lblSRT_15
            // 
            this.lblSRT_15.AutoSize = true;
            this.lblSRT_15.BackColor = System.Drawing.Color.Transparent;
            this.lblSRT_15.Font = new System.Drawing.Font("LCD", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSRT_15.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.lblSRT_15.Location = new System.Drawing.Point(22, 289);
            this.lblSRT_15.Name = "lblSRT_15";
            this.lblSRT_15.Size = new System.Drawing.Size(0, 14);
            this.lblSRT_15.TabIndex = 270;
            // 
            // lblSRT_4
            // 
            this.lblSRT_4.AutoSize = true;
            this.lblSRT_4.BackColor = System.Drawing.Color.Transparent;
            this.lblSRT_4.Font = new System.Drawing.Font("LCD Display Grid", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSRT_4.ForeColor = System.Drawing.Color.Black;
            this.lblSRT_4.Location = new System.Drawing.Point(263, 122);
            this.lblSRT_4.Name = "lblSRT_4";
            this.lblSRT_4.Size = new System.Drawing.Size(0, 20);
            this.lblSRT_4.TabIndex = 280;
            // 
            // lblSRT_2
            // 
            this.lblSRT_2.AutoSize = true;
            this.lblSRT_2.BackColor = System.Drawing.Color.Transparent;
            this.lblSRT_2.Font = new System.Drawing.Font("LCD Display Grid", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSRT_2.ForeColor = System.Drawing.Color.Black;
            this.lblSRT_2.Location = new System.Drawing.Point(669, 29);
            this.lblSRT_2.Name = "lblSRT_2";
            this.lblSRT_2.Size = new System.Drawing.Size(0, 20);
            this.lblSRT_2.TabIndex = 278;
            // 
            // lblSRadChckRequired
            // 
            this.lblSRadChckRequired.AutoSize = true;
            this.lblSRadChckRequired.BackColor = System.Drawing.Color.Transparent;
            this.lblSRadChckRequired.Font = new System.Drawing.Font("LCD Display Grid", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSRadChckRequired.ForeColor = System.Drawing.Color.Black;
            this.lblSRadChckRequired.Location = new System.Drawing.Point(263, 219);
            this.lblSRadChckRequired.Name = "lblSRadChckRequired";
            this.lblSRadChckRequired.Size = new System.Drawing.Size(0, 20);
            this.lblSRadChckRequired.TabIndex = 283;
            // 
            // lblSRT_1
            // 
            this.lblSRT_1.AutoSize = true;
            this.lblSRT_1.BackColor = System.Drawing.Color.Transparent;
            this.lblSRT_1.Font = new System.Drawing.Font("LCD Display Grid", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSRT_1.ForeColor = System.Drawing.Color.Black;
            this.lblSRT_1.Location = new System.Drawing.Point(263, 29);
            this.lblSRT_1.Name = "lblSRT_1";
            this.lblSRT_1.Size = new System.Drawing.Size(0, 20);
            this.lblSRT_1.TabIndex = 277;
            // 
            // lblSRT_5
            // 
            this.lblSRT_5.AutoSize = true;
            this.lblSRT_5.BackColor = System.Drawing.Color.Transparent;
            this.lblSRT_5.Font = new System.Drawing.Font("LCD Display Grid", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSRT_5.ForeColor = System.Drawing.Color.Black;
            this.lblSRT_5.Location = new System.Drawing.Point(791, 126);
            this.lblSRT_5.Name = "lblSRT_5";
            this.lblSRT_5.Size = new System.Drawing.Size(0, 20);
            this.lblSRT_5.TabIndex = 281;
            // 
            // lblSRT_6
            // 
            this.lblSRT_6.AutoSize = true;
            this.lblSRT_6.BackColor = System.Drawing.Color.Transparent;
            this.lblSRT_6.Font = new System.Drawing.Font("LCD Display Grid", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSRT_6.ForeColor = System.Drawing.Color.Black;
            this.lblSRT_6.Location = new System.Drawing.Point(263, 153);
            this.lblSRT_6.Name = "lblSRT_6";
            this.lblSRT_6.Size = new System.Drawing.Size(0, 20);
            this.lblSRT_6.TabIndex = 282;
            // 
            // lblSRT_3
            // 
            this.lblSRT_3.AutoSize = true;
            this.lblSRT_3.BackColor = System.Drawing.Color.Transparent;
            this.lblSRT_3.Font = new System.Drawing.Font("LCD Display Grid", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSRT_3.ForeColor = System.Drawing.Color.Black;
            this.lblSRT_3.Location = new System.Drawing.Point(263, 91);
            this.lblSRT_3.Name = "lblSRT_3";
            this.lblSRT_3.Size = new System.Drawing.Size(0, 20);
            this.lblSRT_3.TabIndex = 279;
            // 
            // pnlService
            // 
            this.pnlService.BackColor = System.Drawing.Color.Transparent;
            this.pnlService.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlService.Controls.Add(this.tabService);
            this.pnlService.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlService.Location = new System.Drawing.Point(237, 52);
            this.pnlService.Name = "pnlService";
            this.pnlService.Size = new System.Drawing.Size(970, 414);
            this.pnlService.TabIndex = 284;
            this.pnlService.Visible = false;
            this.pnlService.VisibleChanged += new System.EventHandler(this.pnlService_VisibleChanged);
            // 
            // tabService
            // 
            this.tabService.Controls.Add(this.tabPage1);
            this.tabService.Controls.Add(this.tabPagePhysics);
            this.tabService.Controls.Add(this.tabPage3);
            this.tabService.Controls.Add(this.tabPage4);
            this.tabService.Controls.Add(this.tabLog);
            this.tabService.Location = new System.Drawing.Point(-5, 0);
            this.tabService.Name = "tabService";
            this.tabService.SelectedIndex = 0;
            this.tabService.Size = new System.Drawing.Size(1060, 430);
            this.tabService.TabIndex = 698;
            this.tabService.TabStop = false;
            this.tabService.SelectedIndexChanged += new System.EventHandler(this.tabService_SelectedIndexChanged);
            this.tabService.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tabService_MouseDown);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.FromArgb(165, 216, 217);
            this.tabPage1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tabPage1.Controls.Add(this.label39);
            this.tabPage1.Controls.Add(this.lblServiceFlow2);
            this.tabPage1.Controls.Add(this.lblDebugService);
            this.tabPage1.Controls.Add(this.rdbFilterPos6);
            this.tabPage1.Controls.Add(this.rdbFilterPos3);
            this.tabPage1.Controls.Add(this.rdbFilterPos2);
            this.tabPage1.Controls.Add(this.rdbFilterPos1);
            this.tabPage1.Controls.Add(this.pbxRecallSetTimeService);
            this.tabPage1.Controls.Add(this.lblFilterSelectionCaption);
            this.tabPage1.Controls.Add(this.pbxDebugExitApplication);
            this.tabPage1.Controls.Add(this.btnRefreshADC);
            this.tabPage1.Controls.Add(this.pbxServiceExit);
            this.tabPage1.Controls.Add(this.label22);
            this.tabPage1.Controls.Add(this.lblADC10);
            this.tabPage1.Controls.Add(this.lblADC12);
            this.tabPage1.Controls.Add(this.label72);
            this.tabPage1.Controls.Add(this.lblADC14);
            this.tabPage1.Controls.Add(this.pnlPatientLoaded);
            this.tabPage1.Controls.Add(this.label74);
            this.tabPage1.Controls.Add(this.lblADC16);
            this.tabPage1.Controls.Add(this.label76);
            this.tabPage1.Controls.Add(this.lblADC18);
            this.tabPage1.Controls.Add(this.label78);
            this.tabPage1.Controls.Add(this.lblADC20);
            this.tabPage1.Controls.Add(this.label53);
            this.tabPage1.Controls.Add(this.label55);
            this.tabPage1.Controls.Add(this.lblADC22);
            this.tabPage1.Controls.Add(this.label57);
            this.tabPage1.Controls.Add(this.lblADC24);
            this.tabPage1.Controls.Add(this.label59);
            this.tabPage1.Controls.Add(this.lblADC26);
            this.tabPage1.Controls.Add(this.label62);
            this.tabPage1.Controls.Add(this.label33);
            this.tabPage1.Controls.Add(this.label64);
            this.tabPage1.Controls.Add(this.label41);
            this.tabPage1.Controls.Add(this.label66);
            this.tabPage1.Controls.Add(this.label38);
            this.tabPage1.Controls.Add(this.lblADC48);
            this.tabPage1.Controls.Add(this.label50);
            this.tabPage1.Controls.Add(this.lblADC_RAD_CHECK);
            this.tabPage1.Controls.Add(this.label68);
            this.tabPage1.Controls.Add(this.lblADC44);
            this.tabPage1.Controls.Add(this.label47);
            this.tabPage1.Controls.Add(this.lblADC42);
            this.tabPage1.Controls.Add(this.label43);
            this.tabPage1.Controls.Add(this.lblADC40);
            this.tabPage1.Controls.Add(this.label45);
            this.tabPage1.Controls.Add(this.lblADC38);
            this.tabPage1.Controls.Add(this.lblADC28);
            this.tabPage1.Controls.Add(this.lblADC36);
            this.tabPage1.Controls.Add(this.lblADC30);
            this.tabPage1.Controls.Add(this.lblADC34);
            this.tabPage1.Controls.Add(this.lblADC32);
            this.tabPage1.Controls.Add(this.pbxServiceReset);
            this.tabPage1.Controls.Add(this.lblServiceCUR_status);
            this.tabPage1.Controls.Add(this.pbxService50kv);
            this.tabPage1.Controls.Add(this.lblServiceCFS_status);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.pbxService60kv);
            this.tabPage1.Controls.Add(this.pbxService70kv);
            this.tabPage1.Controls.Add(this.pbxService80kv);
            this.tabPage1.Controls.Add(this.pbxService90kv);
            this.tabPage1.Controls.Add(this.pbxService30kv);
            this.tabPage1.Controls.Add(this.pbxService100kv);
            this.tabPage1.Controls.Add(this.pbxService10kv);
            this.tabPage1.Controls.Add(this.pbxService20kv);
            this.tabPage1.Location = new System.Drawing.Point(4, 24);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1052, 402);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Service";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label39.Location = new System.Drawing.Point(506, 9);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(40, 15);
            this.label39.TabIndex = 1028;
            this.label39.Text = "Flow:";
            // 
            // lblServiceFlow2
            // 
            this.lblServiceFlow2.AutoSize = true;
            this.lblServiceFlow2.BackColor = System.Drawing.Color.Transparent;
            this.lblServiceFlow2.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblServiceFlow2.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.lblServiceFlow2.Location = new System.Drawing.Point(561, 9);
            this.lblServiceFlow2.Name = "lblServiceFlow2";
            this.lblServiceFlow2.Size = new System.Drawing.Size(22, 15);
            this.lblServiceFlow2.TabIndex = 1027;
            this.lblServiceFlow2.Text = "---";
            // 
            // lblDebugService
            // 
            this.lblDebugService.AutoSize = true;
            this.lblDebugService.Font = new System.Drawing.Font("Courier New", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDebugService.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDebugService.Location = new System.Drawing.Point(41, 3);
            this.lblDebugService.Name = "lblDebugService";
            this.lblDebugService.Size = new System.Drawing.Size(76, 22);
            this.lblDebugService.TabIndex = 687;
            this.lblDebugService.Text = "ACTUAL";
            this.lblDebugService.Visible = false;
            // 
            // rdbFilterPos6
            // 
            this.rdbFilterPos6.AutoSize = true;
            this.rdbFilterPos6.BackColor = System.Drawing.Color.Transparent;
            this.rdbFilterPos6.Checked = true;
            this.rdbFilterPos6.ForeColor = System.Drawing.Color.Black;
            this.rdbFilterPos6.Location = new System.Drawing.Point(663, 197);
            this.rdbFilterPos6.Name = "rdbFilterPos6";
            this.rdbFilterPos6.Size = new System.Drawing.Size(86, 19);
            this.rdbFilterPos6.TabIndex = 755;
            this.rdbFilterPos6.TabStop = true;
            this.rdbFilterPos6.Text = "6 - grenz";
            this.rdbFilterPos6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.rdbFilterPos6.UseVisualStyleBackColor = false;
            this.rdbFilterPos6.Click += new System.EventHandler(this.rdbFilterPos0_Click);
            // 
            // rdbFilterPos3
            // 
            this.rdbFilterPos3.AutoSize = true;
            this.rdbFilterPos3.BackColor = System.Drawing.Color.Transparent;
            this.rdbFilterPos3.ForeColor = System.Drawing.Color.Black;
            this.rdbFilterPos3.Location = new System.Drawing.Point(663, 176);
            this.rdbFilterPos3.Name = "rdbFilterPos3";
            this.rdbFilterPos3.Size = new System.Drawing.Size(101, 19);
            this.rdbFilterPos3.TabIndex = 752;
            this.rdbFilterPos3.Text = "3 - srt 100";
            this.rdbFilterPos3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.rdbFilterPos3.UseVisualStyleBackColor = false;
            this.rdbFilterPos3.Click += new System.EventHandler(this.rdbFilterPos0_Click);
            // 
            // rdbFilterPos2
            // 
            this.rdbFilterPos2.AutoSize = true;
            this.rdbFilterPos2.BackColor = System.Drawing.Color.Transparent;
            this.rdbFilterPos2.ForeColor = System.Drawing.Color.Black;
            this.rdbFilterPos2.Location = new System.Drawing.Point(663, 156);
            this.rdbFilterPos2.Name = "rdbFilterPos2";
            this.rdbFilterPos2.Size = new System.Drawing.Size(93, 19);
            this.rdbFilterPos2.TabIndex = 751;
            this.rdbFilterPos2.Text = "2 - srt 70";
            this.rdbFilterPos2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.rdbFilterPos2.UseVisualStyleBackColor = false;
            this.rdbFilterPos2.Click += new System.EventHandler(this.rdbFilterPos0_Click);
            // 
            // rdbFilterPos1
            // 
            this.rdbFilterPos1.AutoSize = true;
            this.rdbFilterPos1.BackColor = System.Drawing.Color.Transparent;
            this.rdbFilterPos1.ForeColor = System.Drawing.Color.Black;
            this.rdbFilterPos1.Location = new System.Drawing.Point(663, 136);
            this.rdbFilterPos1.Name = "rdbFilterPos1";
            this.rdbFilterPos1.Size = new System.Drawing.Size(93, 19);
            this.rdbFilterPos1.TabIndex = 750;
            this.rdbFilterPos1.Text = "1 - srt 50";
            this.rdbFilterPos1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.rdbFilterPos1.UseVisualStyleBackColor = false;
            this.rdbFilterPos1.Click += new System.EventHandler(this.rdbFilterPos0_Click);
            // 
            // pbxRecallSetTimeService
            // 
            this.pbxRecallSetTimeService.BackColor = System.Drawing.Color.Transparent;
            this.pbxRecallSetTimeService.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbxRecallSetTimeService.Image = ((System.Drawing.Image)(resources.GetObject("pbxRecallSetTimeService.Image")));
            this.pbxRecallSetTimeService.Location = new System.Drawing.Point(864, 271);
            this.pbxRecallSetTimeService.Name = "pbxRecallSetTimeService";
            this.pbxRecallSetTimeService.Size = new System.Drawing.Size(105, 36);
            this.pbxRecallSetTimeService.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxRecallSetTimeService.TabIndex = 1026;
            this.pbxRecallSetTimeService.TabStop = false;
            this.pbxRecallSetTimeService.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbxRecallSetTimeService_MouseDown);
            this.pbxRecallSetTimeService.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbxRecallSetTime_MouseUp);
            // 
            // lblFilterSelectionCaption
            // 
            this.lblFilterSelectionCaption.AutoSize = true;
            this.lblFilterSelectionCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblFilterSelectionCaption.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilterSelectionCaption.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.lblFilterSelectionCaption.Location = new System.Drawing.Point(649, 115);
            this.lblFilterSelectionCaption.Name = "lblFilterSelectionCaption";
            this.lblFilterSelectionCaption.Size = new System.Drawing.Size(172, 15);
            this.lblFilterSelectionCaption.TabIndex = 756;
            this.lblFilterSelectionCaption.Text = "Filter Position selector";
            // 
            // pbxDebugExitApplication
            // 
            this.pbxDebugExitApplication.BackColor = System.Drawing.Color.Transparent;
            this.pbxDebugExitApplication.Image = ((System.Drawing.Image)(resources.GetObject("pbxDebugExitApplication.Image")));
            this.pbxDebugExitApplication.Location = new System.Drawing.Point(864, 228);
            this.pbxDebugExitApplication.Name = "pbxDebugExitApplication";
            this.pbxDebugExitApplication.Size = new System.Drawing.Size(104, 33);
            this.pbxDebugExitApplication.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxDebugExitApplication.TabIndex = 319;
            this.pbxDebugExitApplication.TabStop = false;
            this.pbxDebugExitApplication.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbxDebugExitApplication_MouseDown);
            this.pbxDebugExitApplication.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbxDebugExitApplication_MouseUp);
            // 
            // btnRefreshADC
            // 
            this.btnRefreshADC.BackColor = System.Drawing.Color.Transparent;
            this.btnRefreshADC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRefreshADC.ForeColor = System.Drawing.Color.Black;
            this.btnRefreshADC.Location = new System.Drawing.Point(855, 160);
            this.btnRefreshADC.Name = "btnRefreshADC";
            this.btnRefreshADC.Size = new System.Drawing.Size(105, 40);
            this.btnRefreshADC.TabIndex = 696;
            this.btnRefreshADC.Text = "Refresh ADCs";
            this.btnRefreshADC.UseVisualStyleBackColor = false;
            this.btnRefreshADC.Visible = false;
            // 
            // pbxServiceExit
            // 
            this.pbxServiceExit.BackColor = System.Drawing.Color.Transparent;
            this.pbxServiceExit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbxServiceExit.Image = ((System.Drawing.Image)(resources.GetObject("pbxServiceExit.Image")));
            this.pbxServiceExit.Location = new System.Drawing.Point(864, 350);
            this.pbxServiceExit.Name = "pbxServiceExit";
            this.pbxServiceExit.Size = new System.Drawing.Size(104, 33);
            this.pbxServiceExit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxServiceExit.TabIndex = 599;
            this.pbxServiceExit.TabStop = false;
            this.pbxServiceExit.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbxServiceExit_MouseDown);
            this.pbxServiceExit.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbxServiceExit_MouseUp);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.Black;
            this.label22.Location = new System.Drawing.Point(9, 9);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(82, 15);
            this.label22.TabIndex = 718;
            this.label22.Text = "TP_+15V_KV";
            // 
            // lblADC10
            // 
            this.lblADC10.AutoSize = true;
            this.lblADC10.BackColor = System.Drawing.Color.Transparent;
            this.lblADC10.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblADC10.ForeColor = System.Drawing.Color.Black;
            this.lblADC10.Location = new System.Drawing.Point(166, 9);
            this.lblADC10.Name = "lblADC10";
            this.lblADC10.Size = new System.Drawing.Size(15, 15);
            this.lblADC10.TabIndex = 698;
            this.lblADC10.Text = "0";
            // 
            // lblADC12
            // 
            this.lblADC12.AutoSize = true;
            this.lblADC12.BackColor = System.Drawing.Color.Transparent;
            this.lblADC12.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblADC12.ForeColor = System.Drawing.Color.DimGray;
            this.lblADC12.Location = new System.Drawing.Point(166, 32);
            this.lblADC12.Name = "lblADC12";
            this.lblADC12.Size = new System.Drawing.Size(15, 15);
            this.lblADC12.TabIndex = 699;
            this.lblADC12.Text = "0";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.BackColor = System.Drawing.Color.Transparent;
            this.label72.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.ForeColor = System.Drawing.Color.DimGray;
            this.label72.Location = new System.Drawing.Point(254, 207);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(79, 15);
            this.label72.TabIndex = 737;
            this.label72.Text = "VTEMP (°C)";
            // 
            // lblADC14
            // 
            this.lblADC14.AutoSize = true;
            this.lblADC14.BackColor = System.Drawing.Color.Transparent;
            this.lblADC14.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblADC14.ForeColor = System.Drawing.Color.Black;
            this.lblADC14.Location = new System.Drawing.Point(166, 54);
            this.lblADC14.Name = "lblADC14";
            this.lblADC14.Size = new System.Drawing.Size(15, 15);
            this.lblADC14.TabIndex = 700;
            this.lblADC14.Text = "0";
            // 
            // pnlPatientLoaded
            // 
            this.pnlPatientLoaded.BackColor = System.Drawing.Color.Transparent;
            this.pnlPatientLoaded.Controls.Add(this.lblSiteInfo);
            this.pnlPatientLoaded.Controls.Add(this.label77);
            this.pnlPatientLoaded.Controls.Add(this.lblPatientCumulativeDose);
            this.pnlPatientLoaded.Controls.Add(this.lblPatienSession);
            this.pnlPatientLoaded.Controls.Add(this.lblPatientAccession);
            this.pnlPatientLoaded.Controls.Add(this.label19);
            this.pnlPatientLoaded.Controls.Add(this.label17);
            this.pnlPatientLoaded.Controls.Add(this.label18);
            this.pnlPatientLoaded.Controls.Add(this.label16);
            this.pnlPatientLoaded.Controls.Add(this.lblPatientInitials);
            this.pnlPatientLoaded.Location = new System.Drawing.Point(520, 239);
            this.pnlPatientLoaded.Name = "pnlPatientLoaded";
            this.pnlPatientLoaded.Size = new System.Drawing.Size(713, 167);
            this.pnlPatientLoaded.TabIndex = 619;
            this.pnlPatientLoaded.Visible = false;
            // 
            // lblSiteInfo
            // 
            this.lblSiteInfo.AutoSize = true;
            this.lblSiteInfo.Font = new System.Drawing.Font("LCD Display Grid", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSiteInfo.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.lblSiteInfo.Location = new System.Drawing.Point(98, 68);
            this.lblSiteInfo.Name = "lblSiteInfo";
            this.lblSiteInfo.Size = new System.Drawing.Size(57, 20);
            this.lblSiteInfo.TabIndex = 236;
            this.lblSiteInfo.Text = "...";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("LCD Display Grid", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label77.Location = new System.Drawing.Point(2, 68);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(89, 20);
            this.label77.TabIndex = 235;
            this.label77.Text = "SITE:";
            // 
            // lblPatientCumulativeDose
            // 
            this.lblPatientCumulativeDose.AutoSize = true;
            this.lblPatientCumulativeDose.Font = new System.Drawing.Font("LCD Display Grid", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPatientCumulativeDose.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.lblPatientCumulativeDose.Location = new System.Drawing.Point(281, 128);
            this.lblPatientCumulativeDose.Name = "lblPatientCumulativeDose";
            this.lblPatientCumulativeDose.Size = new System.Drawing.Size(57, 20);
            this.lblPatientCumulativeDose.TabIndex = 234;
            this.lblPatientCumulativeDose.Text = "...";
            // 
            // lblPatienSession
            // 
            this.lblPatienSession.AutoSize = true;
            this.lblPatienSession.Font = new System.Drawing.Font("LCD Display Grid", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPatienSession.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.lblPatienSession.Location = new System.Drawing.Point(145, 98);
            this.lblPatienSession.Name = "lblPatienSession";
            this.lblPatienSession.Size = new System.Drawing.Size(57, 20);
            this.lblPatienSession.TabIndex = 233;
            this.lblPatienSession.Text = "...";
            // 
            // lblPatientAccession
            // 
            this.lblPatientAccession.AutoSize = true;
            this.lblPatientAccession.Font = new System.Drawing.Font("LCD Display Grid", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPatientAccession.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.lblPatientAccession.Location = new System.Drawing.Point(205, 38);
            this.lblPatientAccession.Name = "lblPatientAccession";
            this.lblPatientAccession.Size = new System.Drawing.Size(57, 20);
            this.lblPatientAccession.TabIndex = 232;
            this.lblPatientAccession.Text = "...";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("LCD Display Grid", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label19.Location = new System.Drawing.Point(2, 8);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(137, 20);
            this.label19.TabIndex = 231;
            this.label19.Text = "PATIENT:";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("LCD Display Grid", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label17.Location = new System.Drawing.Point(2, 128);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(273, 20);
            this.label17.TabIndex = 230;
            this.label17.Text = "CUMULATIVE DOSE:";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("LCD Display Grid", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label18.Location = new System.Drawing.Point(2, 98);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(137, 20);
            this.label18.TabIndex = 229;
            this.label18.Text = "SESSION:";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("LCD Display Grid", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label16.Location = new System.Drawing.Point(2, 38);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(193, 20);
            this.label16.TabIndex = 228;
            this.label16.Text = "PATIENT ID:";
            // 
            // lblPatientInitials
            // 
            this.lblPatientInitials.AutoSize = true;
            this.lblPatientInitials.Font = new System.Drawing.Font("LCD Display Grid", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPatientInitials.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.lblPatientInitials.Location = new System.Drawing.Point(144, 8);
            this.lblPatientInitials.Name = "lblPatientInitials";
            this.lblPatientInitials.Size = new System.Drawing.Size(57, 20);
            this.lblPatientInitials.TabIndex = 227;
            this.lblPatientInitials.Text = "...";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.BackColor = System.Drawing.Color.Transparent;
            this.label74.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.ForeColor = System.Drawing.Color.Black;
            this.label74.Location = new System.Drawing.Point(254, 185);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(101, 15);
            this.label74.TabIndex = 736;
            this.label74.Text = "RAD_CHECK_SIG";
            // 
            // lblADC16
            // 
            this.lblADC16.AutoSize = true;
            this.lblADC16.BackColor = System.Drawing.Color.Transparent;
            this.lblADC16.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblADC16.ForeColor = System.Drawing.Color.DimGray;
            this.lblADC16.Location = new System.Drawing.Point(166, 76);
            this.lblADC16.Name = "lblADC16";
            this.lblADC16.Size = new System.Drawing.Size(15, 15);
            this.lblADC16.TabIndex = 701;
            this.lblADC16.Text = "0";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.BackColor = System.Drawing.Color.Transparent;
            this.label76.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.ForeColor = System.Drawing.Color.DimGray;
            this.label76.Location = new System.Drawing.Point(254, 163);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(92, 15);
            this.label76.TabIndex = 735;
            this.label76.Text = "MA_MONITOR";
            // 
            // lblADC18
            // 
            this.lblADC18.AutoSize = true;
            this.lblADC18.BackColor = System.Drawing.Color.Transparent;
            this.lblADC18.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblADC18.ForeColor = System.Drawing.Color.Black;
            this.lblADC18.Location = new System.Drawing.Point(166, 98);
            this.lblADC18.Name = "lblADC18";
            this.lblADC18.Size = new System.Drawing.Size(15, 15);
            this.lblADC18.TabIndex = 702;
            this.lblADC18.Text = "0";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.BackColor = System.Drawing.Color.Transparent;
            this.label78.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.ForeColor = System.Drawing.Color.Black;
            this.label78.Location = new System.Drawing.Point(254, 141);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(86, 15);
            this.label78.TabIndex = 734;
            this.label78.Text = "KV_MONITOR";
            // 
            // lblADC20
            // 
            this.lblADC20.AutoSize = true;
            this.lblADC20.BackColor = System.Drawing.Color.Transparent;
            this.lblADC20.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblADC20.ForeColor = System.Drawing.Color.DimGray;
            this.lblADC20.Location = new System.Drawing.Point(166, 120);
            this.lblADC20.Name = "lblADC20";
            this.lblADC20.Size = new System.Drawing.Size(15, 15);
            this.lblADC20.TabIndex = 703;
            this.lblADC20.Text = "0";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.BackColor = System.Drawing.Color.Transparent;
            this.label53.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.DimGray;
            this.label53.Location = new System.Drawing.Point(254, 120);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(105, 15);
            this.label53.TabIndex = 733;
            this.label53.Text = "COOLANT_TEMP";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.BackColor = System.Drawing.Color.Transparent;
            this.label55.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.ForeColor = System.Drawing.Color.Black;
            this.label55.Location = new System.Drawing.Point(254, 98);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(74, 15);
            this.label55.TabIndex = 732;
            this.label55.Text = "+12V_MON";
            // 
            // lblADC22
            // 
            this.lblADC22.AutoSize = true;
            this.lblADC22.BackColor = System.Drawing.Color.Transparent;
            this.lblADC22.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblADC22.ForeColor = System.Drawing.Color.Black;
            this.lblADC22.Location = new System.Drawing.Point(166, 141);
            this.lblADC22.Name = "lblADC22";
            this.lblADC22.Size = new System.Drawing.Size(15, 15);
            this.lblADC22.TabIndex = 704;
            this.lblADC22.Text = "0";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.BackColor = System.Drawing.Color.Transparent;
            this.label57.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.Color.DimGray;
            this.label57.Location = new System.Drawing.Point(254, 76);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(120, 15);
            this.label57.TabIndex = 731;
            this.label57.Text = "TP_FIL_CUR_SENSE";
            // 
            // lblADC24
            // 
            this.lblADC24.AutoSize = true;
            this.lblADC24.BackColor = System.Drawing.Color.Transparent;
            this.lblADC24.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblADC24.ForeColor = System.Drawing.Color.DimGray;
            this.lblADC24.Location = new System.Drawing.Point(166, 163);
            this.lblADC24.Name = "lblADC24";
            this.lblADC24.Size = new System.Drawing.Size(15, 15);
            this.lblADC24.TabIndex = 705;
            this.lblADC24.Text = "0";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.BackColor = System.Drawing.Color.Transparent;
            this.label59.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.Black;
            this.label59.Location = new System.Drawing.Point(254, 54);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(107, 15);
            this.label59.TabIndex = 730;
            this.label59.Text = "TP_FIL_CONTROL";
            // 
            // lblADC26
            // 
            this.lblADC26.AutoSize = true;
            this.lblADC26.BackColor = System.Drawing.Color.Transparent;
            this.lblADC26.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblADC26.ForeColor = System.Drawing.Color.Black;
            this.lblADC26.Location = new System.Drawing.Point(166, 185);
            this.lblADC26.Name = "lblADC26";
            this.lblADC26.Size = new System.Drawing.Size(15, 15);
            this.lblADC26.TabIndex = 706;
            this.lblADC26.Text = "0";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.BackColor = System.Drawing.Color.Transparent;
            this.label62.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.ForeColor = System.Drawing.Color.DimGray;
            this.label62.Location = new System.Drawing.Point(254, 32);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(105, 15);
            this.label62.TabIndex = 729;
            this.label62.Text = "TP19_mA_SENSE";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.DimGray;
            this.label33.Location = new System.Drawing.Point(9, 32);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(80, 15);
            this.label33.TabIndex = 719;
            this.label33.Text = "TP_-15V_KV";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.BackColor = System.Drawing.Color.Transparent;
            this.label64.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.ForeColor = System.Drawing.Color.Black;
            this.label64.Location = new System.Drawing.Point(254, 9);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(106, 15);
            this.label64.TabIndex = 728;
            this.label64.Text = "TP_mA_CONTROL";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.Black;
            this.label41.Location = new System.Drawing.Point(9, 54);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(74, 15);
            this.label41.TabIndex = 720;
            this.label41.Text = "TP_+5V_KV";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.BackColor = System.Drawing.Color.Transparent;
            this.label66.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.ForeColor = System.Drawing.Color.DimGray;
            this.label66.Location = new System.Drawing.Point(9, 207);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(89, 15);
            this.label66.TabIndex = 727;
            this.label66.Text = "TP_mA_SENSE";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.DimGray;
            this.label38.Location = new System.Drawing.Point(9, 76);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(85, 15);
            this.label38.TabIndex = 721;
            this.label38.Text = "TP_+15V_IPB";
            // 
            // lblADC48
            // 
            this.lblADC48.AutoSize = true;
            this.lblADC48.BackColor = System.Drawing.Color.Transparent;
            this.lblADC48.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblADC48.ForeColor = System.Drawing.Color.DimGray;
            this.lblADC48.Location = new System.Drawing.Point(418, 207);
            this.lblADC48.Name = "lblADC48";
            this.lblADC48.Size = new System.Drawing.Size(15, 15);
            this.lblADC48.TabIndex = 717;
            this.lblADC48.Text = "0";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.BackColor = System.Drawing.Color.Transparent;
            this.label50.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = System.Drawing.Color.Black;
            this.label50.Location = new System.Drawing.Point(9, 98);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(83, 15);
            this.label50.TabIndex = 722;
            this.label50.Text = "TP_-15V_IPB";
            // 
            // lblADC_RAD_CHECK
            // 
            this.lblADC_RAD_CHECK.AutoSize = true;
            this.lblADC_RAD_CHECK.BackColor = System.Drawing.Color.Transparent;
            this.lblADC_RAD_CHECK.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblADC_RAD_CHECK.ForeColor = System.Drawing.Color.Black;
            this.lblADC_RAD_CHECK.Location = new System.Drawing.Point(418, 185);
            this.lblADC_RAD_CHECK.Name = "lblADC_RAD_CHECK";
            this.lblADC_RAD_CHECK.Size = new System.Drawing.Size(15, 15);
            this.lblADC_RAD_CHECK.TabIndex = 716;
            this.lblADC_RAD_CHECK.Text = "0";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.BackColor = System.Drawing.Color.Transparent;
            this.label68.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.ForeColor = System.Drawing.Color.Black;
            this.label68.Location = new System.Drawing.Point(9, 185);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(108, 15);
            this.label68.TabIndex = 726;
            this.label68.Text = "TP_KV_MONITOR";
            // 
            // lblADC44
            // 
            this.lblADC44.AutoSize = true;
            this.lblADC44.BackColor = System.Drawing.Color.Transparent;
            this.lblADC44.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblADC44.ForeColor = System.Drawing.Color.DimGray;
            this.lblADC44.Location = new System.Drawing.Point(418, 163);
            this.lblADC44.Name = "lblADC44";
            this.lblADC44.Size = new System.Drawing.Size(15, 15);
            this.lblADC44.TabIndex = 715;
            this.lblADC44.Text = "0";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.DimGray;
            this.label47.Location = new System.Drawing.Point(9, 120);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(77, 15);
            this.label47.TabIndex = 723;
            this.label47.Text = "TP_+5V_IPB";
            // 
            // lblADC42
            // 
            this.lblADC42.AutoSize = true;
            this.lblADC42.BackColor = System.Drawing.Color.Transparent;
            this.lblADC42.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblADC42.ForeColor = System.Drawing.Color.Black;
            this.lblADC42.Location = new System.Drawing.Point(418, 141);
            this.lblADC42.Name = "lblADC42";
            this.lblADC42.Size = new System.Drawing.Size(15, 15);
            this.lblADC42.TabIndex = 714;
            this.lblADC42.Text = "0";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.DimGray;
            this.label43.Location = new System.Drawing.Point(9, 163);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(106, 15);
            this.label43.TabIndex = 725;
            this.label43.Text = "TP_KV_CONTROL";
            // 
            // lblADC40
            // 
            this.lblADC40.AutoSize = true;
            this.lblADC40.BackColor = System.Drawing.Color.Transparent;
            this.lblADC40.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblADC40.ForeColor = System.Drawing.Color.DimGray;
            this.lblADC40.Location = new System.Drawing.Point(418, 120);
            this.lblADC40.Name = "lblADC40";
            this.lblADC40.Size = new System.Drawing.Size(15, 15);
            this.lblADC40.TabIndex = 713;
            this.lblADC40.Text = "0";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.Black;
            this.label45.Location = new System.Drawing.Point(9, 141);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(86, 15);
            this.label45.TabIndex = 724;
            this.label45.Text = "TP_300V_IPB";
            // 
            // lblADC38
            // 
            this.lblADC38.AutoSize = true;
            this.lblADC38.BackColor = System.Drawing.Color.Transparent;
            this.lblADC38.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblADC38.ForeColor = System.Drawing.Color.Black;
            this.lblADC38.Location = new System.Drawing.Point(418, 98);
            this.lblADC38.Name = "lblADC38";
            this.lblADC38.Size = new System.Drawing.Size(15, 15);
            this.lblADC38.TabIndex = 712;
            this.lblADC38.Text = "0";
            // 
            // lblADC28
            // 
            this.lblADC28.AutoSize = true;
            this.lblADC28.BackColor = System.Drawing.Color.Transparent;
            this.lblADC28.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblADC28.ForeColor = System.Drawing.Color.DimGray;
            this.lblADC28.Location = new System.Drawing.Point(166, 207);
            this.lblADC28.Name = "lblADC28";
            this.lblADC28.Size = new System.Drawing.Size(15, 15);
            this.lblADC28.TabIndex = 707;
            this.lblADC28.Text = "0";
            // 
            // lblADC36
            // 
            this.lblADC36.AutoSize = true;
            this.lblADC36.BackColor = System.Drawing.Color.Transparent;
            this.lblADC36.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblADC36.ForeColor = System.Drawing.Color.DimGray;
            this.lblADC36.Location = new System.Drawing.Point(418, 76);
            this.lblADC36.Name = "lblADC36";
            this.lblADC36.Size = new System.Drawing.Size(15, 15);
            this.lblADC36.TabIndex = 711;
            this.lblADC36.Text = "0";
            // 
            // lblADC30
            // 
            this.lblADC30.AutoSize = true;
            this.lblADC30.BackColor = System.Drawing.Color.Transparent;
            this.lblADC30.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblADC30.ForeColor = System.Drawing.Color.Black;
            this.lblADC30.Location = new System.Drawing.Point(418, 9);
            this.lblADC30.Name = "lblADC30";
            this.lblADC30.Size = new System.Drawing.Size(15, 15);
            this.lblADC30.TabIndex = 708;
            this.lblADC30.Text = "0";
            // 
            // lblADC34
            // 
            this.lblADC34.AutoSize = true;
            this.lblADC34.BackColor = System.Drawing.Color.Transparent;
            this.lblADC34.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblADC34.ForeColor = System.Drawing.Color.Black;
            this.lblADC34.Location = new System.Drawing.Point(418, 54);
            this.lblADC34.Name = "lblADC34";
            this.lblADC34.Size = new System.Drawing.Size(15, 15);
            this.lblADC34.TabIndex = 710;
            this.lblADC34.Text = "0";
            // 
            // lblADC32
            // 
            this.lblADC32.AutoSize = true;
            this.lblADC32.BackColor = System.Drawing.Color.Transparent;
            this.lblADC32.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblADC32.ForeColor = System.Drawing.Color.DimGray;
            this.lblADC32.Location = new System.Drawing.Point(418, 32);
            this.lblADC32.Name = "lblADC32";
            this.lblADC32.Size = new System.Drawing.Size(15, 15);
            this.lblADC32.TabIndex = 709;
            this.lblADC32.Text = "0";
            // 
            // pbxServiceReset
            // 
            this.pbxServiceReset.BackColor = System.Drawing.Color.Transparent;
            this.pbxServiceReset.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbxServiceReset.Image = ((System.Drawing.Image)(resources.GetObject("pbxServiceReset.Image")));
            this.pbxServiceReset.Location = new System.Drawing.Point(737, 9);
            this.pbxServiceReset.Name = "pbxServiceReset";
            this.pbxServiceReset.Size = new System.Drawing.Size(107, 43);
            this.pbxServiceReset.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbxServiceReset.TabIndex = 621;
            this.pbxServiceReset.TabStop = false;
            this.pbxServiceReset.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbxServiceReset_MouseDown);
            this.pbxServiceReset.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbxServiceReset_MouseUp);
            // 
            // lblServiceCUR_status
            // 
            this.lblServiceCUR_status.AutoSize = true;
            this.lblServiceCUR_status.BackColor = System.Drawing.Color.Transparent;
            this.lblServiceCUR_status.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblServiceCUR_status.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.lblServiceCUR_status.Location = new System.Drawing.Point(882, 35);
            this.lblServiceCUR_status.Name = "lblServiceCUR_status";
            this.lblServiceCUR_status.Size = new System.Drawing.Size(71, 15);
            this.lblServiceCUR_status.TabIndex = 612;
            this.lblServiceCUR_status.Text = "00000000";
            // 
            // pbxService50kv
            // 
            this.pbxService50kv.BackColor = System.Drawing.Color.Transparent;
            this.pbxService50kv.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbxService50kv.Image = ((System.Drawing.Image)(resources.GetObject("pbxService50kv.Image")));
            this.pbxService50kv.Location = new System.Drawing.Point(258, 314);
            this.pbxService50kv.Name = "pbxService50kv";
            this.pbxService50kv.Size = new System.Drawing.Size(67, 41);
            this.pbxService50kv.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxService50kv.TabIndex = 603;
            this.pbxService50kv.TabStop = false;
            this.pbxService50kv.Click += new System.EventHandler(this.pbxService50kv_Click);
            this.pbxService50kv.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbxService50kv_MouseDown);
            // 
            // lblServiceCFS_status
            // 
            this.lblServiceCFS_status.AutoSize = true;
            this.lblServiceCFS_status.BackColor = System.Drawing.Color.Transparent;
            this.lblServiceCFS_status.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblServiceCFS_status.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.lblServiceCFS_status.Location = new System.Drawing.Point(883, 13);
            this.lblServiceCFS_status.Name = "lblServiceCFS_status";
            this.lblServiceCFS_status.Size = new System.Drawing.Size(71, 15);
            this.lblServiceCFS_status.TabIndex = 611;
            this.lblServiceCFS_status.Text = "00000000";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label7.Location = new System.Drawing.Point(793, 35);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(92, 15);
            this.label7.TabIndex = 610;
            this.label7.Text = "CUR STATUS :";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label1.Location = new System.Drawing.Point(793, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(91, 15);
            this.label1.TabIndex = 609;
            this.label1.Text = "CFS STATUS :";
            // 
            // pbxService60kv
            // 
            this.pbxService60kv.BackColor = System.Drawing.Color.Transparent;
            this.pbxService60kv.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbxService60kv.Image = ((System.Drawing.Image)(resources.GetObject("pbxService60kv.Image")));
            this.pbxService60kv.Location = new System.Drawing.Point(339, 314);
            this.pbxService60kv.Name = "pbxService60kv";
            this.pbxService60kv.Size = new System.Drawing.Size(67, 41);
            this.pbxService60kv.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxService60kv.TabIndex = 604;
            this.pbxService60kv.TabStop = false;
            this.pbxService60kv.Click += new System.EventHandler(this.pbxService60kv_Click);
            this.pbxService60kv.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbxService60kv_MouseDown);
            // 
            // pbxService70kv
            // 
            this.pbxService70kv.BackColor = System.Drawing.Color.Transparent;
            this.pbxService70kv.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbxService70kv.Image = ((System.Drawing.Image)(resources.GetObject("pbxService70kv.Image")));
            this.pbxService70kv.Location = new System.Drawing.Point(420, 314);
            this.pbxService70kv.Name = "pbxService70kv";
            this.pbxService70kv.Size = new System.Drawing.Size(67, 41);
            this.pbxService70kv.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxService70kv.TabIndex = 605;
            this.pbxService70kv.TabStop = false;
            this.pbxService70kv.Click += new System.EventHandler(this.pbxService70kv_Click);
            this.pbxService70kv.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbxService70kv_MouseDown);
            // 
            // pbxService80kv
            // 
            this.pbxService80kv.BackColor = System.Drawing.Color.Transparent;
            this.pbxService80kv.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbxService80kv.Image = ((System.Drawing.Image)(resources.GetObject("pbxService80kv.Image")));
            this.pbxService80kv.Location = new System.Drawing.Point(501, 314);
            this.pbxService80kv.Name = "pbxService80kv";
            this.pbxService80kv.Size = new System.Drawing.Size(67, 41);
            this.pbxService80kv.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxService80kv.TabIndex = 606;
            this.pbxService80kv.TabStop = false;
            this.pbxService80kv.Click += new System.EventHandler(this.pbxService80kv_Click);
            this.pbxService80kv.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbxService80kv_MouseDown);
            // 
            // pbxService90kv
            // 
            this.pbxService90kv.BackColor = System.Drawing.Color.Transparent;
            this.pbxService90kv.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbxService90kv.Image = ((System.Drawing.Image)(resources.GetObject("pbxService90kv.Image")));
            this.pbxService90kv.Location = new System.Drawing.Point(582, 314);
            this.pbxService90kv.Name = "pbxService90kv";
            this.pbxService90kv.Size = new System.Drawing.Size(67, 41);
            this.pbxService90kv.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxService90kv.TabIndex = 607;
            this.pbxService90kv.TabStop = false;
            this.pbxService90kv.Click += new System.EventHandler(this.pbxService90kv_Click);
            this.pbxService90kv.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbxService90kv_MouseDown);
            // 
            // pbxService30kv
            // 
            this.pbxService30kv.BackColor = System.Drawing.Color.Transparent;
            this.pbxService30kv.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbxService30kv.Image = ((System.Drawing.Image)(resources.GetObject("pbxService30kv.Image")));
        }
    }
}
