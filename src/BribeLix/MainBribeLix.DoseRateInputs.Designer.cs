namespace BribeLix
{
    public partial class MainBribeLix
    {
        private void InitializeDoseRateInputs()
        {
            txt100kvInput9.Size = new System.Drawing.Size(35, 17);
            txt100kvInput9.TabIndex = 1251;
            txt100kvInput9.Visible = false;
            txt100kvInput9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt100kvInput9.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt100kvInput11
            // 
            txt100kvInput11.BackColor = System.Drawing.Color.PaleTurquoise;
            txt100kvInput11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt100kvInput11.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt100kvInput11.ForeColor = System.Drawing.SystemColors.GrayText;
            txt100kvInput11.Location = new System.Drawing.Point(622, 158);
            txt100kvInput11.Name = "txt100kvInput11";
            txt100kvInput11.Size = new System.Drawing.Size(35, 17);
            txt100kvInput11.TabIndex = 1253;
            txt100kvInput11.Visible = false;
            txt100kvInput11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt100kvInput11.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt100kvInput14
            // 
            txt100kvInput14.BackColor = System.Drawing.Color.PaleTurquoise;
            txt100kvInput14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt100kvInput14.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt100kvInput14.ForeColor = System.Drawing.SystemColors.GrayText;
            txt100kvInput14.Location = new System.Drawing.Point(739, 158);
            txt100kvInput14.Name = "txt100kvInput14";
            txt100kvInput14.Size = new System.Drawing.Size(35, 17);
            txt100kvInput14.TabIndex = 1256;
            txt100kvInput14.Visible = false;
            txt100kvInput14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt100kvInput14.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt100kvInput15
            // 
            txt100kvInput15.BackColor = System.Drawing.Color.PaleTurquoise;
            txt100kvInput15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt100kvInput15.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt100kvInput15.ForeColor = System.Drawing.SystemColors.GrayText;
            txt100kvInput15.Location = new System.Drawing.Point(778, 158);
            txt100kvInput15.Name = "txt100kvInput15";
            txt100kvInput15.Size = new System.Drawing.Size(35, 17);
            txt100kvInput15.TabIndex = 1257;
            txt100kvInput15.Visible = false;
            txt100kvInput15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt100kvInput15.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt100kvInput12
            // 
            txt100kvInput12.BackColor = System.Drawing.Color.PaleTurquoise;
            txt100kvInput12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt100kvInput12.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt100kvInput12.ForeColor = System.Drawing.SystemColors.GrayText;
            txt100kvInput12.Location = new System.Drawing.Point(661, 158);
            txt100kvInput12.Name = "txt100kvInput12";
            txt100kvInput12.Size = new System.Drawing.Size(35, 17);
            txt100kvInput12.TabIndex = 1254;
            txt100kvInput12.Visible = false;
            txt100kvInput12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt100kvInput12.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt100kvInput13
            // 
            txt100kvInput13.BackColor = System.Drawing.Color.PaleTurquoise;
            txt100kvInput13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt100kvInput13.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt100kvInput13.ForeColor = System.Drawing.SystemColors.GrayText;
            txt100kvInput13.Location = new System.Drawing.Point(700, 158);
            txt100kvInput13.Name = "txt100kvInput13";
            txt100kvInput13.Size = new System.Drawing.Size(35, 17);
            txt100kvInput13.TabIndex = 1255;
            txt100kvInput13.Visible = false;
            txt100kvInput13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt100kvInput13.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt100kvInput16
            // 
            txt100kvInput16.BackColor = System.Drawing.Color.PaleTurquoise;
            txt100kvInput16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt100kvInput16.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt100kvInput16.ForeColor = System.Drawing.SystemColors.GrayText;
            txt100kvInput16.Location = new System.Drawing.Point(817, 158);
            txt100kvInput16.Name = "txt100kvInput16";
            txt100kvInput16.Size = new System.Drawing.Size(35, 17);
            txt100kvInput16.TabIndex = 1258;
            txt100kvInput16.Visible = false;
            txt100kvInput16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt100kvInput16.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt70kvInput0
            // 
            txt70kvInput0.BackColor = System.Drawing.Color.PaleTurquoise;
            txt70kvInput0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt70kvInput0.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt70kvInput0.ForeColor = System.Drawing.SystemColors.GrayText;
            txt70kvInput0.Location = new System.Drawing.Point(193, 136);
            txt70kvInput0.Name = "txt70kvInput0";
            txt70kvInput0.Size = new System.Drawing.Size(35, 17);
            txt70kvInput0.TabIndex = 1188;
            txt70kvInput0.Visible = false;
            txt70kvInput0.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt70kvInput0.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt70kvInput9
            // 
            txt70kvInput9.BackColor = System.Drawing.Color.PaleTurquoise;
            txt70kvInput9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt70kvInput9.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt70kvInput9.ForeColor = System.Drawing.SystemColors.GrayText;
            txt70kvInput9.Location = new System.Drawing.Point(544, 136);
            txt70kvInput9.Name = "txt70kvInput9";
            txt70kvInput9.Size = new System.Drawing.Size(35, 17);
            txt70kvInput9.TabIndex = 1197;
            txt70kvInput9.Visible = false;
            txt70kvInput9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt70kvInput9.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt70kvInput3
            // 
            txt70kvInput3.BackColor = System.Drawing.Color.PaleTurquoise;
            txt70kvInput3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt70kvInput3.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt70kvInput3.ForeColor = System.Drawing.SystemColors.GrayText;
            txt70kvInput3.Location = new System.Drawing.Point(310, 136);
            txt70kvInput3.Name = "txt70kvInput3";
            txt70kvInput3.Size = new System.Drawing.Size(35, 17);
            txt70kvInput3.TabIndex = 1191;
            txt70kvInput3.Visible = false;
            txt70kvInput3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt70kvInput3.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt70kvInput6
            // 
            txt70kvInput6.BackColor = System.Drawing.Color.PaleTurquoise;
            txt70kvInput6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt70kvInput6.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt70kvInput6.ForeColor = System.Drawing.SystemColors.GrayText;
            txt70kvInput6.Location = new System.Drawing.Point(388, 136);
            txt70kvInput6.Name = "txt70kvInput6";
            txt70kvInput6.Size = new System.Drawing.Size(35, 17);
            txt70kvInput6.TabIndex = 1194;
            txt70kvInput6.Visible = false;
            txt70kvInput6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt70kvInput6.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt70kvInput8
            // 
            txt70kvInput8.BackColor = System.Drawing.Color.PaleTurquoise;
            txt70kvInput8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt70kvInput8.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt70kvInput8.ForeColor = System.Drawing.SystemColors.GrayText;
            txt70kvInput8.Location = new System.Drawing.Point(427, 136);
            txt70kvInput8.Name = "txt70kvInput8";
            txt70kvInput8.Size = new System.Drawing.Size(35, 17);
            txt70kvInput8.TabIndex = 1196;
            txt70kvInput8.Visible = false;
            txt70kvInput8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt70kvInput8.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt70kvInput10
            // 
            txt70kvInput10.BackColor = System.Drawing.Color.PaleTurquoise;
            txt70kvInput10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt70kvInput10.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt70kvInput10.ForeColor = System.Drawing.SystemColors.GrayText;
            txt70kvInput10.Location = new System.Drawing.Point(505, 136);
            txt70kvInput10.Name = "txt70kvInput10";
            txt70kvInput10.Size = new System.Drawing.Size(35, 17);
            txt70kvInput10.TabIndex = 1198;
            txt70kvInput10.Visible = false;
            txt70kvInput10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt70kvInput10.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt70kvInput4
            // 
            txt70kvInput4.BackColor = System.Drawing.Color.PaleTurquoise;
            txt70kvInput4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt70kvInput4.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt70kvInput4.ForeColor = System.Drawing.SystemColors.GrayText;
            txt70kvInput4.Location = new System.Drawing.Point(349, 136);
            txt70kvInput4.Name = "txt70kvInput4";
            txt70kvInput4.Size = new System.Drawing.Size(35, 17);
            txt70kvInput4.TabIndex = 1192;
            txt70kvInput4.Visible = false;
            txt70kvInput4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt70kvInput4.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt70kvInput2
            // 
            txt70kvInput2.BackColor = System.Drawing.Color.PaleTurquoise;
            txt70kvInput2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt70kvInput2.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt70kvInput2.ForeColor = System.Drawing.SystemColors.GrayText;
            txt70kvInput2.Location = new System.Drawing.Point(271, 136);
            txt70kvInput2.Name = "txt70kvInput2";
            txt70kvInput2.Size = new System.Drawing.Size(35, 17);
            txt70kvInput2.TabIndex = 1190;
            txt70kvInput2.Visible = false;
            txt70kvInput2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt70kvInput2.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt70kvInput1
            // 
            txt70kvInput1.BackColor = System.Drawing.Color.PaleTurquoise;
            txt70kvInput1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt70kvInput1.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt70kvInput1.ForeColor = System.Drawing.SystemColors.GrayText;
            txt70kvInput1.Location = new System.Drawing.Point(232, 136);
            txt70kvInput1.Name = "txt70kvInput1";
            txt70kvInput1.Size = new System.Drawing.Size(35, 17);
            txt70kvInput1.TabIndex = 1189;
            txt70kvInput1.Visible = false;
            txt70kvInput1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt70kvInput1.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt70kvInput5
            // 
            txt70kvInput5.BackColor = System.Drawing.Color.PaleTurquoise;
            txt70kvInput5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt70kvInput5.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt70kvInput5.ForeColor = System.Drawing.SystemColors.GrayText;
            txt70kvInput5.Location = new System.Drawing.Point(583, 136);
            txt70kvInput5.Name = "txt70kvInput5";
            txt70kvInput5.Size = new System.Drawing.Size(35, 17);
            txt70kvInput5.TabIndex = 1193;
            txt70kvInput5.Visible = false;
            txt70kvInput5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt70kvInput5.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt70kvInput7
            // 
            txt70kvInput7.BackColor = System.Drawing.Color.PaleTurquoise;
            txt70kvInput7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt70kvInput7.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt70kvInput7.ForeColor = System.Drawing.SystemColors.GrayText;
            txt70kvInput7.Location = new System.Drawing.Point(466, 136);
            txt70kvInput7.Name = "txt70kvInput7";
            txt70kvInput7.Size = new System.Drawing.Size(35, 17);
            txt70kvInput7.TabIndex = 1195;
            txt70kvInput7.Visible = false;
            txt70kvInput7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt70kvInput7.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // label90
            // 
            label90.AutoSize = true;
            label90.BackColor = System.Drawing.Color.Transparent;
            label90.Font = new System.Drawing.Font("LCD", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label90.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            label90.Location = new System.Drawing.Point(582, 28);
            label90.Name = "label90";
            label90.Size = new System.Drawing.Size(29, 11);
            label90.TabIndex = 1039;
            label90.Text = "18x8";
            // 
            // label132
            // 
            label132.AutoSize = true;
            label132.BackColor = System.Drawing.Color.Transparent;
            label132.Font = new System.Drawing.Font("LCD", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label132.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            label132.Location = new System.Drawing.Point(587, 10);
            label132.Name = "label132";
            label132.Size = new System.Drawing.Size(11, 11);
            label132.TabIndex = 8;
            label132.Text = "7";
            // 
            // txt70kvInput16
            // 
            txt70kvInput16.BackColor = System.Drawing.Color.PaleTurquoise;
            txt70kvInput16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt70kvInput16.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt70kvInput16.ForeColor = System.Drawing.SystemColors.GrayText;
            txt70kvInput16.Location = new System.Drawing.Point(817, 136);
            txt70kvInput16.Name = "txt70kvInput16";
            txt70kvInput16.Size = new System.Drawing.Size(35, 17);
            txt70kvInput16.TabIndex = 1204;
            txt70kvInput16.Visible = false;
            txt70kvInput16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt70kvInput16.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt20kvInput5
            // 
            txt20kvInput5.BackColor = System.Drawing.Color.PaleTurquoise;
            txt20kvInput5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt20kvInput5.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt20kvInput5.ForeColor = System.Drawing.SystemColors.GrayText;
            txt20kvInput5.Location = new System.Drawing.Point(583, 66);
            txt20kvInput5.Name = "txt20kvInput5";
            txt20kvInput5.Size = new System.Drawing.Size(35, 17);
            txt20kvInput5.TabIndex = 1121;
            txt20kvInput5.Visible = false;
            txt20kvInput5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt20kvInput5.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt70kvInput12
            // 
            txt70kvInput12.BackColor = System.Drawing.Color.PaleTurquoise;
            txt70kvInput12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt70kvInput12.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt70kvInput12.ForeColor = System.Drawing.SystemColors.GrayText;
            txt70kvInput12.Location = new System.Drawing.Point(661, 136);
            txt70kvInput12.Name = "txt70kvInput12";
            txt70kvInput12.Size = new System.Drawing.Size(35, 17);
            txt70kvInput12.TabIndex = 1200;
            txt70kvInput12.Visible = false;
            txt70kvInput12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt70kvInput12.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt30kvInput5
            // 
            txt30kvInput5.BackColor = System.Drawing.Color.PaleTurquoise;
            txt30kvInput5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt30kvInput5.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt30kvInput5.ForeColor = System.Drawing.SystemColors.GrayText;
            txt30kvInput5.Location = new System.Drawing.Point(583, 88);
            txt30kvInput5.Name = "txt30kvInput5";
            txt30kvInput5.Size = new System.Drawing.Size(35, 17);
            txt30kvInput5.TabIndex = 1139;
            txt30kvInput5.Visible = false;
            txt30kvInput5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt30kvInput5.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt70kvInput13
            // 
            txt70kvInput13.BackColor = System.Drawing.Color.PaleTurquoise;
            txt70kvInput13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt70kvInput13.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt70kvInput13.ForeColor = System.Drawing.SystemColors.GrayText;
            txt70kvInput13.Location = new System.Drawing.Point(700, 136);
            txt70kvInput13.Name = "txt70kvInput13";
            txt70kvInput13.Size = new System.Drawing.Size(35, 17);
            txt70kvInput13.TabIndex = 1201;
            txt70kvInput13.Visible = false;
            txt70kvInput13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt70kvInput13.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt50kvInput5
            // 
            txt50kvInput5.BackColor = System.Drawing.Color.PaleTurquoise;
            txt50kvInput5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt50kvInput5.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt50kvInput5.ForeColor = System.Drawing.SystemColors.GrayText;
            txt50kvInput5.Location = new System.Drawing.Point(583, 115);
            txt50kvInput5.Name = "txt50kvInput5";
            txt50kvInput5.Size = new System.Drawing.Size(35, 17);
            txt50kvInput5.TabIndex = 1157;
            txt50kvInput5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt50kvInput5.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt70kvInput15
            // 
            txt70kvInput15.BackColor = System.Drawing.Color.PaleTurquoise;
            txt70kvInput15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt70kvInput15.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt70kvInput15.ForeColor = System.Drawing.SystemColors.GrayText;
            txt70kvInput15.Location = new System.Drawing.Point(778, 136);
            txt70kvInput15.Name = "txt70kvInput15";
            txt70kvInput15.Size = new System.Drawing.Size(35, 17);
            txt70kvInput15.TabIndex = 1203;
            txt70kvInput15.Visible = false;
            txt70kvInput15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt70kvInput15.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt70kvInput11
            // 
            txt70kvInput11.BackColor = System.Drawing.Color.PaleTurquoise;
            txt70kvInput11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt70kvInput11.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt70kvInput11.ForeColor = System.Drawing.SystemColors.GrayText;
            txt70kvInput11.Location = new System.Drawing.Point(622, 136);
            txt70kvInput11.Name = "txt70kvInput11";
            txt70kvInput11.Size = new System.Drawing.Size(35, 17);
            txt70kvInput11.TabIndex = 1199;
            txt70kvInput11.Visible = false;
            txt70kvInput11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt70kvInput11.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt70kvInput14
            // 
            txt70kvInput14.BackColor = System.Drawing.Color.PaleTurquoise;
            txt70kvInput14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt70kvInput14.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt70kvInput14.ForeColor = System.Drawing.SystemColors.GrayText;
            txt70kvInput14.Location = new System.Drawing.Point(739, 136);
            txt70kvInput14.Name = "txt70kvInput14";
            txt70kvInput14.Size = new System.Drawing.Size(35, 17);
            txt70kvInput14.TabIndex = 1202;
            txt70kvInput14.Visible = false;
            txt70kvInput14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt70kvInput14.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt50kvInput0
            // 
            txt50kvInput0.BackColor = System.Drawing.Color.PaleTurquoise;
            txt50kvInput0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt50kvInput0.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt50kvInput0.ForeColor = System.Drawing.SystemColors.GrayText;
            txt50kvInput0.Location = new System.Drawing.Point(193, 115);
            txt50kvInput0.Name = "txt50kvInput0";
            txt50kvInput0.Size = new System.Drawing.Size(35, 17);
            txt50kvInput0.TabIndex = 1152;
            txt50kvInput0.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt50kvInput0.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt50kvInput3
            // 
            txt50kvInput3.BackColor = System.Drawing.Color.PaleTurquoise;
            txt50kvInput3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt50kvInput3.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt50kvInput3.ForeColor = System.Drawing.SystemColors.GrayText;
            txt50kvInput3.Location = new System.Drawing.Point(310, 115);
            txt50kvInput3.Name = "txt50kvInput3";
            txt50kvInput3.Size = new System.Drawing.Size(35, 17);
            txt50kvInput3.TabIndex = 1155;
            txt50kvInput3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt50kvInput3.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt50kvInput9
            // 
            txt50kvInput9.BackColor = System.Drawing.Color.PaleTurquoise;
            txt50kvInput9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt50kvInput9.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt50kvInput9.ForeColor = System.Drawing.SystemColors.GrayText;
            txt50kvInput9.Location = new System.Drawing.Point(544, 115);
            txt50kvInput9.Name = "txt50kvInput9";
            txt50kvInput9.Size = new System.Drawing.Size(35, 17);
            txt50kvInput9.TabIndex = 1161;
            txt50kvInput9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt50kvInput9.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt50kvInput6
            // 
            txt50kvInput6.BackColor = System.Drawing.Color.PaleTurquoise;
            txt50kvInput6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt50kvInput6.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt50kvInput6.ForeColor = System.Drawing.SystemColors.GrayText;
            txt50kvInput6.Location = new System.Drawing.Point(388, 115);
            txt50kvInput6.Name = "txt50kvInput6";
            txt50kvInput6.Size = new System.Drawing.Size(35, 17);
            txt50kvInput6.TabIndex = 1158;
            txt50kvInput6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt50kvInput6.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt50kvInput4
            // 
            txt50kvInput4.BackColor = System.Drawing.Color.PaleTurquoise;
            txt50kvInput4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt50kvInput4.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt50kvInput4.ForeColor = System.Drawing.SystemColors.GrayText;
            txt50kvInput4.Location = new System.Drawing.Point(349, 115);
            txt50kvInput4.Name = "txt50kvInput4";
            txt50kvInput4.Size = new System.Drawing.Size(35, 17);
            txt50kvInput4.TabIndex = 1156;
            txt50kvInput4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt50kvInput4.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt50kvInput8
            // 
            txt50kvInput8.BackColor = System.Drawing.Color.PaleTurquoise;
            txt50kvInput8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt50kvInput8.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt50kvInput8.ForeColor = System.Drawing.SystemColors.GrayText;
            txt50kvInput8.Location = new System.Drawing.Point(427, 115);
            txt50kvInput8.Name = "txt50kvInput8";
            txt50kvInput8.Size = new System.Drawing.Size(35, 17);
            txt50kvInput8.TabIndex = 1160;
            txt50kvInput8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt50kvInput8.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt50kvInput10
            // 
            txt50kvInput10.BackColor = System.Drawing.Color.PaleTurquoise;
            txt50kvInput10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt50kvInput10.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt50kvInput10.ForeColor = System.Drawing.SystemColors.GrayText;
            txt50kvInput10.Location = new System.Drawing.Point(505, 115);
            txt50kvInput10.Name = "txt50kvInput10";
            txt50kvInput10.Size = new System.Drawing.Size(35, 17);
            txt50kvInput10.TabIndex = 1162;
            txt50kvInput10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt50kvInput10.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt50kvInput2
            // 
            txt50kvInput2.BackColor = System.Drawing.Color.PaleTurquoise;
            txt50kvInput2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt50kvInput2.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt50kvInput2.ForeColor = System.Drawing.SystemColors.GrayText;
            txt50kvInput2.Location = new System.Drawing.Point(271, 115);
            txt50kvInput2.Name = "txt50kvInput2";
            txt50kvInput2.Size = new System.Drawing.Size(35, 17);
            txt50kvInput2.TabIndex = 1154;
            txt50kvInput2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt50kvInput2.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt50kvInput1
            // 
            txt50kvInput1.BackColor = System.Drawing.Color.PaleTurquoise;
            txt50kvInput1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt50kvInput1.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt50kvInput1.ForeColor = System.Drawing.SystemColors.GrayText;
            txt50kvInput1.Location = new System.Drawing.Point(232, 115);
            txt50kvInput1.Name = "txt50kvInput1";
            txt50kvInput1.Size = new System.Drawing.Size(35, 17);
            txt50kvInput1.TabIndex = 1153;
            txt50kvInput1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt50kvInput1.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt50kvInput7
            // 
            txt50kvInput7.BackColor = System.Drawing.Color.PaleTurquoise;
            txt50kvInput7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt50kvInput7.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt50kvInput7.ForeColor = System.Drawing.SystemColors.GrayText;
            txt50kvInput7.Location = new System.Drawing.Point(466, 115);
            txt50kvInput7.Name = "txt50kvInput7";
            txt50kvInput7.Size = new System.Drawing.Size(35, 17);
            txt50kvInput7.TabIndex = 1159;
            txt50kvInput7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt50kvInput7.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt50kvInput16
            // 
            txt50kvInput16.BackColor = System.Drawing.Color.PaleTurquoise;
            txt50kvInput16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt50kvInput16.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt50kvInput16.ForeColor = System.Drawing.SystemColors.GrayText;
            txt50kvInput16.Location = new System.Drawing.Point(817, 115);
            txt50kvInput16.Name = "txt50kvInput16";
            txt50kvInput16.Size = new System.Drawing.Size(35, 17);
            txt50kvInput16.TabIndex = 1168;
            txt50kvInput16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt50kvInput16.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt50kvInput13
            // 
            txt50kvInput13.BackColor = System.Drawing.Color.PaleTurquoise;
            txt50kvInput13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt50kvInput13.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt50kvInput13.ForeColor = System.Drawing.SystemColors.GrayText;
            txt50kvInput13.Location = new System.Drawing.Point(700, 115);
            txt50kvInput13.Name = "txt50kvInput13";
            txt50kvInput13.Size = new System.Drawing.Size(35, 17);
            txt50kvInput13.TabIndex = 1165;
            txt50kvInput13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt50kvInput13.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt50kvInput12
            // 
            txt50kvInput12.BackColor = System.Drawing.Color.PaleTurquoise;
            txt50kvInput12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt50kvInput12.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt50kvInput12.ForeColor = System.Drawing.SystemColors.GrayText;
            txt50kvInput12.Location = new System.Drawing.Point(661, 115);
            txt50kvInput12.Name = "txt50kvInput12";
            txt50kvInput12.Size = new System.Drawing.Size(35, 17);
            txt50kvInput12.TabIndex = 1164;
            txt50kvInput12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt50kvInput12.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt50kvInput15
            // 
            txt50kvInput15.BackColor = System.Drawing.Color.PaleTurquoise;
            txt50kvInput15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt50kvInput15.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt50kvInput15.ForeColor = System.Drawing.SystemColors.GrayText;
            txt50kvInput15.Location = new System.Drawing.Point(778, 115);
            txt50kvInput15.Name = "txt50kvInput15";
            txt50kvInput15.Size = new System.Drawing.Size(35, 17);
            txt50kvInput15.TabIndex = 1167;
            txt50kvInput15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt50kvInput15.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt50kvInput11
            // 
            txt50kvInput11.BackColor = System.Drawing.Color.PaleTurquoise;
            txt50kvInput11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt50kvInput11.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt50kvInput11.ForeColor = System.Drawing.SystemColors.GrayText;
            txt50kvInput11.Location = new System.Drawing.Point(622, 115);
            txt50kvInput11.Name = "txt50kvInput11";
            txt50kvInput11.Size = new System.Drawing.Size(35, 17);
            txt50kvInput11.TabIndex = 1163;
            txt50kvInput11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt50kvInput11.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt50kvInput14
            // 
            txt50kvInput14.BackColor = System.Drawing.Color.PaleTurquoise;
            txt50kvInput14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt50kvInput14.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt50kvInput14.ForeColor = System.Drawing.SystemColors.GrayText;
            txt50kvInput14.Location = new System.Drawing.Point(739, 115);
            txt50kvInput14.Name = "txt50kvInput14";
            txt50kvInput14.Size = new System.Drawing.Size(35, 17);
            txt50kvInput14.TabIndex = 1166;
            txt50kvInput14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt50kvInput14.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt30kvInput3
            // 
            txt30kvInput3.BackColor = System.Drawing.Color.PaleTurquoise;
            txt30kvInput3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt30kvInput3.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt30kvInput3.ForeColor = System.Drawing.SystemColors.GrayText;
            txt30kvInput3.Location = new System.Drawing.Point(310, 88);
            txt30kvInput3.Name = "txt30kvInput3";
            txt30kvInput3.Size = new System.Drawing.Size(35, 17);
            txt30kvInput3.TabIndex = 1137;
            txt30kvInput3.Visible = false;
            txt30kvInput3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt30kvInput3.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt30kvInput14
            // 
            txt30kvInput14.BackColor = System.Drawing.Color.PaleTurquoise;
            txt30kvInput14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt30kvInput14.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt30kvInput14.ForeColor = System.Drawing.SystemColors.GrayText;
            txt30kvInput14.Location = new System.Drawing.Point(739, 88);
            txt30kvInput14.Name = "txt30kvInput14";
            txt30kvInput14.Size = new System.Drawing.Size(35, 17);
            txt30kvInput14.TabIndex = 1148;
            txt30kvInput14.Visible = false;
            txt30kvInput14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt30kvInput14.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt30kvInput9
            // 
            txt30kvInput9.BackColor = System.Drawing.Color.PaleTurquoise;
            txt30kvInput9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt30kvInput9.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt30kvInput9.ForeColor = System.Drawing.SystemColors.GrayText;
            txt30kvInput9.Location = new System.Drawing.Point(544, 88);
            txt30kvInput9.Name = "txt30kvInput9";
            txt30kvInput9.Size = new System.Drawing.Size(35, 17);
            txt30kvInput9.TabIndex = 1143;
            txt30kvInput9.Visible = false;
            txt30kvInput9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt30kvInput9.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt30kvInput11
            // 
            txt30kvInput11.BackColor = System.Drawing.Color.PaleTurquoise;
            txt30kvInput11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt30kvInput11.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt30kvInput11.ForeColor = System.Drawing.SystemColors.GrayText;
            txt30kvInput11.Location = new System.Drawing.Point(622, 88);
            txt30kvInput11.Name = "txt30kvInput11";
            txt30kvInput11.Size = new System.Drawing.Size(35, 17);
            txt30kvInput11.TabIndex = 1145;
            txt30kvInput11.Visible = false;
            txt30kvInput11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt30kvInput11.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt30kvInput6
            // 
            txt30kvInput6.BackColor = System.Drawing.Color.PaleTurquoise;
            txt30kvInput6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt30kvInput6.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt30kvInput6.ForeColor = System.Drawing.SystemColors.GrayText;
            txt30kvInput6.Location = new System.Drawing.Point(388, 88);
            txt30kvInput6.Name = "txt30kvInput6";
            txt30kvInput6.Size = new System.Drawing.Size(35, 17);
            txt30kvInput6.TabIndex = 1140;
            txt30kvInput6.Visible = false;
            txt30kvInput6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt30kvInput6.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt30kvInput15
            // 
            txt30kvInput15.BackColor = System.Drawing.Color.PaleTurquoise;
            txt30kvInput15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt30kvInput15.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt30kvInput15.ForeColor = System.Drawing.SystemColors.GrayText;
            txt30kvInput15.Location = new System.Drawing.Point(778, 88);
            txt30kvInput15.Name = "txt30kvInput15";
            txt30kvInput15.Size = new System.Drawing.Size(35, 17);
            txt30kvInput15.TabIndex = 1149;
            txt30kvInput15.Visible = false;
            txt30kvInput15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt30kvInput15.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt30kvInput4
            // 
            txt30kvInput4.BackColor = System.Drawing.Color.PaleTurquoise;
            txt30kvInput4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt30kvInput4.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt30kvInput4.ForeColor = System.Drawing.SystemColors.GrayText;
            txt30kvInput4.Location = new System.Drawing.Point(349, 88);
            txt30kvInput4.Name = "txt30kvInput4";
            txt30kvInput4.Size = new System.Drawing.Size(35, 17);
            txt30kvInput4.TabIndex = 1138;
            txt30kvInput4.Visible = false;
            txt30kvInput4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt30kvInput4.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt30kvInput12
            // 
            txt30kvInput12.BackColor = System.Drawing.Color.PaleTurquoise;
            txt30kvInput12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt30kvInput12.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt30kvInput12.ForeColor = System.Drawing.SystemColors.GrayText;
            txt30kvInput12.Location = new System.Drawing.Point(661, 88);
            txt30kvInput12.Name = "txt30kvInput12";
            txt30kvInput12.Size = new System.Drawing.Size(35, 17);
            txt30kvInput12.TabIndex = 1146;
            txt30kvInput12.Visible = false;
            txt30kvInput12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt30kvInput12.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt30kvInput13
            // 
            txt30kvInput13.BackColor = System.Drawing.Color.PaleTurquoise;
            txt30kvInput13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt30kvInput13.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt30kvInput13.ForeColor = System.Drawing.SystemColors.GrayText;
            txt30kvInput13.Location = new System.Drawing.Point(700, 88);
            txt30kvInput13.Name = "txt30kvInput13";
            txt30kvInput13.Size = new System.Drawing.Size(35, 17);
            txt30kvInput13.TabIndex = 1147;
            txt30kvInput13.Visible = false;
            txt30kvInput13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt30kvInput13.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt30kvInput8
            // 
            txt30kvInput8.BackColor = System.Drawing.Color.PaleTurquoise;
            txt30kvInput8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt30kvInput8.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt30kvInput8.ForeColor = System.Drawing.SystemColors.GrayText;
            txt30kvInput8.Location = new System.Drawing.Point(427, 88);
            txt30kvInput8.Name = "txt30kvInput8";
            txt30kvInput8.Size = new System.Drawing.Size(35, 17);
            txt30kvInput8.TabIndex = 1142;
            txt30kvInput8.Visible = false;
            txt30kvInput8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt30kvInput8.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt30kvInput16
            // 
            txt30kvInput16.BackColor = System.Drawing.Color.PaleTurquoise;
            txt30kvInput16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt30kvInput16.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt30kvInput16.ForeColor = System.Drawing.SystemColors.GrayText;
            txt30kvInput16.Location = new System.Drawing.Point(817, 88);
            txt30kvInput16.Name = "txt30kvInput16";
            txt30kvInput16.Size = new System.Drawing.Size(35, 17);
            txt30kvInput16.TabIndex = 1150;
            txt30kvInput16.Visible = false;
            txt30kvInput16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt30kvInput16.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt30kvInput10
            // 
            txt30kvInput10.BackColor = System.Drawing.Color.PaleTurquoise;
            txt30kvInput10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt30kvInput10.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt30kvInput10.ForeColor = System.Drawing.SystemColors.GrayText;
            txt30kvInput10.Location = new System.Drawing.Point(505, 88);
            txt30kvInput10.Name = "txt30kvInput10";
            txt30kvInput10.Size = new System.Drawing.Size(35, 17);
            txt30kvInput10.TabIndex = 1144;
            txt30kvInput10.Visible = false;
            txt30kvInput10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt30kvInput10.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt30kvInput7
            // 
            txt30kvInput7.BackColor = System.Drawing.Color.PaleTurquoise;
            txt30kvInput7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt30kvInput7.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt30kvInput7.ForeColor = System.Drawing.SystemColors.GrayText;
            txt30kvInput7.Location = new System.Drawing.Point(466, 88);
            txt30kvInput7.Name = "txt30kvInput7";
            txt30kvInput7.Size = new System.Drawing.Size(35, 17);
            txt30kvInput7.TabIndex = 1141;
            txt30kvInput7.Visible = false;
            txt30kvInput7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt30kvInput7.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt30kvInput2
            // 
            txt30kvInput2.BackColor = System.Drawing.Color.PaleTurquoise;
            txt30kvInput2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt30kvInput2.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt30kvInput2.ForeColor = System.Drawing.SystemColors.GrayText;
            txt30kvInput2.Location = new System.Drawing.Point(271, 88);
            txt30kvInput2.Name = "txt30kvInput2";
            txt30kvInput2.Size = new System.Drawing.Size(35, 17);
            txt30kvInput2.TabIndex = 1136;
            txt30kvInput2.Visible = false;
            txt30kvInput2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt30kvInput2.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt30kvInput1
            // 
            txt30kvInput1.BackColor = System.Drawing.Color.PaleTurquoise;
            txt30kvInput1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt30kvInput1.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt30kvInput1.ForeColor = System.Drawing.SystemColors.GrayText;
            txt30kvInput1.Location = new System.Drawing.Point(232, 88);
            txt30kvInput1.Name = "txt30kvInput1";
            txt30kvInput1.Size = new System.Drawing.Size(35, 17);
            txt30kvInput1.TabIndex = 1135;
            txt30kvInput1.Visible = false;
            txt30kvInput1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt30kvInput1.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt30kvInput0
            // 
            txt30kvInput0.BackColor = System.Drawing.Color.PaleTurquoise;
            txt30kvInput0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt30kvInput0.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt30kvInput0.ForeColor = System.Drawing.SystemColors.GrayText;
            txt30kvInput0.Location = new System.Drawing.Point(193, 88);
            txt30kvInput0.Name = "txt30kvInput0";
            txt30kvInput0.Size = new System.Drawing.Size(35, 17);
            txt30kvInput0.TabIndex = 1134;
            txt30kvInput0.Visible = false;
            txt30kvInput0.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt30kvInput0.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt20kvInput0
            // 
            txt20kvInput0.BackColor = System.Drawing.Color.PaleTurquoise;
            txt20kvInput0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt20kvInput0.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt20kvInput0.ForeColor = System.Drawing.SystemColors.GrayText;
            txt20kvInput0.Location = new System.Drawing.Point(193, 66);
            txt20kvInput0.Name = "txt20kvInput0";
            txt20kvInput0.Size = new System.Drawing.Size(35, 17);
            txt20kvInput0.TabIndex = 1116;
            txt20kvInput0.Visible = false;
            txt20kvInput0.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt20kvInput0.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt20kvInput14
            // 
            txt20kvInput14.BackColor = System.Drawing.Color.PaleTurquoise;
            txt20kvInput14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt20kvInput14.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt20kvInput14.ForeColor = System.Drawing.SystemColors.GrayText;
            txt20kvInput14.Location = new System.Drawing.Point(739, 66);
            txt20kvInput14.Name = "txt20kvInput14";
            txt20kvInput14.Size = new System.Drawing.Size(35, 17);
            txt20kvInput14.TabIndex = 1130;
            txt20kvInput14.Visible = false;
            txt20kvInput14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt20kvInput14.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt20kvInput11
            // 
            txt20kvInput11.BackColor = System.Drawing.Color.PaleTurquoise;
            txt20kvInput11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt20kvInput11.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt20kvInput11.ForeColor = System.Drawing.SystemColors.GrayText;
            txt20kvInput11.Location = new System.Drawing.Point(622, 66);
            txt20kvInput11.Name = "txt20kvInput11";
            txt20kvInput11.Size = new System.Drawing.Size(35, 17);
            txt20kvInput11.TabIndex = 1127;
            txt20kvInput11.Visible = false;
            txt20kvInput11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt20kvInput11.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt20kvInput15
            // 
            txt20kvInput15.BackColor = System.Drawing.Color.PaleTurquoise;
            txt20kvInput15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt20kvInput15.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt20kvInput15.ForeColor = System.Drawing.SystemColors.GrayText;
            txt20kvInput15.Location = new System.Drawing.Point(778, 66);
            txt20kvInput15.Name = "txt20kvInput15";
            txt20kvInput15.Size = new System.Drawing.Size(35, 17);
            txt20kvInput15.TabIndex = 1131;
            txt20kvInput15.Visible = false;
            txt20kvInput15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt20kvInput15.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt20kvInput12
            // 
            txt20kvInput12.BackColor = System.Drawing.Color.PaleTurquoise;
            txt20kvInput12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt20kvInput12.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt20kvInput12.ForeColor = System.Drawing.SystemColors.GrayText;
            txt20kvInput12.Location = new System.Drawing.Point(661, 66);
            txt20kvInput12.Name = "txt20kvInput12";
            txt20kvInput12.Size = new System.Drawing.Size(35, 17);
            txt20kvInput12.TabIndex = 1128;
            txt20kvInput12.Visible = false;
            txt20kvInput12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt20kvInput12.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt20kvInput13
            // 
            txt20kvInput13.BackColor = System.Drawing.Color.PaleTurquoise;
            txt20kvInput13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt20kvInput13.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt20kvInput13.ForeColor = System.Drawing.SystemColors.GrayText;
            txt20kvInput13.Location = new System.Drawing.Point(700, 66);
            txt20kvInput13.Name = "txt20kvInput13";
            txt20kvInput13.Size = new System.Drawing.Size(35, 17);
            txt20kvInput13.TabIndex = 1129;
            txt20kvInput13.Visible = false;
            txt20kvInput13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt20kvInput13.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt20kvInput16
            // 
            txt20kvInput16.BackColor = System.Drawing.Color.PaleTurquoise;
            txt20kvInput16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt20kvInput16.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt20kvInput16.ForeColor = System.Drawing.SystemColors.GrayText;
            txt20kvInput16.Location = new System.Drawing.Point(817, 66);
            txt20kvInput16.Name = "txt20kvInput16";
            txt20kvInput16.Size = new System.Drawing.Size(35, 17);
            txt20kvInput16.TabIndex = 1132;
            txt20kvInput16.Visible = false;
            txt20kvInput16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt20kvInput16.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt20kvInput7
            // 
            txt20kvInput7.BackColor = System.Drawing.Color.PaleTurquoise;
            txt20kvInput7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt20kvInput7.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt20kvInput7.ForeColor = System.Drawing.SystemColors.GrayText;
            txt20kvInput7.Location = new System.Drawing.Point(466, 66);
            txt20kvInput7.Name = "txt20kvInput7";
            txt20kvInput7.Size = new System.Drawing.Size(35, 17);
            txt20kvInput7.TabIndex = 1123;
            txt20kvInput7.Visible = false;
            txt20kvInput7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt20kvInput7.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt20kvInput1
            // 
            txt20kvInput1.BackColor = System.Drawing.Color.PaleTurquoise;
            txt20kvInput1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt20kvInput1.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt20kvInput1.ForeColor = System.Drawing.SystemColors.GrayText;
            txt20kvInput1.Location = new System.Drawing.Point(232, 66);
            txt20kvInput1.Name = "txt20kvInput1";
            txt20kvInput1.Size = new System.Drawing.Size(35, 17);
            txt20kvInput1.TabIndex = 1117;
            txt20kvInput1.Visible = false;
            txt20kvInput1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt20kvInput1.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt20kvInput2
            // 
            txt20kvInput2.BackColor = System.Drawing.Color.PaleTurquoise;
            txt20kvInput2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt20kvInput2.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt20kvInput2.ForeColor = System.Drawing.SystemColors.GrayText;
            txt20kvInput2.Location = new System.Drawing.Point(271, 66);
            txt20kvInput2.Name = "txt20kvInput2";
            txt20kvInput2.Size = new System.Drawing.Size(35, 17);
            txt20kvInput2.TabIndex = 1118;
            txt20kvInput2.Visible = false;
            txt20kvInput2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt20kvInput2.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt20kvInput10
            // 
            txt20kvInput10.BackColor = System.Drawing.Color.PaleTurquoise;
            txt20kvInput10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt20kvInput10.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt20kvInput10.ForeColor = System.Drawing.SystemColors.GrayText;
            txt20kvInput10.Location = new System.Drawing.Point(505, 66);
            txt20kvInput10.Name = "txt20kvInput10";
            txt20kvInput10.Size = new System.Drawing.Size(35, 17);
            txt20kvInput10.TabIndex = 1126;
            txt20kvInput10.Visible = false;
            txt20kvInput10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt20kvInput10.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt20kvInput8
            // 
            txt20kvInput8.BackColor = System.Drawing.Color.PaleTurquoise;
            txt20kvInput8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt20kvInput8.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt20kvInput8.ForeColor = System.Drawing.SystemColors.GrayText;
            txt20kvInput8.Location = new System.Drawing.Point(427, 66);
            txt20kvInput8.Name = "txt20kvInput8";
            txt20kvInput8.Size = new System.Drawing.Size(35, 17);
            txt20kvInput8.TabIndex = 1124;
            txt20kvInput8.Visible = false;
            txt20kvInput8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            txt20kvInput8.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt20kvInput4
            // 
            txt20kvInput4.BackColor = System.Drawing.Color.PaleTurquoise;
            txt20kvInput4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txt20kvInput4.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt20kvInput4.ForeColor = System.Drawing.SystemColors.GrayText;
            txt20kvInput4.Location = new System.Drawing.Point(349, 66);
            txt20kvInput4.Name = "txt20kvInput4";
            txt20kvInput4.Size = new System.Drawing.Size(35, 17);
            txt20kvInput4.TabIndex = 1120;
            txt20kvInput4.Visible = false;
        }
    }
}
