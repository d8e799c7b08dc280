using System;

namespace BribeLix
{
    public partial class MainBribeLix : System.Windows.Forms.Form
    {
        private void InitializeServiceKvInputsAndDisplays()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainBribeLix));
            // 
            // txt80kvInput1
            // 
            this.txt80kvInput1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt80kvInput1.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt80kvInput5
            // 
            this.txt80kvInput5.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt80kvInput5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt80kvInput5.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt80kvInput5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt80kvInput5.Location = new System.Drawing.Point(570, 74);
            this.txt80kvInput5.Name = "txt80kvInput5";
            this.txt80kvInput5.Size = new System.Drawing.Size(35, 17);
            this.txt80kvInput5.TabIndex = 1211;
            this.txt80kvInput5.Visible = false;
            this.txt80kvInput5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt80kvInput5.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt80kvInput8
            // 
            this.txt80kvInput8.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt80kvInput8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt80kvInput8.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt80kvInput8.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt80kvInput8.Location = new System.Drawing.Point(414, 74);
            this.txt80kvInput8.Name = "txt80kvInput8";
            this.txt80kvInput8.Size = new System.Drawing.Size(35, 17);
            this.txt80kvInput8.TabIndex = 1214;
            this.txt80kvInput8.Visible = false;
            this.txt80kvInput8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt80kvInput8.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt80kvInput16
            // 
            this.txt80kvInput16.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt80kvInput16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt80kvInput16.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt80kvInput16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt80kvInput16.Location = new System.Drawing.Point(817, 74);
            this.txt80kvInput16.Name = "txt80kvInput16";
            this.txt80kvInput16.Size = new System.Drawing.Size(35, 17);
            this.txt80kvInput16.TabIndex = 1222;
            this.txt80kvInput16.Visible = false;
            this.txt80kvInput16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt80kvInput16.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt80kvInput12
            // 
            this.txt80kvInput12.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt80kvInput12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt80kvInput12.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt80kvInput12.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt80kvInput12.Location = new System.Drawing.Point(661, 74);
            this.txt80kvInput12.Name = "txt80kvInput12";
            this.txt80kvInput12.Size = new System.Drawing.Size(35, 17);
            this.txt80kvInput12.TabIndex = 1218;
            this.txt80kvInput12.Visible = false;
            this.txt80kvInput12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt80kvInput12.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt80kvInput13
            // 
            this.txt80kvInput13.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt80kvInput13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt80kvInput13.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt80kvInput13.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt80kvInput13.Location = new System.Drawing.Point(700, 74);
            this.txt80kvInput13.Name = "txt80kvInput13";
            this.txt80kvInput13.Size = new System.Drawing.Size(35, 17);
            this.txt80kvInput13.TabIndex = 1219;
            this.txt80kvInput13.Visible = false;
            this.txt80kvInput13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt80kvInput13.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt80kvInput15
            // 
            this.txt80kvInput15.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt80kvInput15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt80kvInput15.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt80kvInput15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt80kvInput15.Location = new System.Drawing.Point(778, 74);
            this.txt80kvInput15.Name = "txt80kvInput15";
            this.txt80kvInput15.Size = new System.Drawing.Size(35, 17);
            this.txt80kvInput15.TabIndex = 1221;
            this.txt80kvInput15.Visible = false;
            this.txt80kvInput15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt80kvInput15.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt80kvInput11
            // 
            this.txt80kvInput11.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt80kvInput11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt80kvInput11.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt80kvInput11.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt80kvInput11.Location = new System.Drawing.Point(622, 74);
            this.txt80kvInput11.Name = "txt80kvInput11";
            this.txt80kvInput11.Size = new System.Drawing.Size(35, 17);
            this.txt80kvInput11.TabIndex = 1217;
            this.txt80kvInput11.Visible = false;
            this.txt80kvInput11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt80kvInput11.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt80kvInput14
            // 
            this.txt80kvInput14.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt80kvInput14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt80kvInput14.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt80kvInput14.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt80kvInput14.Location = new System.Drawing.Point(739, 74);
            this.txt80kvInput14.Name = "txt80kvInput14";
            this.txt80kvInput14.Size = new System.Drawing.Size(35, 17);
            this.txt80kvInput14.TabIndex = 1220;
            this.txt80kvInput14.Visible = false;
            this.txt80kvInput14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt80kvInput14.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt10kvInput5
            // 
            this.txt10kvInput5.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt10kvInput5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt10kvInput5.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt10kvInput5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt10kvInput5.Location = new System.Drawing.Point(573, 23);
            this.txt10kvInput5.Name = "txt10kvInput5";
            this.txt10kvInput5.Size = new System.Drawing.Size(35, 17);
            this.txt10kvInput5.TabIndex = 10;
            this.txt10kvInput5.Visible = false;
            this.txt10kvInput5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt10kvInput5.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt60kvInput5
            // 
            this.txt60kvInput5.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt60kvInput5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt60kvInput5.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt60kvInput5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt60kvInput5.Location = new System.Drawing.Point(573, 48);
            this.txt60kvInput5.Name = "txt60kvInput5";
            this.txt60kvInput5.Size = new System.Drawing.Size(35, 17);
            this.txt60kvInput5.TabIndex = 1175;
            this.txt60kvInput5.Visible = false;
            this.txt60kvInput5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt60kvInput5.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt60kvInput0
            // 
            this.txt60kvInput0.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt60kvInput0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt60kvInput0.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt60kvInput0.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt60kvInput0.Location = new System.Drawing.Point(183, 48);
            this.txt60kvInput0.Name = "txt60kvInput0";
            this.txt60kvInput0.Size = new System.Drawing.Size(35, 17);
            this.txt60kvInput0.TabIndex = 1170;
            this.txt60kvInput0.Visible = false;
            this.txt60kvInput0.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt60kvInput0.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt60kvInput3
            // 
            this.txt60kvInput3.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt60kvInput3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt60kvInput3.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt60kvInput3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt60kvInput3.Location = new System.Drawing.Point(300, 48);
            this.txt60kvInput3.Name = "txt60kvInput3";
            this.txt60kvInput3.Size = new System.Drawing.Size(35, 17);
            this.txt60kvInput3.TabIndex = 1173;
            this.txt60kvInput3.Visible = false;
            this.txt60kvInput3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt60kvInput3.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt60kvInput10
            // 
            this.txt60kvInput10.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt60kvInput10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt60kvInput10.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt60kvInput10.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt60kvInput10.Location = new System.Drawing.Point(495, 48);
            this.txt60kvInput10.Name = "txt60kvInput10";
            this.txt60kvInput10.Size = new System.Drawing.Size(35, 17);
            this.txt60kvInput10.TabIndex = 1180;
            this.txt60kvInput10.Visible = false;
            this.txt60kvInput10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt60kvInput10.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt60kvInput7
            // 
            this.txt60kvInput7.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt60kvInput7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt60kvInput7.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt60kvInput7.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt60kvInput7.Location = new System.Drawing.Point(456, 48);
            this.txt60kvInput7.Name = "txt60kvInput7";
            this.txt60kvInput7.Size = new System.Drawing.Size(35, 17);
            this.txt60kvInput7.TabIndex = 1177;
            this.txt60kvInput7.Visible = false;
            this.txt60kvInput7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt60kvInput7.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt60kvInput4
            // 
            this.txt60kvInput4.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt60kvInput4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt60kvInput4.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt60kvInput4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt60kvInput4.Location = new System.Drawing.Point(339, 48);
            this.txt60kvInput4.Name = "txt60kvInput4";
            this.txt60kvInput4.Size = new System.Drawing.Size(35, 17);
            this.txt60kvInput4.TabIndex = 1174;
            this.txt60kvInput4.Visible = false;
            this.txt60kvInput4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt60kvInput4.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt60kvInput6
            // 
            this.txt60kvInput6.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt60kvInput6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt60kvInput6.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt60kvInput6.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt60kvInput6.Location = new System.Drawing.Point(378, 48);
            this.txt60kvInput6.Name = "txt60kvInput6";
            this.txt60kvInput6.Size = new System.Drawing.Size(35, 17);
            this.txt60kvInput6.TabIndex = 1176;
            this.txt60kvInput6.Visible = false;
            this.txt60kvInput6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt60kvInput6.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt60kvInput9
            // 
            this.txt60kvInput9.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt60kvInput9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt60kvInput9.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt60kvInput9.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt60kvInput9.Location = new System.Drawing.Point(534, 48);
            this.txt60kvInput9.Name = "txt60kvInput9";
            this.txt60kvInput9.Size = new System.Drawing.Size(35, 17);
            this.txt60kvInput9.TabIndex = 1179;
            this.txt60kvInput9.Visible = false;
            this.txt60kvInput9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt60kvInput9.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt60kvInput2
            //

            this.txt60kvInput2.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt60kvInput2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt60kvInput2.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt60kvInput2.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt60kvInput2.Location = new System.Drawing.Point(261, 48);
            this.txt60kvInput2.Name = "txt60kvInput2";
            this.txt60kvInput2.Size = new System.Drawing.Size(35, 17);
            this.txt60kvInput2.TabIndex = 1172;
            this.txt60kvInput2.Visible = false;
            this.txt60kvInput2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt60kvInput2.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt60kvInput1
            // 
            this.txt60kvInput1.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt60kvInput1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt60kvInput1.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt60kvInput1.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt60kvInput1.Location = new System.Drawing.Point(222, 48);
            this.txt60kvInput1.Name = "txt60kvInput1";
            this.txt60kvInput1.Size = new System.Drawing.Size(35, 17);
            this.txt60kvInput1.TabIndex = 1171;
            this.txt60kvInput1.Visible = false;
            this.txt60kvInput1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt60kvInput1.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt60kvInput8
            // 
            this.txt60kvInput8.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt60kvInput8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt60kvInput8.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt60kvInput8.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt60kvInput8.Location = new System.Drawing.Point(417, 48);
            this.txt60kvInput8.Name = "txt60kvInput8";
            this.txt60kvInput8.Size = new System.Drawing.Size(35, 17);
            this.txt60kvInput8.TabIndex = 1178;
            this.txt60kvInput8.Visible = false;
            this.txt60kvInput8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt60kvInput8.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt60kvInput16
            // 
            this.txt60kvInput16.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt60kvInput16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt60kvInput16.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt60kvInput16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt60kvInput16.Location = new System.Drawing.Point(817, 48);
            this.txt60kvInput16.Name = "txt60kvInput16";
            this.txt60kvInput16.Size = new System.Drawing.Size(35, 17);
            this.txt60kvInput16.TabIndex = 1186;
            this.txt60kvInput16.Visible = false;
            this.txt60kvInput16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt60kvInput16.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt60kvInput13
            // 
            this.txt60kvInput13.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt60kvInput13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt60kvInput13.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt60kvInput13.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt60kvInput13.Location = new System.Drawing.Point(700, 48);
            this.txt60kvInput13.Name = "txt60kvInput13";
            this.txt60kvInput13.Size = new System.Drawing.Size(35, 17);
            this.txt60kvInput13.TabIndex = 1183;
            this.txt60kvInput13.Visible = false;
            this.txt60kvInput13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt60kvInput13.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt60kvInput12
            // 
            this.txt60kvInput12.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt60kvInput12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt60kvInput12.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt60kvInput12.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt60kvInput12.Location = new System.Drawing.Point(661, 48);
            this.txt60kvInput12.Name = "txt60kvInput12";
            this.txt60kvInput12.Size = new System.Drawing.Size(35, 17);
            this.txt60kvInput12.TabIndex = 1182;
            this.txt60kvInput12.Visible = false;
            this.txt60kvInput12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt60kvInput12.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt60kvInput15
            // 
            this.txt60kvInput15.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt60kvInput15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt60kvInput15.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt60kvInput15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt60kvInput15.Location = new System.Drawing.Point(778, 48);
            this.txt60kvInput15.Name = "txt60kvInput15";
            this.txt60kvInput15.Size = new System.Drawing.Size(35, 17);
            this.txt60kvInput15.TabIndex = 1185;
            this.txt60kvInput15.Visible = false;
            this.txt60kvInput15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt60kvInput15.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt60kvInput11
            // 
            this.txt60kvInput11.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt60kvInput11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt60kvInput11.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt60kvInput11.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt60kvInput11.Location = new System.Drawing.Point(622, 48);
            this.txt60kvInput11.Name = "txt60kvInput11";
            this.txt60kvInput11.Size = new System.Drawing.Size(35, 17);
            this.txt60kvInput11.TabIndex = 1181;
            this.txt60kvInput11.Visible = false;
            this.txt60kvInput11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt60kvInput11.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt60kvInput14
            // 
            this.txt60kvInput14.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt60kvInput14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt60kvInput14.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt60kvInput14.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt60kvInput14.Location = new System.Drawing.Point(739, 48);
            this.txt60kvInput14.Name = "txt60kvInput14";
            this.txt60kvInput14.Size = new System.Drawing.Size(35, 17);
            this.txt60kvInput14.TabIndex = 1184;
            this.txt60kvInput14.Visible = false;
            this.txt60kvInput14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt60kvInput14.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt10kvInput2
            // 
            this.txt10kvInput2.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt10kvInput2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt10kvInput2.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt10kvInput2.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt10kvInput2.Location = new System.Drawing.Point(261, 23);
            this.txt10kvInput2.Name = "txt10kvInput2";
            this.txt10kvInput2.Size = new System.Drawing.Size(35, 17);
            this.txt10kvInput2.TabIndex = 2;
            this.txt10kvInput2.Visible = false;
            this.txt10kvInput2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt10kvInput2.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt10kvInput14
            // 
            this.txt10kvInput14.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt10kvInput14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt10kvInput14.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt10kvInput14.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt10kvInput14.Location = new System.Drawing.Point(739, 23);
            this.txt10kvInput14.Name = "txt10kvInput14";
            this.txt10kvInput14.Size = new System.Drawing.Size(35, 17);
            this.txt10kvInput14.TabIndex = 13;
            this.txt10kvInput14.Visible = false;
            this.txt10kvInput14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt10kvInput14.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt10kvInput11
            // 
            this.txt10kvInput11.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt10kvInput11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt10kvInput11.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt10kvInput11.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt10kvInput11.Location = new System.Drawing.Point(622, 23);
            this.txt10kvInput11.Name = "txt10kvInput11";
            this.txt10kvInput11.Size = new System.Drawing.Size(35, 17);
            this.txt10kvInput11.TabIndex = 11;
            this.txt10kvInput11.Visible = false;
            this.txt10kvInput11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt10kvInput11.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt10kvInput15
            // 
            this.txt10kvInput15.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt10kvInput15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt10kvInput15.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt10kvInput15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt10kvInput15.Location = new System.Drawing.Point(778, 23);
            this.txt10kvInput15.Name = "txt10kvInput15";
            this.txt10kvInput15.Size = new System.Drawing.Size(35, 17);
            this.txt10kvInput15.TabIndex = 14;
            this.txt10kvInput15.Visible = false;
            this.txt10kvInput15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt10kvInput15.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt10kvInput12
            // 
            this.txt10kvInput12.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt10kvInput12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt10kvInput12.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt10kvInput12.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt10kvInput12.Location = new System.Drawing.Point(661, 23);
            this.txt10kvInput12.Name = "txt10kvInput12";
            this.txt10kvInput12.Size = new System.Drawing.Size(35, 17);
            this.txt10kvInput12.TabIndex = 12;
            this.txt10kvInput12.Visible = false;
            this.txt10kvInput12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt10kvInput12.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt10kvInput13
            // 
            this.txt10kvInput13.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt10kvInput13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt10kvInput13.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt10kvInput13.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt10kvInput13.Location = new System.Drawing.Point(700, 23);
            this.txt10kvInput13.Name = "txt10kvInput13";
            this.txt10kvInput13.Size = new System.Drawing.Size(35, 17);
            this.txt10kvInput13.TabIndex = 1088;
            this.txt10kvInput13.Visible = false;
            this.txt10kvInput13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt10kvInput13.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt10kvInput16
            // 
            this.txt10kvInput16.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt10kvInput16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt10kvInput16.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt10kvInput16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt10kvInput16.Location = new System.Drawing.Point(817, 23);
            this.txt10kvInput16.Name = "txt10kvInput16";
            this.txt10kvInput16.Size = new System.Drawing.Size(35, 17);
            this.txt10kvInput16.TabIndex = 15;
            this.txt10kvInput16.Visible = false;
            this.txt10kvInput16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt10kvInput16.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt10kvInput7
            // 
            this.txt10kvInput7.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt10kvInput7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt10kvInput7.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt10kvInput7.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt10kvInput7.Location = new System.Drawing.Point(456, 23);
            this.txt10kvInput7.Name = "txt10kvInput7";
            this.txt10kvInput7.Size = new System.Drawing.Size(35, 17);
            this.txt10kvInput7.TabIndex = 7;
            this.txt10kvInput7.Visible = false;
            this.txt10kvInput7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt10kvInput7.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt10kvInput1
            // 
            this.txt10kvInput1.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt10kvInput1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt10kvInput1.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt10kvInput1.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt10kvInput1.Location = new System.Drawing.Point(222, 23);
            this.txt10kvInput1.Name = "txt10kvInput1";
            this.txt10kvInput1.Size = new System.Drawing.Size(35, 17);
            this.txt10kvInput1.TabIndex = 1;
            this.txt10kvInput1.Visible = false;
            this.txt10kvInput1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt10kvInput1.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt10kvInput0
            // 
            this.txt10kvInput0.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt10kvInput0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt10kvInput0.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt10kvInput0.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt10kvInput0.Location = new System.Drawing.Point(183, 23);
            this.txt10kvInput0.Name = "txt10kvInput0";
            this.txt10kvInput0.Size = new System.Drawing.Size(35, 17);
            this.txt10kvInput0.TabIndex = 0;
            this.txt10kvInput0.Visible = false;
            this.txt10kvInput0.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt10kvInput0.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt10kvInput10
            // 
            this.txt10kvInput10.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt10kvInput10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt10kvInput10.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt10kvInput10.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt10kvInput10.Location = new System.Drawing.Point(495, 23);
            this.txt10kvInput10.Name = "txt10kvInput10";
            this.txt10kvInput10.Size = new System.Drawing.Size(35, 17);
            this.txt10kvInput10.TabIndex = 8;
            this.txt10kvInput10.Visible = false;
            this.txt10kvInput10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt10kvInput10.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt10kvInput8
            // 
            this.txt10kvInput8.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt10kvInput8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt10kvInput8.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt10kvInput8.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt10kvInput8.Location = new System.Drawing.Point(417, 23);
            this.txt10kvInput8.Name = "txt10kvInput8";
            this.txt10kvInput8.Size = new System.Drawing.Size(35, 17);
            this.txt10kvInput8.TabIndex = 6;
            this.txt10kvInput8.Visible = false;
            this.txt10kvInput8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt10kvInput8.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // lblPhysics10kv
            // 
            this.lblPhysics10kv.AutoSize = true;
            this.lblPhysics10kv.BackColor = System.Drawing.Color.Transparent;
            this.lblPhysics10kv.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhysics10kv.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.lblPhysics10kv.Location = new System.Drawing.Point(7, 25);
            this.lblPhysics10kv.Name = "lblPhysics10kv";
            this.lblPhysics10kv.Size = new System.Drawing.Size(168, 15);
            this.lblPhysics10kv.TabIndex = 1075;
            
            this.lblPhysics10kv.Text = "Dose Rate [cGy] @ 10kv";
            this.lblPhysics10kv.Visible = false;
            // 
            // txt10kvInput4
            // 
            this.txt10kvInput4.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt10kvInput4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt10kvInput4.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt10kvInput4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt10kvInput4.Location = new System.Drawing.Point(339, 23);
            this.txt10kvInput4.Name = "txt10kvInput4";
            this.txt10kvInput4.Size = new System.Drawing.Size(35, 17);
            this.txt10kvInput4.TabIndex = 4;
            this.txt10kvInput4.Visible = false;
            this.txt10kvInput4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt10kvInput4.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt10kvInput6
            // 
            this.txt10kvInput6.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt10kvInput6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt10kvInput6.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt10kvInput6.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt10kvInput6.Location = new System.Drawing.Point(378, 23);
            this.txt10kvInput6.Name = "txt10kvInput6";
            this.txt10kvInput6.Size = new System.Drawing.Size(35, 17);
            this.txt10kvInput6.TabIndex = 5;
            this.txt10kvInput6.Visible = false;
            this.txt10kvInput6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt10kvInput6.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt10kvInput9
            // 
            this.txt10kvInput9.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt10kvInput9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt10kvInput9.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt10kvInput9.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt10kvInput9.Location = new System.Drawing.Point(534, 23);
            this.txt10kvInput9.Name = "txt10kvInput9";
            this.txt10kvInput9.Size = new System.Drawing.Size(35, 17);
            this.txt10kvInput9.TabIndex = 9;
            this.txt10kvInput9.Visible = false;
            this.txt10kvInput9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt10kvInput9.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt10kvInput3
            // 
            this.txt10kvInput3.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt10kvInput3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt10kvInput3.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt10kvInput3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt10kvInput3.Location = new System.Drawing.Point(300, 23);
            this.txt10kvInput3.Name = "txt10kvInput3";
            this.txt10kvInput3.Size = new System.Drawing.Size(35, 17);
            this.txt10kvInput3.TabIndex = 3;
            this.txt10kvInput3.Visible = false;
            this.txt10kvInput3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt10kvInput3.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txtHVL100kvTriuneDist
            // 
            this.txtHVL100kvTriuneDist.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtHVL100kvTriuneDist.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtHVL100kvTriuneDist.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHVL100kvTriuneDist.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txtHVL100kvTriuneDist.Location = new System.Drawing.Point(1391, 165);
            this.txtHVL100kvTriuneDist.Name = "txtHVL100kvTriuneDist";
            this.txtHVL100kvTriuneDist.Size = new System.Drawing.Size(45, 17);
            this.txtHVL100kvTriuneDist.TabIndex = 180;
            this.txtHVL100kvTriuneDist.Click += new System.EventHandler(this.txtHVL50kvSRT_Click);
            this.txtHVL100kvTriuneDist.TextChanged += new System.EventHandler(this.txt90kvInput14_TextChanged);
            this.txtHVL100kvTriuneDist.MouseHover += new System.EventHandler(this.txtHVL50kvSRT_MouseHover);
            // 
            // txtHVL50kvTriuneDist
            // 
            this.txtHVL50kvTriuneDist.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtHVL50kvTriuneDist.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtHVL50kvTriuneDist.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHVL50kvTriuneDist.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txtHVL50kvTriuneDist.Location = new System.Drawing.Point(1151, 165);
            this.txtHVL50kvTriuneDist.Name = "txtHVL50kvTriuneDist";
            this.txtHVL50kvTriuneDist.Size = new System.Drawing.Size(45, 17);
            this.txtHVL50kvTriuneDist.TabIndex = 175;
            this.txtHVL50kvTriuneDist.Click += new System.EventHandler(this.txtHVL50kvSRT_Click);
            this.txtHVL50kvTriuneDist.TextChanged += new System.EventHandler(this.txt90kvInput14_TextChanged);
            this.txtHVL50kvTriuneDist.MouseHover += new System.EventHandler(this.txtHVL50kvSRT_MouseHover);
            // 
            // txtHVL70kvTriuneDist
            // 
            this.txtHVL70kvTriuneDist.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtHVL70kvTriuneDist.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtHVL70kvTriuneDist.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHVL70kvTriuneDist.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txtHVL70kvTriuneDist.Location = new System.Drawing.Point(1247, 165);
            this.txtHVL70kvTriuneDist.Name = "txtHVL70kvTriuneDist";
            this.txtHVL70kvTriuneDist.Size = new System.Drawing.Size(45, 17);
            this.txtHVL70kvTriuneDist.TabIndex = 177;
            this.txtHVL70kvTriuneDist.Click += new System.EventHandler(this.txtHVL50kvSRT_Click);
            this.txtHVL70kvTriuneDist.TextChanged += new System.EventHandler(this.txt90kvInput14_TextChanged);
            this.txtHVL70kvTriuneDist.MouseHover += new System.EventHandler(this.txtHVL50kvSRT_MouseHover);
            // 
            // txtHVL90kvTriuneDist
            // 
            this.txtHVL90kvTriuneDist.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtHVL90kvTriuneDist.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtHVL90kvTriuneDist.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHVL90kvTriuneDist.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txtHVL90kvTriuneDist.Location = new System.Drawing.Point(1343, 165);
            this.txtHVL90kvTriuneDist.Name = "txtHVL90kvTriuneDist";
            this.txtHVL90kvTriuneDist.Size = new System.Drawing.Size(45, 17);
            this.txtHVL90kvTriuneDist.TabIndex = 179;
            this.txtHVL90kvTriuneDist.Click += new System.EventHandler(this.txtHVL50kvSRT_Click);
            this.txtHVL90kvTriuneDist.TextChanged += new System.EventHandler(this.txt90kvInput14_TextChanged);
            this.txtHVL90kvTriuneDist.MouseHover += new System.EventHandler(this.txtHVL50kvSRT_MouseHover);
            // 
            // txtHVL80kvTriuneDist
            // 
            this.txtHVL80kvTriuneDist.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtHVL80kvTriuneDist.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtHVL80kvTriuneDist.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHVL80kvTriuneDist.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txtHVL80kvTriuneDist.Location = new System.Drawing.Point(1295, 165);
            this.txtHVL80kvTriuneDist.Name = "txtHVL80kvTriuneDist";
            this.txtHVL80kvTriuneDist.Size = new System.Drawing.Size(45, 17);
            this.txtHVL80kvTriuneDist.TabIndex = 178;
            this.txtHVL80kvTriuneDist.Click += new System.EventHandler(this.txtHVL50kvSRT_Click);
            this.txtHVL80kvTriuneDist.TextChanged += new System.EventHandler(this.txt90kvInput14_TextChanged);
            this.txtHVL80kvTriuneDist.MouseHover += new System.EventHandler(this.txtHVL50kvSRT_MouseHover);
            // 
            // txtHVL60kvTriuneDist
            // 
            this.txtHVL60kvTriuneDist.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtHVL60kvTriuneDist.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtHVL60kvTriuneDist.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHVL60kvTriuneDist.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txtHVL60kvTriuneDist.Location = new System.Drawing.Point(1199, 165);
            this.txtHVL60kvTriuneDist.Name = "txtHVL60kvTriuneDist";
            this.txtHVL60kvTriuneDist.Size = new System.Drawing.Size(45, 17);
            this.txtHVL60kvTriuneDist.TabIndex = 176;
            this.txtHVL60kvTriuneDist.Click += new System.EventHandler(this.txtHVL50kvSRT_Click);
            this.txtHVL60kvTriuneDist.TextChanged += new System.EventHandler(this.txt90kvInput14_TextChanged);
            this.txtHVL60kvTriuneDist.MouseHover += new System.EventHandler(this.txtHVL50kvSRT_MouseHover);
            // 
            // txtHVL100kvTriunePar
            // 
            this.txtHVL100kvTriunePar.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtHVL100kvTriunePar.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtHVL100kvTriunePar.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHVL100kvTriunePar.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txtHVL100kvTriunePar.Location = new System.Drawing.Point(1391, 142);
            this.txtHVL100kvTriunePar.Name = "txtHVL100kvTriunePar";
            this.txtHVL100kvTriunePar.Size = new System.Drawing.Size(45, 17);
            this.txtHVL100kvTriunePar.TabIndex = 174;
            this.txtHVL100kvTriunePar.Click += new System.EventHandler(this.txtHVL50kvSRT_Click);
            this.txtHVL100kvTriunePar.TextChanged += new System.EventHandler(this.txt90kvInput14_TextChanged);
            this.txtHVL100kvTriunePar.MouseHover += new System.EventHandler(this.txtHVL50kvSRT_MouseHover);
            // 
            // txtHVL50kvTriunePar
            // 
            this.txtHVL50kvTriunePar.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtHVL50kvTriunePar.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtHVL50kvTriunePar.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHVL50kvTriunePar.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txtHVL50kvTriunePar.Location = new System.Drawing.Point(1151, 142);
            this.txtHVL50kvTriunePar.Name = "txtHVL50kvTriunePar";
            this.txtHVL50kvTriunePar.Size = new System.Drawing.Size(45, 17);
            this.txtHVL50kvTriunePar.TabIndex = 169;
            this.txtHVL50kvTriunePar.Click += new System.EventHandler(this.txtHVL50kvSRT_Click);
            this.txtHVL50kvTriunePar.TextChanged += new System.EventHandler(this.txt90kvInput14_TextChanged);
            this.txtHVL50kvTriunePar.MouseHover += new System.EventHandler(this.txtHVL50kvSRT_MouseHover);
            // 
            // txtHVL70kvTriunePar
            // 
            this.txtHVL70kvTriunePar.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtHVL70kvTriunePar.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtHVL70kvTriunePar.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHVL70kvTriunePar.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txtHVL70kvTriunePar.Location = new System.Drawing.Point(1247, 142);
            this.txtHVL70kvTriunePar.Name = "txtHVL70kvTriunePar";
            this.txtHVL70kvTriunePar.Size = new System.Drawing.Size(45, 17);
            this.txtHVL70kvTriunePar.TabIndex = 171;
            this.txtHVL70kvTriunePar.Click += new System.EventHandler(this.txtHVL50kvSRT_Click);
            this.txtHVL70kvTriunePar.TextChanged += new System.EventHandler(this.txt90kvInput14_TextChanged);
            this.txtHVL70kvTriunePar.MouseHover += new System.EventHandler(this.txtHVL50kvSRT_MouseHover);
            // 
            // txtHVL90kvTriunePar
            // 
            this.txtHVL90kvTriunePar.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtHVL90kvTriunePar.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtHVL90kvTriunePar.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHVL90kvTriunePar.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txtHVL90kvTriunePar.Location = new System.Drawing.Point(1343, 142);
            this.txtHVL90kvTriunePar.Name = "txtHVL90kvTriunePar";
            this.txtHVL90kvTriunePar.Size = new System.Drawing.Size(45, 17);
            this.txtHVL90kvTriunePar.TabIndex = 173;
            this.txtHVL90kvTriunePar.Click += new System.EventHandler(this.txtHVL50kvSRT_Click);
            this.txtHVL90kvTriunePar.TextChanged += new System.EventHandler(this.txt90kvInput14_TextChanged);
            this.txtHVL90kvTriunePar.MouseHover += new System.EventHandler(this.txtHVL50kvSRT_MouseHover);
            // 
            // txtHVL80kvTriunePar
            // 
            this.txtHVL80kvTriunePar.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtHVL80kvTriunePar.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtHVL80kvTriunePar.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHVL80kvTriunePar.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txtHVL80kvTriunePar.Location = new System.Drawing.Point(1295, 142);
            this.txtHVL80kvTriunePar.Name = "txtHVL80kvTriunePar";
            this.txtHVL80kvTriunePar.Size = new System.Drawing.Size(45, 17);
            this.txtHVL80kvTriunePar.TabIndex = 172;
            this.txtHVL80kvTriunePar.Click += new System.EventHandler(this.txtHVL50kvSRT_Click);
            this.txtHVL80kvTriunePar.TextChanged += new System.EventHandler(this.txt90kvInput14_TextChanged);
            this.txtHVL80kvTriunePar.MouseHover += new System.EventHandler(this.txtHVL50kvSRT_MouseHover);
            // 
            // txtHVL60kvTriunePar
            // 
            this.txtHVL60kvTriunePar.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtHVL60kvTriunePar.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtHVL60kvTriunePar.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHVL60kvTriunePar.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txtHVL60kvTriunePar.Location = new System.Drawing.Point(1199, 142);
            this.txtHVL60kvTriunePar.Name = "txtHVL60kvTriunePar";
            this.txtHVL60kvTriunePar.Size = new System.Drawing.Size(45, 17);
            this.txtHVL60kvTriunePar.TabIndex = 170;
            this.txtHVL60kvTriunePar.Click += new System.EventHandler(this.txtHVL50kvSRT_Click);
            this.txtHVL60kvTriunePar.TextChanged += new System.EventHandler(this.txt90kvInput14_TextChanged);
            this.txtHVL60kvTriunePar.MouseHover += new System.EventHandler(this.txtHVL50kvSRT_MouseHover);
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.BackColor = System.Drawing.Color.Transparent;
            this.label71.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.label71.Location = new System.Drawing.Point(904, 162);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(90, 15);
            this.label71.TabIndex = 1011;
            this.label71.Text = "HVL Triune D";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.label11.Location = new System.Drawing.Point(904, 142);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(90, 15);
            this.label11.TabIndex = 1007;
            this.label11.Text = "HVL Triune P";
            // 
            // txtHVL10kvGrenz
            // 
            this.txtHVL10kvGrenz.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtHVL10kvGrenz.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtHVL10kvGrenz.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHVL10kvGrenz.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txtHVL10kvGrenz.Location = new System.Drawing.Point(1006, 122);
            this.txtHVL10kvGrenz.Name = "txtHVL10kvGrenz";
            this.txtHVL10kvGrenz.Size = new System.Drawing.Size(45, 17);
            this.txtHVL10kvGrenz.TabIndex = 166;
            this.txtHVL10kvGrenz.Click += new System.EventHandler(this.txtHVL50kvSRT_Click);
            this.txtHVL10kvGrenz.TextChanged += new System.EventHandler(this.txt90kvInput14_TextChanged);
            this.txtHVL10kvGrenz.MouseHover += new System.EventHandler(this.txtHVL50kvSRT_MouseHover);
            // 
            // lblHVL_10kv
            // 
            this.lblHVL_10kv.AutoSize = true;
            this.lblHVL_10kv.BackColor = System.Drawing.Color.Transparent;
            this.lblHVL_10kv.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHVL_10kv.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.lblHVL_10kv.Location = new System.Drawing.Point(1014, 80);
            this.lblHVL_10kv.Name = "lblHVL_10kv";
            this.lblHVL_10kv.Size = new System.Drawing.Size(23, 15);
            this.lblHVL_10kv.TabIndex = 997;
            this.lblHVL_10kv.Text = "10";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.label28.Location = new System.Drawing.Point(1302, 111);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(23, 15);
            this.label28.TabIndex = 982;
            this.label28.Text = "80";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.label29.Location = new System.Drawing.Point(1205, 111);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(23, 15);
            this.label29.TabIndex = 980;
            this.label29.Text = "60";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.label31.Location = new System.Drawing.Point(1349, 111);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(23, 15);
            this.label31.TabIndex = 983;
            this.label31.Text = "90";
            // 
            // lblPhysics90kv
            // 
            this.lblPhysics90kv.AutoSize = true;
            this.lblPhysics90kv.BackColor = System.Drawing.Color.Transparent;
            this.lblPhysics90kv.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhysics90kv.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.lblPhysics90kv.Location = new System.Drawing.Point(5, 96);
            this.lblPhysics90kv.Name = "lblPhysics90kv";
            this.lblPhysics90kv.Size = new System.Drawing.Size(168, 15);
            this.lblPhysics90kv.TabIndex = 908;
            this.lblPhysics90kv.Text = "Dose Rate [cGy] @ 90kv";
            // 
            // lblPhysics80kv
            // 
            this.lblPhysics80kv.AutoSize = true;
            this.lblPhysics80kv.BackColor = System.Drawing.Color.Transparent;
            this.lblPhysics80kv.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhysics80kv.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.lblPhysics80kv.Location = new System.Drawing.Point(5, 74);
            this.lblPhysics80kv.Name = "lblPhysics80kv";
            this.lblPhysics80kv.Size = new System.Drawing.Size(168, 15);
            this.lblPhysics80kv.TabIndex = 895;
            this.lblPhysics80kv.Text = "Dose Rate [cGy] @ 80kv";
            // 
            // lblPhysics60kv
            // 
            this.lblPhysics60kv.AutoSize = true;
            this.lblPhysics60kv.BackColor = System.Drawing.Color.Transparent;
            this.lblPhysics60kv.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhysics60kv.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.lblPhysics60kv.Location = new System.Drawing.Point(7, 47);
            this.lblPhysics60kv.Name = "lblPhysics60kv";
            this.lblPhysics60kv.Size = new System.Drawing.Size(168, 15);
            this.lblPhysics60kv.TabIndex = 882;
            this.lblPhysics60kv.Text = "Dose Rate [cGy] @ 60kv";
            // 
            // chbxUsing10kv
            // 
            this.chbxUsing10kv.AutoSize = true;
            this.chbxUsing10kv.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.chbxUsing10kv.Location = new System.Drawing.Point(904, 217);
            this.chbxUsing10kv.Name = "chbxUsing10kv";
            this.chbxUsing10kv.Size = new System.Drawing.Size(90, 17);
            this.chbxUsing10kv.TabIndex = 1056;
            this.chbxUsing10kv.Text = "Enable 10 Kv";
            this.chbxUsing10kv.UseVisualStyleBackColor = true;
            this.chbxUsing10kv.CheckedChanged += new System.EventHandler(this.chbxUsing10kv_CheckedChanged);
            this.chbxUsing10kv.Click += new System.EventHandler(this.chbxUsing10kv_Click);
            // 
            // lblServiceDateTime
            // 
            this.lblServiceDateTime.AutoSize = true;
            this.lblServiceDateTime.BackColor = System.Drawing.Color.Transparent;
            this.lblServiceDateTime.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblServiceDateTime.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.lblServiceDateTime.Location = new System.Drawing.Point(22, 38);
            this.lblServiceDateTime.Name = "lblServiceDateTime";
            this.lblServiceDateTime.Size = new System.Drawing.Size(75, 15);
            this.lblServiceDateTime.TabIndex = 622;
            this.lblServiceDateTime.Text = "DATE TIME";
            // 
            // dgSetTime
            // 
            this.dgSetTime.AutoSize = true;
            this.dgSetTime.BackColor = System.Drawing.Color.Transparent;
            this.dgSetTime.Font = new System.Drawing.Font("LCD", 99.74999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgSetTime.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.dgSetTime.Location = new System.Drawing.Point(874, 629);
            this.dgSetTime.Name = "dgSetTime";
            this.dgSetTime.Size = new System.Drawing.Size(282, 120);
            this.dgSetTime.TabIndex = 298;
            this.dgSetTime.Text = "0.00";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("LCD Display Grid", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(35)))));
            this.label6.Location = new System.Drawing.Point(21, 774);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(0, 40);
            this.label6.TabIndex = 299;
            this.label6.Visible = false;
            // 
            // pbxPreheatProgress
            // 
            this.pbxPreheatProgress.BackColor = System.Drawing.Color.Transparent;
            this.pbxPreheatProgress.Image = ((System.Drawing.Image)(resources.GetObject("pbxPreheatProgress.Image")));
            this.pbxPreheatProgress.Location = new System.Drawing.Point(15, 762);
            this.pbxPreheatProgress.Name = "pbxPreheatProgress";
            this.pbxPreheatProgress.Size = new System.Drawing.Size(395, 58);
            this.pbxPreheatProgress.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxPreheatProgress.TabIndex = 304;
            this.pbxPreheatProgress.TabStop = false;
            // 
            // pbxXrayIndicator
            // 
            this.pbxXrayIndicator.BackColor = System.Drawing.Color.Transparent;
            this.pbxXrayIndicator.Image = ((System.Drawing.Image)(resources.GetObject("pbxXrayIndicator.Image")));
            this.pbxXrayIndicator.Location = new System.Drawing.Point(353, 848);
            this.pbxXrayIndicator.Name = "pbxXrayIndicator";
            this.pbxXrayIndicator.Size = new System.Drawing.Size(116, 119);
            this.pbxXrayIndicator.TabIndex = 308;
            this.pbxXrayIndicator.TabStop = false;
            this.pbxXrayIndicator.Visible = false;
            // 
            // lblPumpOn
            // 
            this.lblPumpOn.AutoSize = true;
            this.lblPumpOn.BackColor = System.Drawing.Color.Transparent;
            this.lblPumpOn.Font = new System.Drawing.Font("LCD Display Grid", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPumpOn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.lblPumpOn.Location = new System.Drawing.Point(1078, 472);
            this.lblPumpOn.Name = "lblPumpOn";
            this.lblPumpOn.Size = new System.Drawing.Size(129, 20);
            this.lblPumpOn.TabIndex = 309;
            this.lblPumpOn.Text = "PUMP ON";
            this.lblPumpOn.Visible = false;
            // 
            // pbxVideo_1
            // 
            this.pbxVideo_1.BackColor = System.Drawing.Color.Transparent;
            this.pbxVideo_1.Location = new System.Drawing.Point(1236, 22);
            this.pbxVideo_1.Name = "pbxVideo_1";
            this.pbxVideo_1.Size = new System.Drawing.Size(670, 430);
            this.pbxVideo_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxVideo_1.TabIndex = 310;
            this.pbxVideo_1.TabStop = false;
            this.pbxVideo_1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbxVideo_1_MouseUp);
            // 
            // pbxShowService
            // 
            this.pbxShowService.BackColor = System.Drawing.Color.Transparent;
            this.pbxShowService.Image = ((System.Drawing.Image)(resources.GetObject("pbxShowService.Image")));
            this.pbxShowService.Location = new System.Drawing.Point(1787, 960);
            this.pbxShowService.Name = "pbxShowService";
            this.pbxShowService.Size = new System.Drawing.Size(137, 130);
            this.pbxShowService.TabIndex = 312;
            this.pbxShowService.TabStop = false;
            this.pbxShowService.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbxShowService_MouseDown);
            this.pbxShowService.MouseEnter += new System.EventHandler(this.pbxShowService_MouseEnter);
            this.pbxShowService.MouseLeave += new System.EventHandler(this.pbxShowService_MouseLeave);
            this.pbxShowService.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbxShowService_MouseUp);
            // 
            // pbxVideo_2
            // 
            this.pbxVideo_2.BackColor = System.Drawing.Color.Transparent;
            this.pbxVideo_2.Location = new System.Drawing.Point(1233, 486);
            this.pbxVideo_2.Name = "pbxVideo_2";
            this.pbxVideo_2.Size = new System.Drawing.Size(673, 439);
            this.pbxVideo_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxVideo_2.TabIndex = 611;
            this.pbxVideo_2.TabStop = false;
            // 
            // tmrServiceReadCurrentStatusWord
            // 
            this.tmrServiceReadCurrentStatusWord.Enabled = true;
            this.tmrServiceReadCurrentStatusWord.Interval = 1000;
            this.tmrServiceReadCurrentStatusWord.Tick += new System.EventHandler(this.tmrServiceReadCurrentStatusWord_Tick);
            // 
            // pbx_e_stop
            // 
            this.pbx_e_stop.BackColor = System.Drawing.Color.Transparent;
            this.pbx_e_stop.Image = ((System.Drawing.Image)(resources.GetObject("pbx_e_stop.Image")));
            this.pbx_e_stop.Location = new System.Drawing.Point(360, 855);
            this.pbx_e_stop.Name = "pbx_e_stop";
            this.pbx_e_stop.Size = new System.Drawing.Size(108, 109);
            this.pbx_e_stop.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbx_e_stop.TabIndex = 603;
            this.pbx_e_stop.TabStop = false;
            this.pbx_e_stop.Visible = false;
            // 
            // lblSRT_RAD_Check_error
            // 
            this.lblSRT_RAD_Check_error.AutoSize = true;
            this.lblSRT_RAD_Check_error.BackColor = System.Drawing.Color.Transparent;
            this.lblSRT_RAD_Check_error.Font = new System.Drawing.Font("LCD", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}
