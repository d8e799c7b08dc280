using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using System.Drawing.Imaging;

namespace BribeLix
{
    public partial class MainBribeLix : Form
    {
        /// <summary>
        /// Many inputs share the txt100kvInput0 and txtHVL50kvSRT handlers, so editing one changes
        /// them all.
        /// </summary>
        private void InitializePhysicsAndSystemTabs()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainBribeLix));

            this.txt20kvInput4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt20kvInput4.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);

            this.txt20kvInput6.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt20kvInput6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt20kvInput6.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt20kvInput6.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt20kvInput6.Location = new System.Drawing.Point(388, 66);
            this.txt20kvInput6.Name = "txt20kvInput6";
            this.txt20kvInput6.Size = new System.Drawing.Size(35, 17);
            this.txt20kvInput6.TabIndex = 1122;
            this.txt20kvInput6.Visible = false;
            this.txt20kvInput6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt20kvInput6.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt20kvInput9
            // 
            this.txt20kvInput9.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt20kvInput9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt20kvInput9.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt20kvInput9.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt20kvInput9.Location = new System.Drawing.Point(544, 66);
            this.txt20kvInput9.Name = "txt20kvInput9";
            this.txt20kvInput9.Size = new System.Drawing.Size(35, 17);
            this.txt20kvInput9.TabIndex = 1125;
            this.txt20kvInput9.Visible = false;
            this.txt20kvInput9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt20kvInput9.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // txt20kvInput3
            // 
            this.txt20kvInput3.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt20kvInput3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt20kvInput3.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt20kvInput3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt20kvInput3.Location = new System.Drawing.Point(310, 66);
            this.txt20kvInput3.Name = "txt20kvInput3";
            this.txt20kvInput3.Size = new System.Drawing.Size(35, 17);
            this.txt20kvInput3.TabIndex = 1119;
            this.txt20kvInput3.Visible = false;
            this.txt20kvInput3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt20kvInput3.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            // 
            // lblPhysics30kv
            // 
            this.lblPhysics30kv.AutoSize = true;
            this.lblPhysics30kv.BackColor = System.Drawing.Color.Transparent;
            this.lblPhysics30kv.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhysics30kv.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.lblPhysics30kv.Location = new System.Drawing.Point(3, 91);
            this.lblPhysics30kv.Name = "lblPhysics30kv";
            this.lblPhysics30kv.Size = new System.Drawing.Size(168, 15);
            this.lblPhysics30kv.TabIndex = 1114;
            this.lblPhysics30kv.Text = "Dose Rate [cGy] @ 30kv";
            // 
            // lblPhysics20kv
            // 
            this.lblPhysics20kv.AutoSize = true;
            this.lblPhysics20kv.BackColor = System.Drawing.Color.Transparent;
            this.lblPhysics20kv.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhysics20kv.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.lblPhysics20kv.Location = new System.Drawing.Point(3, 69);
            this.lblPhysics20kv.Name = "lblPhysics20kv";
            this.lblPhysics20kv.Size = new System.Drawing.Size(168, 15);
            this.lblPhysics20kv.TabIndex = 1094;
            this.lblPhysics20kv.Text = "Dose Rate [cGy] @ 20kv";
            // 
            // pbxRecallTimePhysics
            // 
            this.pbxRecallTimePhysics.BackColor = System.Drawing.Color.Transparent;
            this.pbxRecallTimePhysics.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbxRecallTimePhysics.Image = ((System.Drawing.Image)(resources.GetObject("pbxRecallTimePhysics.Image")));
            this.pbxRecallTimePhysics.Location = new System.Drawing.Point(864, 271);
            this.pbxRecallTimePhysics.Name = "pbxRecallTimePhysics";
            this.pbxRecallTimePhysics.Size = new System.Drawing.Size(105, 36);
            this.pbxRecallTimePhysics.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxRecallTimePhysics.TabIndex = 1044;
            this.pbxRecallTimePhysics.TabStop = false;
            this.pbxRecallTimePhysics.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbxRecallTimePhysics_MouseDown);
            this.pbxRecallTimePhysics.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbxRecallTimePhysics_MouseUp);
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.BackColor = System.Drawing.Color.Transparent;
            this.label85.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label85.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label85.Location = new System.Drawing.Point(4, 26);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(149, 15);
            this.label85.TabIndex = 1037;
            this.label85.Text = "Applicator DIAMETER";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.BackColor = System.Drawing.Color.Transparent;
            this.label86.Font = new System.Drawing.Font("LCD", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label86.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label86.Location = new System.Drawing.Point(506, 28);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(17, 11);
            this.label86.TabIndex = 1032;
            this.label86.Text = "10";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.BackColor = System.Drawing.Color.Transparent;
            this.label87.Font = new System.Drawing.Font("LCD", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label87.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label87.Location = new System.Drawing.Point(392, 28);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(11, 11);
            this.label87.TabIndex = 1030;
            this.label87.Text = "4";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.BackColor = System.Drawing.Color.Transparent;
            this.label88.Font = new System.Drawing.Font("LCD", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label88.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label88.Location = new System.Drawing.Point(194, 28);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(11, 11);
            this.label88.TabIndex = 1026;
            this.label88.Text = "1";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.BackColor = System.Drawing.Color.Transparent;
            this.label89.Font = new System.Drawing.Font("LCD", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label89.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label89.Location = new System.Drawing.Point(353, 28);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(11, 11);
            this.label89.TabIndex = 1029;
            this.label89.Text = "3";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.BackColor = System.Drawing.Color.Transparent;
            this.label91.Font = new System.Drawing.Font("LCD", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label91.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label91.Location = new System.Drawing.Point(232, 28);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(19, 11);
            this.label91.TabIndex = 1027;
            this.label91.Text = "1.5";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.BackColor = System.Drawing.Color.Transparent;
            this.label92.Font = new System.Drawing.Font("LCD", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label92.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label92.Location = new System.Drawing.Point(312, 28);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(19, 11);
            this.label92.TabIndex = 1028;
            this.label92.Text = "2.5";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.BackColor = System.Drawing.Color.Transparent;
            this.label93.Font = new System.Drawing.Font("LCD", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label93.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label93.Location = new System.Drawing.Point(429, 28);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(11, 11);
            this.label93.TabIndex = 1031;
            this.label93.Text = "5";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.BackColor = System.Drawing.Color.Transparent;
            this.label94.Font = new System.Drawing.Font("LCD", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label94.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label94.Location = new System.Drawing.Point(467, 28);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(19, 11);
            this.label94.TabIndex = 1040;
            this.label94.Text = "7.3";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.BackColor = System.Drawing.Color.Transparent;
            this.label95.Font = new System.Drawing.Font("LCD", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label95.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label95.Location = new System.Drawing.Point(543, 28);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(25, 11);
            this.label95.TabIndex = 1041;
            this.label95.Text = "12.7";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.BackColor = System.Drawing.Color.Transparent;
            this.label96.Font = new System.Drawing.Font("LCD", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label96.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label96.Location = new System.Drawing.Point(273, 28);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(11, 11);
            this.label96.TabIndex = 1038;
            this.label96.Text = "2";
            // 
            // pbxServiceSave
            // 
            this.pbxServiceSave.BackColor = System.Drawing.Color.Transparent;
            this.pbxServiceSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbxServiceSave.Image = ((System.Drawing.Image)(resources.GetObject("pbxServiceSave.Image")));
            this.pbxServiceSave.Location = new System.Drawing.Point(864, 311);
            this.pbxServiceSave.Name = "pbxServiceSave";
            this.pbxServiceSave.Size = new System.Drawing.Size(104, 33);
            this.pbxServiceSave.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxServiceSave.TabIndex = 1025;
            this.pbxServiceSave.TabStop = false;
            this.pbxServiceSave.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbxServiceSave_MouseDown);
            this.pbxServiceSave.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbxServiceSave_MouseUp);
            // 
            // pbxExitServicePhysics
            // 
            this.pbxExitServicePhysics.BackColor = System.Drawing.Color.Transparent;
            this.pbxExitServicePhysics.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbxExitServicePhysics.Image = ((System.Drawing.Image)(resources.GetObject("pbxExitServicePhysics.Image")));
            this.pbxExitServicePhysics.Location = new System.Drawing.Point(864, 350);
            this.pbxExitServicePhysics.Name = "pbxExitServicePhysics";
            this.pbxExitServicePhysics.Size = new System.Drawing.Size(104, 33);
            this.pbxExitServicePhysics.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxExitServicePhysics.TabIndex = 1024;
            this.pbxExitServicePhysics.TabStop = false;
            this.pbxExitServicePhysics.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbxServiceExit_MouseDown);
            this.pbxExitServicePhysics.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbxServiceExit_MouseUp);
            // 
            // txtHVL50kvSRT
            // 
            this.txtHVL50kvSRT.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtHVL50kvSRT.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtHVL50kvSRT.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHVL50kvSRT.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txtHVL50kvSRT.Location = new System.Drawing.Point(50, 304);
            this.txtHVL50kvSRT.Name = "txtHVL50kvSRT";
            this.txtHVL50kvSRT.Size = new System.Drawing.Size(45, 17);
            this.txtHVL50kvSRT.TabIndex = 163;
            this.txtHVL50kvSRT.Click += new System.EventHandler(this.txtHVL50kvSRT_Click);
            this.txtHVL50kvSRT.TextChanged += new System.EventHandler(this.txt90kvInput14_TextChanged);
            this.txtHVL50kvSRT.MouseHover += new System.EventHandler(this.txtHVL50kvSRT_MouseHover);
            // 
            // txtHVL70kvSRT
            // 
            this.txtHVL70kvSRT.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtHVL70kvSRT.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtHVL70kvSRT.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHVL70kvSRT.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txtHVL70kvSRT.Location = new System.Drawing.Point(301, 304);
            this.txtHVL70kvSRT.Name = "txtHVL70kvSRT";
            this.txtHVL70kvSRT.Size = new System.Drawing.Size(45, 17);
            this.txtHVL70kvSRT.TabIndex = 164;
            this.txtHVL70kvSRT.Click += new System.EventHandler(this.txtHVL50kvSRT_Click);
            this.txtHVL70kvSRT.TextChanged += new System.EventHandler(this.txt90kvInput14_TextChanged);
            this.txtHVL70kvSRT.MouseHover += new System.EventHandler(this.txtHVL50kvSRT_MouseHover);
            // 
            // txtHVL100kvSRT
            // 
            this.txtHVL100kvSRT.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtHVL100kvSRT.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtHVL100kvSRT.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHVL100kvSRT.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txtHVL100kvSRT.Location = new System.Drawing.Point(352, 304);
            this.txtHVL100kvSRT.Name = "txtHVL100kvSRT";
            this.txtHVL100kvSRT.Size = new System.Drawing.Size(45, 17);
            this.txtHVL100kvSRT.TabIndex = 165;
            this.txtHVL100kvSRT.Click += new System.EventHandler(this.txtHVL50kvSRT_Click);
            this.txtHVL100kvSRT.TextChanged += new System.EventHandler(this.txt90kvInput14_TextChanged);
            this.txtHVL100kvSRT.MouseHover += new System.EventHandler(this.txtHVL50kvSRT_MouseHover);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label10.Location = new System.Drawing.Point(3, 326);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(73, 15);
            this.label10.TabIndex = 1006;
            this.label10.Text = "HVL Grenz";
            // 
            // txtHVL30kvGrenz
            // 
            this.txtHVL30kvGrenz.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtHVL30kvGrenz.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtHVL30kvGrenz.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHVL30kvGrenz.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txtHVL30kvGrenz.Location = new System.Drawing.Point(201, 326);
            this.txtHVL30kvGrenz.Name = "txtHVL30kvGrenz";
            this.txtHVL30kvGrenz.Size = new System.Drawing.Size(45, 17);
            this.txtHVL30kvGrenz.TabIndex = 168;
            this.txtHVL30kvGrenz.Click += new System.EventHandler(this.txtHVL50kvSRT_Click);
            this.txtHVL30kvGrenz.TextChanged += new System.EventHandler(this.txt90kvInput14_TextChanged);
            this.txtHVL30kvGrenz.MouseHover += new System.EventHandler(this.txtHVL50kvSRT_MouseHover);
            // 
            // txtHVL20kvGrenz
            // 
            this.txtHVL20kvGrenz.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtHVL20kvGrenz.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtHVL20kvGrenz.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHVL20kvGrenz.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txtHVL20kvGrenz.Location = new System.Drawing.Point(153, 326);
            this.txtHVL20kvGrenz.Name = "txtHVL20kvGrenz";
            this.txtHVL20kvGrenz.Size = new System.Drawing.Size(45, 17);
            this.txtHVL20kvGrenz.TabIndex = 167;
            this.txtHVL20kvGrenz.Click += new System.EventHandler(this.txtHVL50kvSRT_Click);
            this.txtHVL20kvGrenz.TextChanged += new System.EventHandler(this.txt90kvInput14_TextChanged);
            this.txtHVL20kvGrenz.MouseHover += new System.EventHandler(this.txtHVL50kvSRT_MouseHover);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label49.Location = new System.Drawing.Point(207, 284);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(23, 15);
            this.label49.TabIndex = 999;
            this.label49.Text = "30";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.BackColor = System.Drawing.Color.Transparent;
            this.label52.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label52.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label52.Location = new System.Drawing.Point(160, 284);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(23, 15);
            this.label52.TabIndex = 998;
            this.label52.Text = "20";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label27.Location = new System.Drawing.Point(310, 284);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(23, 15);
            this.label27.TabIndex = 981;
            this.label27.Text = "70";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label30.Location = new System.Drawing.Point(358, 285);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(26, 15);
            this.label30.TabIndex = 984;
            this.label30.Text = "100";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label32.Location = new System.Drawing.Point(261, 284);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(23, 15);
            this.label32.TabIndex = 979;
            this.label32.Text = "50";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label26.Location = new System.Drawing.Point(3, 286);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(23, 15);
            this.label26.TabIndex = 978;
            this.label26.Text = "kV";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label25.Location = new System.Drawing.Point(3, 305);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(46, 15);
            this.label25.TabIndex = 977;
            this.label25.Text = "HVL SRT";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.BackColor = System.Drawing.Color.Transparent;
            this.label100.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label100.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label100.Location = new System.Drawing.Point(3, 8);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(94, 15);
            this.label100.TabIndex = 812;
            this.label100.Text = "Applicator #";
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.BackColor = System.Drawing.Color.Transparent;
            this.label129.Font = new System.Drawing.Font("LCD", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label129.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label129.Location = new System.Drawing.Point(505, 10);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(17, 11);
            this.label129.TabIndex = 6;
            this.label129.Text = "12";
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.BackColor = System.Drawing.Color.Transparent;
            this.label128.Font = new System.Drawing.Font("LCD", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label128.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label128.Location = new System.Drawing.Point(393, 10);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(11, 11);
            this.label128.TabIndex = 4;
            this.label128.Text = "8";
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.BackColor = System.Drawing.Color.Transparent;
            this.label131.Font = new System.Drawing.Font("LCD", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label131.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label131.Location = new System.Drawing.Point(195, 10);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(11, 11);
            this.label131.TabIndex = 0;
            this.label131.Text = "1";
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.BackColor = System.Drawing.Color.Transparent;
            this.label126.Font = new System.Drawing.Font("LCD", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label126.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label126.Location = new System.Drawing.Point(354, 10);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(11, 11);
            this.label126.TabIndex = 3;
            this.label126.Text = "6";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.BackColor = System.Drawing.Color.Transparent;
            this.label122.Font = new System.Drawing.Font("LCD", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label122.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label122.Location = new System.Drawing.Point(236, 10);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(11, 11);
            this.label122.TabIndex = 1;
            this.label122.Text = "2";
            // 
            // lblPhysics100kv
            // 
            this.lblPhysics100kv.AutoSize = true;
            this.lblPhysics100kv.BackColor = System.Drawing.Color.Transparent;
            this.lblPhysics100kv.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhysics100kv.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.lblPhysics100kv.Location = new System.Drawing.Point(3, 161);
            this.lblPhysics100kv.Name = "lblPhysics100kv";
            this.lblPhysics100kv.Size = new System.Drawing.Size(176, 15);
            this.lblPhysics100kv.TabIndex = 809;
            this.lblPhysics100kv.Text = "Dose Rate [cGy] @ 100kv";
            // 
            // lblPhysics70kv
            // 
            this.lblPhysics70kv.AutoSize = true;
            this.lblPhysics70kv.BackColor = System.Drawing.Color.Transparent;
            this.lblPhysics70kv.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhysics70kv.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.lblPhysics70kv.Location = new System.Drawing.Point(3, 139);
            this.lblPhysics70kv.Name = "lblPhysics70kv";
            this.lblPhysics70kv.Size = new System.Drawing.Size(168, 15);
            this.lblPhysics70kv.TabIndex = 811;
            this.lblPhysics70kv.Text = "Dose Rate [cGy] @ 70kv";
            // 
            // lblPhysics50kv
            // 
            this.lblPhysics50kv.AutoSize = true;
            this.lblPhysics50kv.BackColor = System.Drawing.Color.Transparent;
            this.lblPhysics50kv.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhysics50kv.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.lblPhysics50kv.Location = new System.Drawing.Point(3, 118);
            this.lblPhysics50kv.Name = "lblPhysics50kv";
            this.lblPhysics50kv.Size = new System.Drawing.Size(168, 15);
            this.lblPhysics50kv.TabIndex = 810;
            this.lblPhysics50kv.Text = "Dose Rate [cGy] @ 50kv";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.BackColor = System.Drawing.Color.Transparent;
            this.label105.Font = new System.Drawing.Font("LCD", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label105.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label105.Location = new System.Drawing.Point(312, 10);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(11, 11);
            this.label105.TabIndex = 2;
            this.label105.Text = "5";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.BackColor = System.Drawing.Color.Transparent;
            this.label104.Font = new System.Drawing.Font("LCD", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label104.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label104.Location = new System.Drawing.Point(428, 10);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(17, 11);
            this.label104.TabIndex = 5;
            this.label104.Text = "10";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.BackColor = System.Drawing.Color.Transparent;
            this.label101.Font = new System.Drawing.Font("LCD", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label101.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label101.Location = new System.Drawing.Point(467, 10);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(11, 11);
            this.label101.TabIndex = 820;
            this.label101.Text = "9";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.BackColor = System.Drawing.Color.Transparent;
            this.label102.Font = new System.Drawing.Font("LCD", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label102.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label102.Location = new System.Drawing.Point(543, 10);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(17, 11);
            this.label102.TabIndex = 7;
            this.label102.Text = "11";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.BackColor = System.Drawing.Color.Transparent;
            this.label103.Font = new System.Drawing.Font("LCD", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.label103.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label103.Location = new System.Drawing.Point(274, 10);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(11, 11);
            this.label103.TabIndex = 815;
            this.label103.Text = "4";
            
            // 
            // lblPhysicsFilament10kv
            // 
            this.lblPhysicsFilament10kv.AutoSize = true;
            this.lblPhysicsFilament10kv.BackColor = System.Drawing.Color.Transparent;
            this.lblPhysicsFilament10kv.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhysicsFilament10kv.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.lblPhysicsFilament10kv.Location = new System.Drawing.Point(201, 194);
            this.lblPhysicsFilament10kv.Name = "lblPhysicsFilament10kv";
            this.lblPhysicsFilament10kv.Size = new System.Drawing.Size(23, 15);
            this.lblPhysicsFilament10kv.TabIndex = 1049;
            this.lblPhysicsFilament10kv.Text = "10";
            // 
            // lblPhysicsFilament20kv
            // 
            this.lblPhysicsFilament20kv.AutoSize = true;
            this.lblPhysicsFilament20kv.BackColor = System.Drawing.Color.Transparent;
            this.lblPhysicsFilament20kv.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhysicsFilament20kv.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.lblPhysicsFilament20kv.Location = new System.Drawing.Point(249, 194);
            this.lblPhysicsFilament20kv.Name = "lblPhysicsFilament20kv";
            this.lblPhysicsFilament20kv.Size = new System.Drawing.Size(23, 15);
            this.lblPhysicsFilament20kv.TabIndex = 1048;
            this.lblPhysicsFilament20kv.Text = "20";
            // 
            // lblPhysicsFilament30kv
            // 
            this.lblPhysicsFilament30kv.AutoSize = true;
            this.lblPhysicsFilament30kv.BackColor = System.Drawing.Color.Transparent;
            this.lblPhysicsFilament30kv.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhysicsFilament30kv.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.lblPhysicsFilament30kv.Location = new System.Drawing.Point(297, 194);
            this.lblPhysicsFilament30kv.Name = "lblPhysicsFilament30kv";
            this.lblPhysicsFilament30kv.Size = new System.Drawing.Size(23, 15);
            this.lblPhysicsFilament30kv.TabIndex = 1047;
            this.lblPhysicsFilament30kv.Text = "30";
            // 
            // lblPhysicsFilament50kv
            // 
            this.lblPhysicsFilament50kv.AutoSize = true;
            this.lblPhysicsFilament50kv.BackColor = System.Drawing.Color.Transparent;
            this.lblPhysicsFilament50kv.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhysicsFilament50kv.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.lblPhysicsFilament50kv.Location = new System.Drawing.Point(345, 194);
            this.lblPhysicsFilament50kv.Name = "lblPhysicsFilament50kv";
            this.lblPhysicsFilament50kv.Size = new System.Drawing.Size(23, 15);
            this.lblPhysicsFilament50kv.TabIndex = 1043;
            this.lblPhysicsFilament50kv.Text = "50";
            // 
            // lblPhysicsFilament60kv
            // 
            this.lblPhysicsFilament60kv.AutoSize = true;
            this.lblPhysicsFilament60kv.BackColor = System.Drawing.Color.Transparent;
            this.lblPhysicsFilament60kv.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhysicsFilament60kv.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.lblPhysicsFilament60kv.Location = new System.Drawing.Point(393, 194);
            this.lblPhysicsFilament60kv.Name = "lblPhysicsFilament60kv";
            this.lblPhysicsFilament60kv.Size = new System.Drawing.Size(23, 15);
            this.lblPhysicsFilament60kv.TabIndex = 1044;
            this.lblPhysicsFilament60kv.Text = "60";
            // 
            // lblPhysicsFilament70kv
            // 
            this.lblPhysicsFilament70kv.AutoSize = true;
            this.lblPhysicsFilament70kv.BackColor = System.Drawing.Color.Transparent;
            this.lblPhysicsFilament70kv.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhysicsFilament70kv.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.lblPhysicsFilament70kv.Location = new System.Drawing.Point(441, 194);
            this.lblPhysicsFilament70kv.Name = "lblPhysicsFilament70kv";
            this.lblPhysicsFilament70kv.Size = new System.Drawing.Size(23, 15);
            this.lblPhysicsFilament70kv.TabIndex = 1042;
            this.lblPhysicsFilament70kv.Text = "70";
            // 
            // lblPhysicsFilament80kv
            // 
            this.lblPhysicsFilament80kv.AutoSize = true;
            this.lblPhysicsFilament80kv.BackColor = System.Drawing.Color.Transparent;
            this.lblPhysicsFilament80kv.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhysicsFilament80kv.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.lblPhysicsFilament80kv.Location = new System.Drawing.Point(489, 194);
            this.lblPhysicsFilament80kv.Name = "lblPhysicsFilament80kv";
            this.lblPhysicsFilament80kv.Size = new System.Drawing.Size(23, 15);
            this.lblPhysicsFilament80kv.TabIndex = 1046;
            this.lblPhysicsFilament80kv.Text = "80";
            // 
            // lblPhysicsFilament90kv
            // 
            this.lblPhysicsFilament90kv.AutoSize = true;
            this.lblPhysicsFilament90kv.BackColor = System.Drawing.Color.Transparent;
            this.lblPhysicsFilament90kv.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhysicsFilament90kv.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.lblPhysicsFilament90kv.Location = new System.Drawing.Point(537, 194);
            this.lblPhysicsFilament90kv.Name = "lblPhysicsFilament90kv";
            this.lblPhysicsFilament90kv.Size = new System.Drawing.Size(23, 15);
            this.lblPhysicsFilament90kv.TabIndex = 1045;
            this.lblPhysicsFilament90kv.Text = "90";
            // 
            // lblPhysicsFilament100kv
            // 
            this.lblPhysicsFilament100kv.AutoSize = true;
            this.lblPhysicsFilament100kv.BackColor = System.Drawing.Color.Transparent;
            this.lblPhysicsFilament100kv.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhysicsFilament100kv.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.lblPhysicsFilament100kv.Location = new System.Drawing.Point(585, 194);
            this.lblPhysicsFilament100kv.Name = "lblPhysicsFilament100kv";
            this.lblPhysicsFilament100kv.Size = new System.Drawing.Size(26, 15);
            this.lblPhysicsFilament100kv.TabIndex = 1041;
            this.lblPhysicsFilament100kv.Text = "100";
            // 
            // labelKvPhysicsFilament
            // 
            this.labelKvPhysicsFilament.AutoSize = true;
            this.labelKvPhysicsFilament.BackColor = System.Drawing.Color.Transparent;
            this.labelKvPhysicsFilament.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelKvPhysicsFilament.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.labelKvPhysicsFilament.Location = new System.Drawing.Point(91, 189);
            this.labelKvPhysicsFilament.Name = "labelKvPhysicsFilament";
            this.labelKvPhysicsFilament.Size = new System.Drawing.Size(23, 15);
            this.labelKvPhysicsFilament.TabIndex = 1040;
            this.labelKvPhysicsFilament.Text = "kV";
            // 
            // txtPhysicsFilament10kvInput
            // 
            this.txtPhysicsFilament10kvInput.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtPhysicsFilament10kvInput.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPhysicsFilament10kvInput.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhysicsFilament10kvInput.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txtPhysicsFilament10kvInput.Location = new System.Drawing.Point(193, 214);
            this.txtPhysicsFilament10kvInput.Name = "txtPhysicsFilament10kvInput";
            this.txtPhysicsFilament10kvInput.Size = new System.Drawing.Size(45, 17);
            this.txtPhysicsFilament10kvInput.TabIndex = 1030;
            // 
            // txtPhysicsFilament30kvInput
            // 
            this.txtPhysicsFilament30kvInput.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtPhysicsFilament30kvInput.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPhysicsFilament30kvInput.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhysicsFilament30kvInput.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txtPhysicsFilament30kvInput.Location = new System.Drawing.Point(289, 214);
            this.txtPhysicsFilament30kvInput.Name = "txtPhysicsFilament30kvInput";
            this.txtPhysicsFilament30kvInput.Size = new System.Drawing.Size(45, 17);
            this.txtPhysicsFilament30kvInput.TabIndex = 1031;
            // 
            // txtPhysicsFilament20kvInput
            // 
            this.txtPhysicsFilament20kvInput.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtPhysicsFilament20kvInput.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPhysicsFilament20kvInput.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhysicsFilament20kvInput.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txtPhysicsFilament20kvInput.Location = new System.Drawing.Point(241, 214);
            this.txtPhysicsFilament20kvInput.Name = "txtPhysicsFilament20kvInput";
            this.txtPhysicsFilament20kvInput.Size = new System.Drawing.Size(45, 17);
            this.txtPhysicsFilament20kvInput.TabIndex = 1032;
            // 
            // txtPhysicsFilament100kvInput
            // 
            this.txtPhysicsFilament100kvInput.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtPhysicsFilament100kvInput.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPhysicsFilament100kvInput.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhysicsFilament100kvInput.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txtPhysicsFilament100kvInput.Location = new System.Drawing.Point(577, 214);
            this.txtPhysicsFilament100kvInput.Name = "txtPhysicsFilament100kvInput";
            this.txtPhysicsFilament100kvInput.Size = new System.Drawing.Size(45, 17);
            this.txtPhysicsFilament100kvInput.TabIndex = 1034;
            // 
            // txtPhysicsFilament50kvInput
            // 
            this.txtPhysicsFilament50kvInput.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtPhysicsFilament50kvInput.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPhysicsFilament50kvInput.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhysicsFilament50kvInput.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txtPhysicsFilament50kvInput.Location = new System.Drawing.Point(337, 214);
            this.txtPhysicsFilament50kvInput.Name = "txtPhysicsFilament50kvInput";
            this.txtPhysicsFilament50kvInput.Size = new System.Drawing.Size(45, 17);
            this.txtPhysicsFilament50kvInput.TabIndex = 1038;
            // 
            // txtPhysicsFilament70kvInput
            // 
            this.txtPhysicsFilament70kvInput.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtPhysicsFilament70kvInput.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPhysicsFilament70kvInput.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhysicsFilament70kvInput.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txtPhysicsFilament70kvInput.Location = new System.Drawing.Point(433, 214);
            this.txtPhysicsFilament70kvInput.Name = "txtPhysicsFilament70kvInput";
            this.txtPhysicsFilament70kvInput.Size = new System.Drawing.Size(45, 17);
            this.txtPhysicsFilament70kvInput.TabIndex = 1035;
            // 
            // txtPhysicsFilament90kvInput
            // 
            this.txtPhysicsFilament90kvInput.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtPhysicsFilament90kvInput.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPhysicsFilament90kvInput.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhysicsFilament90kvInput.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txtPhysicsFilament90kvInput.Location = new System.Drawing.Point(529, 214);
            this.txtPhysicsFilament90kvInput.Name = "txtPhysicsFilament90kvInput";
            this.txtPhysicsFilament90kvInput.Size = new System.Drawing.Size(45, 17);
            this.txtPhysicsFilament90kvInput.TabIndex = 1036;
            // 
            // txtPhysicsFilament80kvInput
            // 
            this.txtPhysicsFilament80kvInput.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtPhysicsFilament80kvInput.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPhysicsFilament80kvInput.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhysicsFilament80kvInput.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txtPhysicsFilament80kvInput.Location = new System.Drawing.Point(481, 214);
            this.txtPhysicsFilament80kvInput.Name = "txtPhysicsFilament80kvInput";
            this.txtPhysicsFilament80kvInput.Size = new System.Drawing.Size(45, 17);
            this.txtPhysicsFilament80kvInput.TabIndex = 1037;
            // 
            // txtPhysicsFilament60kvInput
            // 
            this.txtPhysicsFilament60kvInput.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtPhysicsFilament60kvInput.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPhysicsFilament60kvInput.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhysicsFilament60kvInput.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txtPhysicsFilament60kvInput.Location = new System.Drawing.Point(385, 214);
            this.txtPhysicsFilament60kvInput.Name = "txtPhysicsFilament60kvInput";
            this.txtPhysicsFilament60kvInput.Size = new System.Drawing.Size(45, 17);
            this.txtPhysicsFilament60kvInput.TabIndex = 1033;
            // 
            // labelPhysicsFilament
            // 
            this.labelPhysicsFilament.AutoSize = true;
            this.labelPhysicsFilament.BackColor = System.Drawing.Color.Transparent;
            this.labelPhysicsFilament.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPhysicsFilament.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.labelPhysicsFilament.Location = new System.Drawing.Point(91, 214);
            this.labelPhysicsFilament.Name = "labelPhysicsFilament";
            this.labelPhysicsFilament.Size = new System.Drawing.Size(58, 15);
            this.labelPhysicsFilament.TabIndex = 1039;
            this.labelPhysicsFilament.Text = "Filament";
            //
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.FromArgb(165, 216, 217);
            this.tabPage3.Controls.Add(this.chbxEnableQRcodeGeneration);
            this.tabPage3.Controls.Add(this.chbxEnableIntercom);
            this.tabPage3.Controls.Add(this.pbxSaveDefaultRadCheckValues);
            this.tabPage3.Controls.Add(this.chbxEnableSentinel);
            this.tabPage3.Controls.Add(this.pbxBackupData);
            this.tabPage3.Controls.Add(this.chbxNeedKeySwitch);
            this.tabPage3.Controls.Add(this.label14);
            this.tabPage3.Controls.Add(this.label15);
            this.tabPage3.Controls.Add(this.lblFilament10kv);
            this.tabPage3.Controls.Add(this.label51);
            this.tabPage3.Controls.Add(this.label106);
            this.tabPage3.Controls.Add(this.label107);
            this.tabPage3.Controls.Add(this.label108);
            this.tabPage3.Controls.Add(this.label109);
            this.tabPage3.Controls.Add(this.label110);
            this.tabPage3.Controls.Add(this.label111);
            this.tabPage3.Controls.Add(this.txtFilament10kvInput);
            this.tabPage3.Controls.Add(this.txtFilament30kvInput);
            this.tabPage3.Controls.Add(this.txtFilament20kvInput);
            this.tabPage3.Controls.Add(this.txtFilament100kvInput);
            this.tabPage3.Controls.Add(this.txtFilament50kvInput);
            this.tabPage3.Controls.Add(this.txtFilament70kvInput);
            this.tabPage3.Controls.Add(this.txtFilament90kvInput);
            this.tabPage3.Controls.Add(this.txtFilament80kvInput);
            this.tabPage3.Controls.Add(this.txtFilament60kvInput);
            this.tabPage3.Controls.Add(this.label24);
            this.tabPage3.Controls.Add(this.pbxSaveSystemData);
            this.tabPage3.Controls.Add(this.txtSerialNumber);
            this.tabPage3.Controls.Add(this.label73);
            this.tabPage3.Controls.Add(this.pbxServiceSystemExit);
            this.tabPage3.Controls.Add(this.lblServiceTimer2Version);
            this.tabPage3.Controls.Add(this.lblServiceTimer1Version);
            this.tabPage3.Controls.Add(this.label12);
            this.tabPage3.Controls.Add(this.label13);
            this.tabPage3.Controls.Add(this.lblServiceRIB_Version);
            this.tabPage3.Controls.Add(this.lblServiceConsoleVersion);
            this.tabPage3.Controls.Add(this.label9);
            this.tabPage3.Controls.Add(this.label8);
            this.tabPage3.Controls.Add(this.label35);
            this.tabPage3.Controls.Add(this.lblServiceFlow);
            this.tabPage3.Controls.Add(this.dgTubeHours);
            this.tabPage3.Controls.Add(this.label34);
            this.tabPage3.Controls.Add(this.lblServiceTemperature);
            this.tabPage3.Controls.Add(this.lblRunningHours);
            this.tabPage3.Location = new System.Drawing.Point(4, 24);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(1052, 402);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "system";
            // 
            // chbxEnableQRcodeGeneration
            // 
            this.chbxEnableQRcodeGeneration.AutoSize = true;
            this.chbxEnableQRcodeGeneration.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.chbxEnableQRcodeGeneration.Location = new System.Drawing.Point(10, 194);
            this.chbxEnableQRcodeGeneration.Name = "chbxEnableQRcodeGeneration";
            this.chbxEnableQRcodeGeneration.Size = new System.Drawing.Size(128, 19);
            this.chbxEnableQRcodeGeneration.TabIndex = 1058;
            this.chbxEnableQRcodeGeneration.Text = "Enable QR code";
            this.chbxEnableQRcodeGeneration.UseVisualStyleBackColor = true;
            // 
            // chbxEnableIntercom
            // 
            this.chbxEnableIntercom.AutoSize = true;
            this.chbxEnableIntercom.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.chbxEnableIntercom.Location = new System.Drawing.Point(10, 172);
            this.chbxEnableIntercom.Name = "chbxEnableIntercom";
            this.chbxEnableIntercom.Size = new System.Drawing.Size(134, 19);
            this.chbxEnableIntercom.TabIndex = 1057;
            this.chbxEnableIntercom.Text = "Enable Intercom";
            this.chbxEnableIntercom.UseVisualStyleBackColor = true;
            // 
            // pbxSaveDefaultRadCheckValues
            // 
            this.pbxSaveDefaultRadCheckValues.BackColor = System.Drawing.Color.Transparent;
            this.pbxSaveDefaultRadCheckValues.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbxSaveDefaultRadCheckValues.Image = global::BribeLix.Properties.Resources.Set_RCheck_Ref_Up;
            this.pbxSaveDefaultRadCheckValues.Location = new System.Drawing.Point(859, 262);
            this.pbxSaveDefaultRadCheckValues.Name = "pbxSaveDefaultRadCheckValues";
            this.pbxSaveDefaultRadCheckValues.Size = new System.Drawing.Size(115, 48);
            this.pbxSaveDefaultRadCheckValues.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxSaveDefaultRadCheckValues.TabIndex = 1055;
            this.pbxSaveDefaultRadCheckValues.TabStop = false;
            this.pbxSaveDefaultRadCheckValues.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbxSaveDefaultRadCheckValues_MouseDown);
            this.pbxSaveDefaultRadCheckValues.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbxSaveDefaultRadCheckValues_MouseUp);
            // 
            // chbxEnableSentinel
            // 
            this.chbxEnableSentinel.AutoSize = true;
            this.chbxEnableSentinel.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.chbxEnableSentinel.Location = new System.Drawing.Point(10, 152);
            this.chbxEnableSentinel.Name = "chbxEnableSentinel";
            this.chbxEnableSentinel.Size = new System.Drawing.Size(132, 19);
            this.chbxEnableSentinel.TabIndex = 1054;
            this.chbxEnableSentinel.Text = "enable sentinel";
            this.chbxEnableSentinel.UseVisualStyleBackColor = true;
            // 
            // pbxBackupData
            // 
            this.pbxBackupData.BackColor = System.Drawing.Color.Transparent;
            this.pbxBackupData.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbxBackupData.Image = ((System.Drawing.Image)(resources.GetObject("pbxBackupData.Image")));
            this.pbxBackupData.Location = new System.Drawing.Point(624, 13);
            this.pbxBackupData.Name = "pbxBackupData";
            this.pbxBackupData.Size = new System.Drawing.Size(148, 38);
            this.pbxBackupData.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxBackupData.TabIndex = 1053;
            this.pbxBackupData.TabStop = false;
            this.pbxBackupData.Visible = false;
            this.pbxBackupData.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbxBackupData_MouseUp);
            // 
            // chbxNeedKeySwitch
            // 
            this.chbxNeedKeySwitch.AutoSize = true;
            this.chbxNeedKeySwitch.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.chbxNeedKeySwitch.Location = new System.Drawing.Point(10, 132);
            this.chbxNeedKeySwitch.Name = "chbxNeedKeySwitch";
            this.chbxNeedKeySwitch.Size = new System.Drawing.Size(227, 19);
            this.chbxNeedKeySwitch.TabIndex = 1052;
            this.chbxNeedKeySwitch.Text = "turn key to safe after x-ray";
            this.chbxNeedKeySwitch.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label14.Location = new System.Drawing.Point(605, 157);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(23, 15);
            this.label14.TabIndex = 1049;
            this.label14.Text = "30";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label15.Location = new System.Drawing.Point(558, 157);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(23, 15);
            this.label15.TabIndex = 1048;
            this.label15.Text = "20";
            // 
            // lblFilament10kv
            // 
            this.lblFilament10kv.AutoSize = true;
            this.lblFilament10kv.BackColor = System.Drawing.Color.Transparent;
            this.lblFilament10kv.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilament10kv.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.lblFilament10kv.Location = new System.Drawing.Point(511, 157);
            this.lblFilament10kv.Name = "lblFilament10kv";
            this.lblFilament10kv.Size = new System.Drawing.Size(23, 15);
            this.lblFilament10kv.TabIndex = 1047;
            this.lblFilament10kv.Text = "10";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.BackColor = System.Drawing.Color.Transparent;
            this.label51.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label51.Location = new System.Drawing.Point(753, 157);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(23, 15);
            this.label51.TabIndex = 1043;
            this.label51.Text = "70";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.BackColor = System.Drawing.Color.Transparent;
            this.label106.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label106.Location = new System.Drawing.Point(803, 157);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(23, 15);
            this.label106.TabIndex = 1044;
            this.label106.Text = "80";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.BackColor = System.Drawing.Color.Transparent;
            this.label107.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label107.Location = new System.Drawing.Point(706, 157);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(23, 15);
            this.label107.TabIndex = 1042;
            this.label107.Text = "60";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.BackColor = System.Drawing.Color.Transparent;
            this.label108.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label108.Location = new System.Drawing.Point(894, 157);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(26, 15);
            this.label108.TabIndex = 1046;
            this.label108.Text = "100";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.BackColor = System.Drawing.Color.Transparent;
            this.label109.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label109.Location = new System.Drawing.Point(850, 157);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(23, 15);
            this.label109.TabIndex = 1045;
            this.label109.Text = "90";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.BackColor = System.Drawing.Color.Transparent;
            this.label110.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label110.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label110.Location = new System.Drawing.Point(659, 157);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(23, 15);
            this.label110.TabIndex = 1041;
            this.label110.Text = "50";
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.BackColor = System.Drawing.Color.Transparent;
            this.label111.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label111.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label111.Location = new System.Drawing.Point(401, 159);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(23, 15);
            this.label111.TabIndex = 1040;
            this.label111.Text = "kV";
            // 
            // txtFilament10kvInput
            // 
            this.txtFilament10kvInput.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtFilament10kvInput.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtFilament10kvInput.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFilament10kvInput.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txtFilament10kvInput.Location = new System.Drawing.Point(503, 177);
            this.txtFilament10kvInput.Name = "txtFilament10kvInput";
            this.txtFilament10kvInput.Size = new System.Drawing.Size(45, 17);
            this.txtFilament10kvInput.TabIndex = 1030;
            // 
            // txtFilament30kvInput
            // 
            this.txtFilament30kvInput.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtFilament30kvInput.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtFilament30kvInput.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFilament30kvInput.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txtFilament30kvInput.Location = new System.Drawing.Point(599, 177);
            this.txtFilament30kvInput.Name = "txtFilament30kvInput";
            this.txtFilament30kvInput.Size = new System.Drawing.Size(45, 17);
            this.txtFilament30kvInput.TabIndex = 1032;
            // 
            // txtFilament20kvInput
            // 
            this.txtFilament20kvInput.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtFilament20kvInput.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtFilament20kvInput.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFilament20kvInput.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txtFilament20kvInput.Location = new System.Drawing.Point(551, 177);
            this.txtFilament20kvInput.Name = "txtFilament20kvInput";
            this.txtFilament20kvInput.Size = new System.Drawing.Size(45, 17);
            this.txtFilament20kvInput.TabIndex = 1031;
            // 
            // txtFilament100kvInput
            // 
            this.txtFilament100kvInput.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtFilament100kvInput.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtFilament100kvInput.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFilament100kvInput.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txtFilament100kvInput.Location = new System.Drawing.Point(888, 177);
            this.txtFilament100kvInput.Name = "txtFilament100kvInput";
            this.txtFilament100kvInput.Size = new System.Drawing.Size(45, 17);
            this.txtFilament100kvInput.TabIndex = 1038;
            // 
            // txtFilament50kvInput
            // 
            this.txtFilament50kvInput.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtFilament50kvInput.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtFilament50kvInput.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFilament50kvInput.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txtFilament50kvInput.Location = new System.Drawing.Point(648, 177);
            this.txtFilament50kvInput.Name = "txtFilament50kvInput";
            this.txtFilament50kvInput.Size = new System.Drawing.Size(45, 17);
            this.txtFilament50kvInput.TabIndex = 1033;
            // 
            // txtFilament70kvInput
            // 
            this.txtFilament70kvInput.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtFilament70kvInput.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtFilament70kvInput.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}
