using System;
using System.IO.Ports;
using System.Timers;
using System.Drawing;
using System.Net.Mail;
using System.Windows.Forms;
using System.ComponentModel;
using MySql.Data.MySqlClient;
using System.Runtime.ConstrainedExecution;
using System.Drawing.Printing;
using QRCoder;
using Message = System.Windows.Forms.Message;


namespace BribeLix
{
    public partial class MainBribeLix : Form
    {
        /// <summary>
        /// Lays out the physics tab; every control field must already be constructed before this
        /// runs.
        /// </summary>
        private void InitializePhysicsTab()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MainBribeLix));
            this.pbxService30kv.Location = new System.Drawing.Point(177, 314);
            this.pbxService30kv.Name = "pbxService30kv";
            this.pbxService30kv.Size = new System.Drawing.Size(67, 41);
            this.pbxService30kv.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxService30kv.TabIndex = 608;
            this.pbxService30kv.TabStop = false;
            this.pbxService30kv.Click += new System.EventHandler(this.pbxService30kv_Click);
            this.pbxService30kv.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbxService30kv_MouseDown);
            //
            // pbxService100kv
            //
            this.pbxService100kv.BackColor = System.Drawing.Color.Transparent;
            this.pbxService100kv.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbxService100kv.Image = ((System.Drawing.Image)(resources.GetObject("pbxService100kv.Image")));
            this.pbxService100kv.Location = new System.Drawing.Point(663, 314);
            this.pbxService100kv.Name = "pbxService100kv";
            this.pbxService100kv.Size = new System.Drawing.Size(67, 41);
            this.pbxService100kv.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxService100kv.TabIndex = 608;
            this.pbxService100kv.TabStop = false;
            this.pbxService100kv.Click += new System.EventHandler(this.pbxService100kv_Click);
            this.pbxService100kv.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbxService100kv_MouseDown);
            //
            // pbxService10kv
            //
            this.pbxService10kv.BackColor = System.Drawing.Color.Transparent;
            this.pbxService10kv.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbxService10kv.Image = ((System.Drawing.Image)(resources.GetObject("pbxService10kv.Image")));
            this.pbxService10kv.Location = new System.Drawing.Point(15, 314);
            this.pbxService10kv.Name = "pbxService10kv";
            this.pbxService10kv.Size = new System.Drawing.Size(67, 41);
            this.pbxService10kv.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxService10kv.TabIndex = 739;
            this.pbxService10kv.TabStop = false;
            this.pbxService10kv.Click += new System.EventHandler(this.pbxService10kv_Click);
            this.pbxService10kv.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbxService10kv_MouseDown);
            //
            // pbxService20kv
            //
            this.pbxService20kv.BackColor = System.Drawing.Color.Transparent;
            this.pbxService20kv.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbxService20kv.Image = ((System.Drawing.Image)(resources.GetObject("pbxService20kv.Image")));
            this.pbxService20kv.Location = new System.Drawing.Point(96, 314);
            this.pbxService20kv.Name = "pbxService20kv";
            this.pbxService20kv.Size = new System.Drawing.Size(67, 41);
            this.pbxService20kv.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxService20kv.TabIndex = 738;
            this.pbxService20kv.TabStop = false;
            this.pbxService20kv.Click += new System.EventHandler(this.pbxService20kv_Click);
            this.pbxService20kv.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbxService20kv_MouseDown);

            // 
            // tabPagePhysics
            // 
            this.tabPagePhysics.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(216)))), ((int)(((byte)(217)))));
            this.tabPagePhysics.Controls.Add(this.panel3);
            this.tabPagePhysics.Controls.Add(this.label63);
            this.tabPagePhysics.Controls.Add(this.label69);
            this.tabPagePhysics.Controls.Add(this.label67);
            this.tabPagePhysics.Controls.Add(this.label65);
            this.tabPagePhysics.Controls.Add(this.label61);
            this.tabPagePhysics.Controls.Add(this.label58);
            this.tabPagePhysics.Controls.Add(this.label84);
            this.tabPagePhysics.Controls.Add(this.label83);
            this.tabPagePhysics.Controls.Add(this.label82);
            this.tabPagePhysics.Controls.Add(this.label81);
            this.tabPagePhysics.Controls.Add(this.label80);
            this.tabPagePhysics.Controls.Add(this.label79);
            this.tabPagePhysics.Controls.Add(this.label56);
            this.tabPagePhysics.Controls.Add(this.rdbPhysicsGrenz);
            this.tabPagePhysics.Controls.Add(this.rdbPhysicsSRT100);
            this.tabPagePhysics.Controls.Add(this.rdbPhysicsSRT70);
            this.tabPagePhysics.Controls.Add(this.rdbPhysicsSRT50);
            this.tabPagePhysics.Controls.Add(this.txt100kvInput0);
            this.tabPagePhysics.Controls.Add(this.txt100kvInput10);
            this.tabPagePhysics.Controls.Add(this.txt100kvInput2);
            this.tabPagePhysics.Controls.Add(this.txt100kvInput4);
            this.tabPagePhysics.Controls.Add(this.txt100kvInput7);
            this.tabPagePhysics.Controls.Add(this.txt100kvInput3);
            this.tabPagePhysics.Controls.Add(this.txt100kvInput1);
            this.tabPagePhysics.Controls.Add(this.txt100kvInput8);
            this.tabPagePhysics.Controls.Add(this.txt100kvInput5);
            this.tabPagePhysics.Controls.Add(this.txt100kvInput6);
            this.tabPagePhysics.Controls.Add(this.txt100kvInput9);
            this.tabPagePhysics.Controls.Add(this.txt100kvInput11);
            this.tabPagePhysics.Controls.Add(this.txt100kvInput14);
            this.tabPagePhysics.Controls.Add(this.txt100kvInput15);
            this.tabPagePhysics.Controls.Add(this.txt100kvInput12);
            this.tabPagePhysics.Controls.Add(this.txt100kvInput13);
            this.tabPagePhysics.Controls.Add(this.txt100kvInput16);
            this.tabPagePhysics.Controls.Add(this.txt70kvInput0);
            this.tabPagePhysics.Controls.Add(this.txt70kvInput9);
            this.tabPagePhysics.Controls.Add(this.txt70kvInput3);
            this.tabPagePhysics.Controls.Add(this.txt70kvInput6);
            this.tabPagePhysics.Controls.Add(this.txt70kvInput8);
            this.tabPagePhysics.Controls.Add(this.txt70kvInput10);
            this.tabPagePhysics.Controls.Add(this.txt70kvInput4);
            this.tabPagePhysics.Controls.Add(this.txt70kvInput2);
            this.tabPagePhysics.Controls.Add(this.txt70kvInput1);
            this.tabPagePhysics.Controls.Add(this.txt70kvInput5);
            this.tabPagePhysics.Controls.Add(this.txt70kvInput7);
            this.tabPagePhysics.Controls.Add(this.label90);
            this.tabPagePhysics.Controls.Add(this.label132);
            this.tabPagePhysics.Controls.Add(this.txt70kvInput16);
            this.tabPagePhysics.Controls.Add(this.txt20kvInput5);
            this.tabPagePhysics.Controls.Add(this.txt70kvInput12);
            this.tabPagePhysics.Controls.Add(this.txt30kvInput5);
            this.tabPagePhysics.Controls.Add(this.txt70kvInput13);
            this.tabPagePhysics.Controls.Add(this.txt50kvInput5);
            this.tabPagePhysics.Controls.Add(this.txt70kvInput15);
            this.tabPagePhysics.Controls.Add(this.txt70kvInput11);
            this.tabPagePhysics.Controls.Add(this.txt70kvInput14);
            this.tabPagePhysics.Controls.Add(this.txt50kvInput0);
            this.tabPagePhysics.Controls.Add(this.txt50kvInput3);
            this.tabPagePhysics.Controls.Add(this.txt50kvInput9);
            this.tabPagePhysics.Controls.Add(this.txt50kvInput6);
            this.tabPagePhysics.Controls.Add(this.txt50kvInput4);
            this.tabPagePhysics.Controls.Add(this.txt50kvInput8);
            this.tabPagePhysics.Controls.Add(this.txt50kvInput10);
            this.tabPagePhysics.Controls.Add(this.txt50kvInput2);
            this.tabPagePhysics.Controls.Add(this.txt50kvInput1);
            this.tabPagePhysics.Controls.Add(this.txt50kvInput7);
            this.tabPagePhysics.Controls.Add(this.txt50kvInput16);
            this.tabPagePhysics.Controls.Add(this.txt50kvInput13);
            this.tabPagePhysics.Controls.Add(this.txt50kvInput12);
            this.tabPagePhysics.Controls.Add(this.txt50kvInput15);
            this.tabPagePhysics.Controls.Add(this.txt50kvInput11);
            this.tabPagePhysics.Controls.Add(this.txt50kvInput14);
            this.tabPagePhysics.Controls.Add(this.txt30kvInput3);
            this.tabPagePhysics.Controls.Add(this.txt30kvInput14);
            this.tabPagePhysics.Controls.Add(this.txt30kvInput9);
            this.tabPagePhysics.Controls.Add(this.txt30kvInput11);
            this.tabPagePhysics.Controls.Add(this.txt30kvInput6);
            this.tabPagePhysics.Controls.Add(this.txt30kvInput15);
            this.tabPagePhysics.Controls.Add(this.txt30kvInput4);
            this.tabPagePhysics.Controls.Add(this.txt30kvInput12);
            this.tabPagePhysics.Controls.Add(this.txt30kvInput13);
            this.tabPagePhysics.Controls.Add(this.txt30kvInput8);
            this.tabPagePhysics.Controls.Add(this.txt30kvInput16);
            this.tabPagePhysics.Controls.Add(this.txt30kvInput10);
            this.tabPagePhysics.Controls.Add(this.txt30kvInput7);
            this.tabPagePhysics.Controls.Add(this.txt30kvInput2);
            this.tabPagePhysics.Controls.Add(this.txt30kvInput1);
            this.tabPagePhysics.Controls.Add(this.txt30kvInput0);
            this.tabPagePhysics.Controls.Add(this.txt20kvInput0);
            this.tabPagePhysics.Controls.Add(this.txt20kvInput14);
            this.tabPagePhysics.Controls.Add(this.txt20kvInput11);
            this.tabPagePhysics.Controls.Add(this.txt20kvInput15);
            this.tabPagePhysics.Controls.Add(this.txt20kvInput12);
            this.tabPagePhysics.Controls.Add(this.txt20kvInput13);
            this.tabPagePhysics.Controls.Add(this.txt20kvInput16);
            this.tabPagePhysics.Controls.Add(this.txt20kvInput7);
            this.tabPagePhysics.Controls.Add(this.txt20kvInput1);
            this.tabPagePhysics.Controls.Add(this.txt20kvInput2);
            this.tabPagePhysics.Controls.Add(this.txt20kvInput10);
            this.tabPagePhysics.Controls.Add(this.txt20kvInput8);
            this.tabPagePhysics.Controls.Add(this.txt20kvInput4);
            this.tabPagePhysics.Controls.Add(this.txt20kvInput6);
            this.tabPagePhysics.Controls.Add(this.txt20kvInput9);
            this.tabPagePhysics.Controls.Add(this.txt20kvInput3);
            this.tabPagePhysics.Controls.Add(this.lblPhysics30kv);
            this.tabPagePhysics.Controls.Add(this.lblPhysics20kv);
            this.tabPagePhysics.Controls.Add(this.pbxRecallTimePhysics);
            this.tabPagePhysics.Controls.Add(this.label85);
            this.tabPagePhysics.Controls.Add(this.label86);
            this.tabPagePhysics.Controls.Add(this.label87);
            this.tabPagePhysics.Controls.Add(this.label88);
            this.tabPagePhysics.Controls.Add(this.label89);
            this.tabPagePhysics.Controls.Add(this.label91);
            this.tabPagePhysics.Controls.Add(this.label92);
            this.tabPagePhysics.Controls.Add(this.label93);
            this.tabPagePhysics.Controls.Add(this.label94);
            this.tabPagePhysics.Controls.Add(this.label95);
            this.tabPagePhysics.Controls.Add(this.label96);
            this.tabPagePhysics.Controls.Add(this.pbxServiceSave);
            this.tabPagePhysics.Controls.Add(this.pbxExitServicePhysics);
            this.tabPagePhysics.Controls.Add(this.txtHVL50kvSRT);
            this.tabPagePhysics.Controls.Add(this.txtHVL70kvSRT);
            this.tabPagePhysics.Controls.Add(this.txtHVL100kvSRT);
            this.tabPagePhysics.Controls.Add(this.label10);
            this.tabPagePhysics.Controls.Add(this.txtHVL30kvGrenz);
            this.tabPagePhysics.Controls.Add(this.txtHVL20kvGrenz);
            this.tabPagePhysics.Controls.Add(this.label49);
            this.tabPagePhysics.Controls.Add(this.label52);
            this.tabPagePhysics.Controls.Add(this.label27);
            this.tabPagePhysics.Controls.Add(this.label30);
            this.tabPagePhysics.Controls.Add(this.label32);
            this.tabPagePhysics.Controls.Add(this.label26);
            this.tabPagePhysics.Controls.Add(this.label25);
            this.tabPagePhysics.Controls.Add(this.label100);
            this.tabPagePhysics.Controls.Add(this.label129);
            this.tabPagePhysics.Controls.Add(this.label128);
            this.tabPagePhysics.Controls.Add(this.label131);
            this.tabPagePhysics.Controls.Add(this.label126);
            this.tabPagePhysics.Controls.Add(this.label122);
            this.tabPagePhysics.Controls.Add(this.lblPhysics100kv);
            this.tabPagePhysics.Controls.Add(this.lblPhysics70kv);
            this.tabPagePhysics.Controls.Add(this.lblPhysics50kv);
            this.tabPagePhysics.Controls.Add(this.label105);
            this.tabPagePhysics.Controls.Add(this.label104);
            this.tabPagePhysics.Controls.Add(this.label101);
            this.tabPagePhysics.Controls.Add(this.label102);
            this.tabPagePhysics.Controls.Add(this.label103);
            this.tabPagePhysics.Controls.Add(this.lblPhysicsFilament10kv);
            this.tabPagePhysics.Controls.Add(this.lblPhysicsFilament20kv);
            this.tabPagePhysics.Controls.Add(this.lblPhysicsFilament30kv);
            this.tabPagePhysics.Controls.Add(this.lblPhysicsFilament50kv);
            this.tabPagePhysics.Controls.Add(this.lblPhysicsFilament60kv);
            this.tabPagePhysics.Controls.Add(this.lblPhysicsFilament70kv);
            this.tabPagePhysics.Controls.Add(this.lblPhysicsFilament80kv);
            this.tabPagePhysics.Controls.Add(this.lblPhysicsFilament90kv);
            this.tabPagePhysics.Controls.Add(this.lblPhysicsFilament100kv);
            this.tabPagePhysics.Controls.Add(this.labelKvPhysicsFilament);
            this.tabPagePhysics.Controls.Add(this.txtPhysicsFilament10kvInput);
            this.tabPagePhysics.Controls.Add(this.txtPhysicsFilament30kvInput);
            this.tabPagePhysics.Controls.Add(this.txtPhysicsFilament20kvInput);
            this.tabPagePhysics.Controls.Add(this.txtPhysicsFilament100kvInput);
            this.tabPagePhysics.Controls.Add(this.txtPhysicsFilament50kvInput);
            this.tabPagePhysics.Controls.Add(this.txtPhysicsFilament70kvInput);
            this.tabPagePhysics.Controls.Add(this.txtPhysicsFilament90kvInput);
            this.tabPagePhysics.Controls.Add(this.txtPhysicsFilament80kvInput);
            this.tabPagePhysics.Controls.Add(this.txtPhysicsFilament60kvInput);
            this.tabPagePhysics.Controls.Add(this.labelPhysicsFilament);
            this.tabPagePhysics.Location = new System.Drawing.Point(4, 24);
            this.tabPagePhysics.Name = "tabPagePhysics";
            this.tabPagePhysics.Padding = new System.Windows.Forms.Padding(3);
            this.tabPagePhysics.Size = new System.Drawing.Size(1052, 402);
            this.tabPagePhysics.TabIndex = 1;
            this.tabPagePhysics.Text = "physics";
            this.tabPagePhysics.Enter += new System.EventHandler(this.tabPagePhysics_Enter);
            this.tabPagePhysics.Leave += new System.EventHandler(this.tabPagePhysics_Leave);
            //
            // panel3
            //
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.lblRChkRef);
            this.panel3.Controls.Add(this.lblRchkRefTimestamp);
            this.panel3.Controls.Add(this.lbl100kvDiffRChk);
            this.panel3.Controls.Add(this.lbl90kvDiffRChk);
            this.panel3.Controls.Add(this.lbl80kvDiffRChk);
            this.panel3.Controls.Add(this.lbl70kvDiffRChk);
            this.panel3.Controls.Add(this.lbl60kvDiffRChk);
            this.panel3.Controls.Add(this.lbl50kvDiffRChk);
            this.panel3.Controls.Add(this.lbl30kvDiffRChk);
            this.panel3.Controls.Add(this.lbl20kvDiffRChk);
            this.panel3.Controls.Add(this.lbl10kvDiffRChk);
            this.panel3.Controls.Add(this.label137);
            this.panel3.Controls.Add(this.lblOriginal100kvRChk);
            this.panel3.Controls.Add(this.lblOriginal90kvRChk);
            this.panel3.Controls.Add(this.lblOriginal80kvRChk);
            this.panel3.Controls.Add(this.lblOriginal70kvRChk);
            this.panel3.Controls.Add(this.lblOriginal60kvRChk);
            this.panel3.Controls.Add(this.lblOriginal50kvRChk);
            this.panel3.Controls.Add(this.lblOriginal30kvRChk);
            this.panel3.Controls.Add(this.lblOriginal20kvRChk);
            this.panel3.Controls.Add(this.lblOriginal10kvRChk);
            this.panel3.Controls.Add(this.lblRChkDiff);
            this.panel3.Controls.Add(this.lblRChkBaseline);
            this.panel3.Controls.Add(this.lblRChkDaily);
            this.panel3.Controls.Add(this.txt100kvInput24);
            this.panel3.Controls.Add(this.txt30kvInput24);
            this.panel3.Controls.Add(this.txt20kvInput24);
            this.panel3.Controls.Add(this.txt10kvInput24);
            this.panel3.Controls.Add(this.label54);
            this.panel3.Controls.Add(this.txt50kvInput24);
            this.panel3.Controls.Add(this.txt60kvInput24);
            this.panel3.Controls.Add(this.txt70kvInput24);
            this.panel3.Controls.Add(this.txt80kvInput24);
            this.panel3.Controls.Add(this.txt90kvInput24);
            this.panel3.Location = new System.Drawing.Point(855, 8);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(110, 209);
            this.panel3.TabIndex = 1360;
            //
            // lblRChkRef
            //
            this.lblRChkRef.AutoSize = true;
            this.lblRChkRef.BackColor = System.Drawing.Color.Transparent;
            this.lblRChkRef.Font = new System.Drawing.Font("LCD", 8F, System.Drawing.FontStyle.Bold);
            this.lblRChkRef.ForeColor = System.Drawing.Color.Black;
            this.lblRChkRef.Location = new System.Drawing.Point(8, 183);
            this.lblRChkRef.Name = "lblRChkRef";
            this.lblRChkRef.Size = new System.Drawing.Size(76, 10);
            this.lblRChkRef.TabIndex = 1137;
            this.lblRChkRef.Text = "LAST RCHK REF:";
            //
            // lblRchkRefTimestamp
            //
            this.lblRchkRefTimestamp.AutoSize = true;
            this.lblRchkRefTimestamp.BackColor = System.Drawing.Color.Transparent;
            this.lblRchkRefTimestamp.Font = new System.Drawing.Font("LCD", 8F, System.Drawing.FontStyle.Bold);
            this.lblRchkRefTimestamp.ForeColor = System.Drawing.Color.Black;
            this.lblRchkRefTimestamp.Location = new System.Drawing.Point(8, 195);
            this.lblRchkRefTimestamp.Name = "lblRchkRefTimestamp";
            this.lblRchkRefTimestamp.Size = new System.Drawing.Size(100, 10);
            this.lblRchkRefTimestamp.TabIndex = 1136;
            this.lblRchkRefTimestamp.Text = "MM-dd-yy HH:mm:ss";
            //
            // lbl100kvDiffRChk
            //
            this.lbl100kvDiffRChk.AutoSize = true;
            this.lbl100kvDiffRChk.BackColor = System.Drawing.Color.Transparent;
            this.lbl100kvDiffRChk.Font = new System.Drawing.Font("LCD", 10F, System.Drawing.FontStyle.Bold);
            this.lbl100kvDiffRChk.ForeColor = System.Drawing.Color.Black;
            this.lbl100kvDiffRChk.Location = new System.Drawing.Point(66, 150);
            this.lbl100kvDiffRChk.Name = "lbl100kvDiffRChk";
            this.lbl100kvDiffRChk.Size = new System.Drawing.Size(44, 13);
            this.lbl100kvDiffRChk.TabIndex = 1135;
            this.lbl100kvDiffRChk.Text = "-0.00%";
            //
            // lbl90kvDiffRChk
            //
            this.lbl90kvDiffRChk.AutoSize = true;
            this.lbl90kvDiffRChk.BackColor = System.Drawing.Color.Transparent;
            this.lbl90kvDiffRChk.Font = new System.Drawing.Font("LCD", 10F, System.Drawing.FontStyle.Bold);
            this.lbl90kvDiffRChk.ForeColor = System.Drawing.Color.Black;
            this.lbl90kvDiffRChk.Location = new System.Drawing.Point(66, 216);
            this.lbl90kvDiffRChk.Name = "lbl90kvDiffRChk";
            this.lbl90kvDiffRChk.Size = new System.Drawing.Size(44, 13);
            this.lbl90kvDiffRChk.TabIndex = 1135;
            this.lbl90kvDiffRChk.Text = "-0.00%";
            this.lbl90kvDiffRChk.Visible = false;
            //
            // lbl80kvDiffRChk
            //
            this.lbl80kvDiffRChk.AutoSize = true;
            this.lbl80kvDiffRChk.BackColor = System.Drawing.Color.Transparent;
            this.lbl80kvDiffRChk.Font = new System.Drawing.Font("LCD", 10F, System.Drawing.FontStyle.Bold);
            this.lbl80kvDiffRChk.ForeColor = System.Drawing.Color.Black;
            this.lbl80kvDiffRChk.Location = new System.Drawing.Point(66, 194);
            this.lbl80kvDiffRChk.Name = "lbl80kvDiffRChk";
            this.lbl80kvDiffRChk.Size = new System.Drawing.Size(44, 13);
            this.lbl80kvDiffRChk.TabIndex = 1135;
            this.lbl80kvDiffRChk.Text = "-0.00%";
            this.lbl80kvDiffRChk.Visible = false;
            //
            // lbl70kvDiffRChk
            //
            this.lbl70kvDiffRChk.AutoSize = true;
            this.lbl70kvDiffRChk.BackColor = System.Drawing.Color.Transparent;
            this.lbl70kvDiffRChk.Font = new System.Drawing.Font("LCD", 10F, System.Drawing.FontStyle.Bold);
            this.lbl70kvDiffRChk.ForeColor = System.Drawing.Color.Black;
            this.lbl70kvDiffRChk.Location = new System.Drawing.Point(66, 128);
            this.lbl70kvDiffRChk.Name = "lbl70kvDiffRChk";
            this.lbl70kvDiffRChk.Size = new System.Drawing.Size(44, 13);
            this.lbl70kvDiffRChk.TabIndex = 1132;
            this.lbl70kvDiffRChk.Text = "-0.00%";
            //
            // lbl60kvDiffRChk
            //
            this.lbl60kvDiffRChk.AutoSize = true;
            this.lbl60kvDiffRChk.BackColor = System.Drawing.Color.Transparent;
            this.lbl60kvDiffRChk.Font = new System.Drawing.Font("LCD", 10F, System.Drawing.FontStyle.Bold);
            this.lbl60kvDiffRChk.ForeColor = System.Drawing.Color.Black;
            this.lbl60kvDiffRChk.Location = new System.Drawing.Point(66, 172);
            this.lbl60kvDiffRChk.Name = "lbl60kvDiffRChk";
            this.lbl60kvDiffRChk.Size = new System.Drawing.Size(44, 13);
            this.lbl60kvDiffRChk.TabIndex = 1135;
            this.lbl60kvDiffRChk.Text = "-0.00%";
            this.lbl60kvDiffRChk.Visible = false;
            //
            // lbl50kvDiffRChk
            //
            this.lbl50kvDiffRChk.AutoSize = true;
            this.lbl50kvDiffRChk.BackColor = System.Drawing.Color.Transparent;
            this.lbl50kvDiffRChk.Font = new System.Drawing.Font("LCD", 10F, System.Drawing.FontStyle.Bold);
            this.lbl50kvDiffRChk.ForeColor = System.Drawing.Color.Black;
            this.lbl50kvDiffRChk.Location = new System.Drawing.Point(66, 107);
            this.lbl50kvDiffRChk.Name = "lbl50kvDiffRChk";
            this.lbl50kvDiffRChk.Size = new System.Drawing.Size(44, 13);
            this.lbl50kvDiffRChk.TabIndex = 1130;
            this.lbl50kvDiffRChk.Text = "-0.00%";
            //
            // lbl30kvDiffRChk
            //
            this.lbl30kvDiffRChk.AutoSize = true;
            this.lbl30kvDiffRChk.BackColor = System.Drawing.Color.Transparent;
            this.lbl30kvDiffRChk.Font = new System.Drawing.Font("LCD", 10F, System.Drawing.FontStyle.Bold);
            this.lbl30kvDiffRChk.ForeColor = System.Drawing.Color.Black;
            this.lbl30kvDiffRChk.Location = new System.Drawing.Point(66, 80);
            this.lbl30kvDiffRChk.Name = "lbl30kvDiffRChk";
            this.lbl30kvDiffRChk.Size = new System.Drawing.Size(44, 13);
            this.lbl30kvDiffRChk.TabIndex = 1129;
            this.lbl30kvDiffRChk.Text = "-0.00%";
            //
            // lbl20kvDiffRChk
            //
            this.lbl20kvDiffRChk.AutoSize = true;
            this.lbl20kvDiffRChk.BackColor = System.Drawing.Color.Transparent;
            this.lbl20kvDiffRChk.Font = new System.Drawing.Font("LCD", 10F, System.Drawing.FontStyle.Bold);
            this.lbl20kvDiffRChk.ForeColor = System.Drawing.Color.Black;
            this.lbl20kvDiffRChk.Location = new System.Drawing.Point(66, 58);
            this.lbl20kvDiffRChk.Name = "lbl20kvDiffRChk";
            this.lbl20kvDiffRChk.Size = new System.Drawing.Size(44, 13);
            this.lbl20kvDiffRChk.TabIndex = 1128;
            this.lbl20kvDiffRChk.Text = "-0.00%";
            //
            // lbl10kvDiffRChk
            //
            this.lbl10kvDiffRChk.AutoSize = true;
            this.lbl10kvDiffRChk.BackColor = System.Drawing.Color.Transparent;
            this.lbl10kvDiffRChk.Font = new System.Drawing.Font("LCD", 10F, System.Drawing.FontStyle.Bold);
            this.lbl10kvDiffRChk.ForeColor = System.Drawing.Color.Black;
            this.lbl10kvDiffRChk.Location = new System.Drawing.Point(66, 36);
            this.lbl10kvDiffRChk.Name = "lbl10kvDiffRChk";
            this.lbl10kvDiffRChk.Size = new System.Drawing.Size(44, 13);
            this.lbl10kvDiffRChk.TabIndex = 1135;
            this.lbl10kvDiffRChk.Text = "-0.00%";
            this.lbl10kvDiffRChk.Visible = false;
            //
            // label137
            //
            this.label137.AutoSize = true;
            this.label137.BackColor = System.Drawing.Color.Transparent;
            this.label137.Font = new System.Drawing.Font("LCD", 10F, System.Drawing.FontStyle.Bold);
            this.label137.ForeColor = System.Drawing.Color.Black;
            this.label137.Location = new System.Drawing.Point(65, 60);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(0, 13);
            this.label137.TabIndex = 1126;
            //
            // lblOriginal100kvRChk
            //
            this.lblOriginal100kvRChk.AutoSize = true;
            this.lblOriginal100kvRChk.BackColor = System.Drawing.Color.Transparent;
            this.lblOriginal100kvRChk.Font = new System.Drawing.Font("LCD", 10F, System.Drawing.FontStyle.Bold);
            this.lblOriginal100kvRChk.ForeColor = System.Drawing.Color.Black;
            this.lblOriginal100kvRChk.Location = new System.Drawing.Point(38, 150);
            this.lblOriginal100kvRChk.Name = "lblOriginal100kvRChk";
            this.lblOriginal100kvRChk.Size = new System.Drawing.Size(28, 13);
            this.lblOriginal100kvRChk.TabIndex = 1125;
            this.lblOriginal100kvRChk.Text = "000";
            //
            // lblOriginal90kvRChk
            //
            this.lblOriginal90kvRChk.AutoSize = true;
            this.lblOriginal90kvRChk.BackColor = System.Drawing.Color.Transparent;
            this.lblOriginal90kvRChk.Font = new System.Drawing.Font("LCD", 10F, System.Drawing.FontStyle.Bold);
            this.lblOriginal90kvRChk.ForeColor = System.Drawing.Color.Black;
            this.lblOriginal90kvRChk.Location = new System.Drawing.Point(38, 216);
            this.lblOriginal90kvRChk.Name = "lblOriginal90kvRChk";
            this.lblOriginal90kvRChk.Size = new System.Drawing.Size(28, 13);
            this.lblOriginal90kvRChk.TabIndex = 1122;
            this.lblOriginal90kvRChk.Text = "000";
            this.lblOriginal90kvRChk.Visible = false;
            //
            // lblOriginal80kvRChk
            //
            this.lblOriginal80kvRChk.AutoSize = true;
            this.lblOriginal80kvRChk.BackColor = System.Drawing.Color.Transparent;
            this.lblOriginal80kvRChk.Font = new System.Drawing.Font("LCD", 10F, System.Drawing.FontStyle.Bold);
            this.lblOriginal80kvRChk.ForeColor = System.Drawing.Color.Black;
            this.lblOriginal80kvRChk.Location = new System.Drawing.Point(38, 194);
            this.lblOriginal80kvRChk.Name = "lblOriginal80kvRChk";
            this.lblOriginal80kvRChk.Size = new System.Drawing.Size(28, 13);
            this.lblOriginal80kvRChk.TabIndex = 1122;
            this.lblOriginal80kvRChk.Text = "000";
            this.lblOriginal80kvRChk.Visible = false;
            //
            // lblOriginal70kvRChk
            //
            this.lblOriginal70kvRChk.AutoSize = true;
            this.lblOriginal70kvRChk.BackColor = System.Drawing.Color.Transparent;
            this.lblOriginal70kvRChk.Font = new System.Drawing.Font("LCD", 10F, System.Drawing.FontStyle.Bold);
            this.lblOriginal70kvRChk.ForeColor = System.Drawing.Color.Black;
            this.lblOriginal70kvRChk.Location = new System.Drawing.Point(38, 128);
            this.lblOriginal70kvRChk.Name = "lblOriginal70kvRChk";
            this.lblOriginal70kvRChk.Size = new System.Drawing.Size(28, 13);
            this.lblOriginal70kvRChk.TabIndex = 1122;
            this.lblOriginal70kvRChk.Text = "000";
            //
            // lblOriginal60kvRChk
            //
            this.lblOriginal60kvRChk.AutoSize = true;
            this.lblOriginal60kvRChk.BackColor = System.Drawing.Color.Transparent;
            this.lblOriginal60kvRChk.Font = new System.Drawing.Font("LCD", 10F, System.Drawing.FontStyle.Bold);
            this.lblOriginal60kvRChk.ForeColor = System.Drawing.Color.Black;
            this.lblOriginal60kvRChk.Location = new System.Drawing.Point(38, 172);
            this.lblOriginal60kvRChk.Name = "lblOriginal60kvRChk";
            this.lblOriginal60kvRChk.Size = new System.Drawing.Size(28, 13);
            this.lblOriginal60kvRChk.TabIndex = 1122;
            this.lblOriginal60kvRChk.Text = "000";
            this.lblOriginal60kvRChk.Visible = false;
            //
            // lblOriginal50kvRChk
            //
            this.lblOriginal50kvRChk.AutoSize = true;
            this.lblOriginal50kvRChk.BackColor = System.Drawing.Color.Transparent;
            this.lblOriginal50kvRChk.Font = new System.Drawing.Font("LCD", 10F, System.Drawing.FontStyle.Bold);
            this.lblOriginal50kvRChk.ForeColor = System.Drawing.Color.Black;
            this.lblOriginal50kvRChk.Location = new System.Drawing.Point(38, 107);
            this.lblOriginal50kvRChk.Name = "lblOriginal50kvRChk";
            this.lblOriginal50kvRChk.Size = new System.Drawing.Size(28, 13);
            this.lblOriginal50kvRChk.TabIndex = 1120;
            this.lblOriginal50kvRChk.Text = "000";
            //
            // lblOriginal30kvRChk
            //
            this.lblOriginal30kvRChk.AutoSize = true;
            this.lblOriginal30kvRChk.BackColor = System.Drawing.Color.Transparent;
            this.lblOriginal30kvRChk.Font = new System.Drawing.Font("LCD", 10F, System.Drawing.FontStyle.Bold);
            this.lblOriginal30kvRChk.ForeColor = System.Drawing.Color.Black;
            this.lblOriginal30kvRChk.Location = new System.Drawing.Point(38, 80);
            this.lblOriginal30kvRChk.Name = "lblOriginal30kvRChk";
            this.lblOriginal30kvRChk.Size = new System.Drawing.Size(28, 13);
            this.lblOriginal30kvRChk.TabIndex = 1119;
            this.lblOriginal30kvRChk.Text = "000";
            //
            // lblOriginal20kvRChk
            //
            this.lblOriginal20kvRChk.AutoSize = true;
            this.lblOriginal20kvRChk.BackColor = System.Drawing.Color.Transparent;
            this.lblOriginal20kvRChk.Font = new System.Drawing.Font("LCD", 10F, System.Drawing.FontStyle.Bold);
            this.lblOriginal20kvRChk.ForeColor = System.Drawing.Color.Black;
            this.lblOriginal20kvRChk.Location = new System.Drawing.Point(38, 58);
            this.lblOriginal20kvRChk.Name = "lblOriginal20kvRChk";
            this.lblOriginal20kvRChk.Size = new System.Drawing.Size(28, 13);
            this.lblOriginal20kvRChk.TabIndex = 1118;
            this.lblOriginal20kvRChk.Text = "000";
            //
            // lblOriginal10kvRChk
            //
            this.lblOriginal10kvRChk.AutoSize = true;
            this.lblOriginal10kvRChk.BackColor = System.Drawing.Color.Transparent;
            this.lblOriginal10kvRChk.Font = new System.Drawing.Font("LCD", 10F, System.Drawing.FontStyle.Bold);
            this.lblOriginal10kvRChk.ForeColor = System.Drawing.Color.Black;
            this.lblOriginal10kvRChk.Location = new System.Drawing.Point(38, 36);
            this.lblOriginal10kvRChk.Name = "lblOriginal10kvRChk";
            this.lblOriginal10kvRChk.Size = new System.Drawing.Size(28, 13);
            this.lblOriginal10kvRChk.TabIndex = 1122;
            this.lblOriginal10kvRChk.Text = "000";
            this.lblOriginal10kvRChk.Visible = false;
            //
            // lblRChkDiff
            //
            this.lblRChkDiff.AutoSize = true;
            this.lblRChkDiff.BackColor = System.Drawing.Color.Transparent;
            this.lblRChkDiff.Font = new System.Drawing.Font("LCD", 8F, System.Drawing.FontStyle.Bold);
            this.lblRChkDiff.ForeColor = System.Drawing.Color.Black;
            this.lblRChkDiff.Location = new System.Drawing.Point(70, 22);
            this.lblRChkDiff.Name = "lblRChkDiff";
            this.lblRChkDiff.Size = new System.Drawing.Size(40, 10);
            this.lblRChkDiff.TabIndex = 1116;
            this.lblRChkDiff.Text = "% DEVI .";
            //
            // lblRChkBaseline
            //
            this.lblRChkBaseline.AutoSize = true;
            this.lblRChkBaseline.BackColor = System.Drawing.Color.Transparent;
            this.lblRChkBaseline.Font = new System.Drawing.Font("LCD", 8F, System.Drawing.FontStyle.Bold);
            this.lblRChkBaseline.ForeColor = System.Drawing.Color.Black;
            this.lblRChkBaseline.Location = new System.Drawing.Point(41, 22);
            this.lblRChkBaseline.Name = "lblRChkBaseline";
            this.lblRChkBaseline.Size = new System.Drawing.Size(21, 10);
            this.lblRChkBaseline.TabIndex = 1115;
            this.lblRChkBaseline.Text = "REF";
            //
            // lblRChkDaily
            //
            this.lblRChkDaily.AutoSize = true;
            this.lblRChkDaily.BackColor = System.Drawing.Color.Transparent;
            this.lblRChkDaily.Font = new System.Drawing.Font("LCD", 8F, System.Drawing.FontStyle.Bold);
            this.lblRChkDaily.ForeColor = System.Drawing.Color.Black;
            this.lblRChkDaily.Location = new System.Drawing.Point(4, 22);
            this.lblRChkDaily.Name = "lblRChkDaily";
            this.lblRChkDaily.Size = new System.Drawing.Size(30, 10);
            this.lblRChkDaily.TabIndex = 1114;
            this.lblRChkDaily.Text = "DAILY";
            //
            // txt100kvInput24
            //
            this.txt100kvInput24.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt100kvInput24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt100kvInput24.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txt100kvInput24.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt100kvInput24.Location = new System.Drawing.Point(3, 150);
            this.txt100kvInput24.Name = "txt100kvInput24";
            this.txt100kvInput24.Size = new System.Drawing.Size(35, 17);
            this.txt100kvInput24.TabIndex = 200;
            //
            // txt30kvInput24
            //
            this.txt30kvInput24.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt30kvInput24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt30kvInput24.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txt30kvInput24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.txt30kvInput24.Location = new System.Drawing.Point(3, 80);
            this.txt30kvInput24.Name = "txt30kvInput24";
            this.txt30kvInput24.ReadOnly = true;
            this.txt30kvInput24.Size = new System.Drawing.Size(34, 17);
            this.txt30kvInput24.TabIndex = 1113;
            this.txt30kvInput24.TabStop = false;
            //
            // txt20kvInput24
            //
            this.txt20kvInput24.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt20kvInput24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt20kvInput24.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txt20kvInput24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.txt20kvInput24.Location = new System.Drawing.Point(3, 58);
            this.txt20kvInput24.Name = "txt20kvInput24";
            this.txt20kvInput24.ReadOnly = true;
            this.txt20kvInput24.Size = new System.Drawing.Size(34, 17);
            this.txt20kvInput24.TabIndex = 1093;
            this.txt20kvInput24.TabStop = false;
            //
            // txt10kvInput24
            //
            this.txt10kvInput24.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt10kvInput24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt10kvInput24.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txt10kvInput24.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt10kvInput24.Location = new System.Drawing.Point(3, 36);
            this.txt10kvInput24.Name = "txt10kvInput24";
            this.txt10kvInput24.Size = new System.Drawing.Size(35, 17);
            this.txt10kvInput24.TabIndex = 200;
            this.txt10kvInput24.Visible = false;
            //
            // label54
            //
            this.label54.AutoSize = true;
            this.label54.BackColor = System.Drawing.Color.Transparent;
            this.label54.Font = new System.Drawing.Font("LCD", 10F, System.Drawing.FontStyle.Bold);
            this.label54.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.label54.Location = new System.Drawing.Point(22, 2);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(66, 13);
            this.label54.TabIndex = 825;
            this.label54.Text = "RAD CHECK";
            //
            // txt50kvInput24
            //
            this.txt50kvInput24.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt50kvInput24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt50kvInput24.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txt50kvInput24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.txt50kvInput24.Location = new System.Drawing.Point(3, 107);
            this.txt50kvInput24.Name = "txt50kvInput24";
            this.txt50kvInput24.ReadOnly = true;
            this.txt50kvInput24.Size = new System.Drawing.Size(34, 17);
            this.txt50kvInput24.TabIndex = 186;
            this.txt50kvInput24.TabStop = false;
            //
            // txt60kvInput24
            //
            this.txt60kvInput24.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt60kvInput24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt60kvInput24.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txt60kvInput24.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt60kvInput24.Location = new System.Drawing.Point(3, 172);
            this.txt60kvInput24.Name = "txt60kvInput24";
            this.txt60kvInput24.Size = new System.Drawing.Size(35, 17);
            this.txt60kvInput24.TabIndex = 200;
            this.txt60kvInput24.Visible = false;
            //
            // txt70kvInput24
            //
            this.txt70kvInput24.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt70kvInput24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt70kvInput24.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txt70kvInput24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.txt70kvInput24.Location = new System.Drawing.Point(3, 128);
            this.txt70kvInput24.Name = "txt70kvInput24";
            this.txt70kvInput24.ReadOnly = true;
            this.txt70kvInput24.Size = new System.Drawing.Size(34, 17);
            this.txt70kvInput24.TabIndex = 188;
            this.txt70kvInput24.TabStop = false;
            //
            // txt80kvInput24
            //
            this.txt80kvInput24.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt80kvInput24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt80kvInput24.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txt80kvInput24.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt80kvInput24.Location = new System.Drawing.Point(3, 194);
            this.txt80kvInput24.Name = "txt80kvInput24";
            this.txt80kvInput24.Size = new System.Drawing.Size(35, 17);
            this.txt80kvInput24.TabIndex = 200;
            this.txt80kvInput24.Visible = false;
            //
            // txt90kvInput24
            //
            this.txt90kvInput24.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt90kvInput24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt90kvInput24.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txt90kvInput24.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt90kvInput24.Location = new System.Drawing.Point(3, 216);
            this.txt90kvInput24.Name = "txt90kvInput24";
            this.txt90kvInput24.Size = new System.Drawing.Size(35, 17);
            this.txt90kvInput24.TabIndex = 200;
            this.txt90kvInput24.Visible = false;
            //
            // label63
            //
            this.label63.AutoSize = true;
            this.label63.BackColor = System.Drawing.Color.Transparent;
            this.label63.Font = new System.Drawing.Font("LCD", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.label63.Location = new System.Drawing.Point(630, 10);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(17, 11);
            this.label63.TabIndex = 9;
            this.label63.Text = "17";
            //
            // label69
            //
            this.label69.AutoSize = true;
            this.label69.BackColor = System.Drawing.Color.Transparent;
            this.label69.Font = new System.Drawing.Font("LCD", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.label69.Location = new System.Drawing.Point(786, 10);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(17, 11);
            this.label69.TabIndex = 12;
            this.label69.Text = "22";
            //
            // label67
            //
            this.label67.AutoSize = true;
            this.label67.BackColor = System.Drawing.Color.Transparent;
            this.label67.Font = new System.Drawing.Font("LCD", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.label67.Location = new System.Drawing.Point(710, 10);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(17, 11);
            this.label67.TabIndex = 11;
            this.label67.Text = "20";
            //
            // label65
            //
            this.label65.AutoSize = true;
            this.label65.BackColor = System.Drawing.Color.Transparent;
            this.label65.Font = new System.Drawing.Font("LCD", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.label65.Location = new System.Drawing.Point(748, 10);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(17, 11);
            this.label65.TabIndex = 1263;
            this.label65.Text = "21";
            //
            // label61
            //
            this.label61.AutoSize = true;
            this.label61.BackColor = System.Drawing.Color.Transparent;
            this.label61.Font = new System.Drawing.Font("LCD", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.label61.Location = new System.Drawing.Point(667, 10);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(17, 11);
            this.label61.TabIndex = 10;
            this.label61.Text = "18";
            //
            // label58
            //
            this.label58.AutoSize = true;
            this.label58.BackColor = System.Drawing.Color.Transparent;
            this.label58.Font = new System.Drawing.Font("LCD", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.label58.Location = new System.Drawing.Point(825, 10);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(17, 11);
            this.label58.TabIndex = 13;
            this.label58.Text = "23";
            //
            // label84
            //
            this.label84.AutoSize = true;
            this.label84.BackColor = System.Drawing.Color.Transparent;
            this.label84.Font = new System.Drawing.Font("LCD", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.label84.Location = new System.Drawing.Point(786, 28);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(11, 11);
            this.label84.TabIndex = 1271;
            this.label84.Text = "3";
            //
            // label83
            //
            this.label83.AutoSize = true;
            this.label83.BackColor = System.Drawing.Color.Transparent;
            this.label83.Font = new System.Drawing.Font("LCD", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.label83.Location = new System.Drawing.Point(709, 28);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(11, 11);
            this.label83.TabIndex = 1268;
            this.label83.Text = "2";
            //
            // label82
            //
            this.label82.AutoSize = true;
            this.label82.BackColor = System.Drawing.Color.Transparent;
            this.label82.Font = new System.Drawing.Font("LCD", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.label82.Location = new System.Drawing.Point(747, 28);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(19, 11);
            this.label82.TabIndex = 1269;
            this.label82.Text = "2.5";
            //
            // label81
            //
            this.label81.AutoSize = true;
            this.label81.BackColor = System.Drawing.Color.Transparent;
            this.label81.Font = new System.Drawing.Font("LCD", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.label81.Location = new System.Drawing.Point(629, 28);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(11, 11);
            this.label81.TabIndex = 1266;
            this.label81.Text = "1";
            //
            // label80
            //
            this.label80.AutoSize = true;
            this.label80.BackColor = System.Drawing.Color.Transparent;
            this.label80.Font = new System.Drawing.Font("LCD", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.label80.Location = new System.Drawing.Point(668, 28);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(19, 11);
            this.label80.TabIndex = 1267;
            this.label80.Text = "1.5";
            //
            // label79
            //
            this.label79.AutoSize = true;
            this.label79.BackColor = System.Drawing.Color.Transparent;
            this.label79.Font = new System.Drawing.Font("LCD", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.label79.Location = new System.Drawing.Point(824, 28);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(19, 11);
            this.label79.TabIndex = 1270;
            this.label79.Text = "3.5";
            //
            // label56
            //
            this.label56.AutoSize = true;
            this.label56.BackColor = System.Drawing.Color.Transparent;
            this.label56.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.label56.Location = new System.Drawing.Point(689, 256);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(172, 15);
            this.label56.TabIndex = 1051;
            this.label56.Text = "filter position selector";
            //
            // rdbPhysicsGrenz
            //
            this.rdbPhysicsGrenz.AutoSize = true;
            this.rdbPhysicsGrenz.BackColor = System.Drawing.Color.Transparent;
            this.rdbPhysicsGrenz.ForeColor = System.Drawing.Color.Black;
            this.rdbPhysicsGrenz.Location = new System.Drawing.Point(724, 334);
            this.rdbPhysicsGrenz.Name = "rdbPhysicsGrenz";
            this.rdbPhysicsGrenz.Size = new System.Drawing.Size(86, 19);
            this.rdbPhysicsGrenz.TabIndex = 1050;
            this.rdbPhysicsGrenz.Text = "6 - grenz";
            this.rdbPhysicsGrenz.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.rdbPhysicsGrenz.UseVisualStyleBackColor = false;
            this.rdbPhysicsGrenz.Click += new System.EventHandler(this.rdbPhysicsGrenz_Click);
            //
            // rdbPhysicsSRT100
            //
            this.rdbPhysicsSRT100.AutoSize = true;
            this.rdbPhysicsSRT100.BackColor = System.Drawing.Color.Transparent;
            this.rdbPhysicsSRT100.ForeColor = System.Drawing.Color.Black;
            this.rdbPhysicsSRT100.Location = new System.Drawing.Point(724, 315);
            this.rdbPhysicsSRT100.Name = "rdbPhysicsSRT100";
            this.rdbPhysicsSRT100.Size = new System.Drawing.Size(101, 19);
            this.rdbPhysicsSRT100.TabIndex = 1047;
            this.rdbPhysicsSRT100.Text = "3 - srt 100";
            this.rdbPhysicsSRT100.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.rdbPhysicsSRT100.UseVisualStyleBackColor = false;
            this.rdbPhysicsSRT100.Click += new System.EventHandler(this.rdbPhysicsSRT100_Click);
            //
            // rdbPhysicsSRT70
            //
            this.rdbPhysicsSRT70.AutoSize = true;
            this.rdbPhysicsSRT70.BackColor = System.Drawing.Color.Transparent;
            this.rdbPhysicsSRT70.ForeColor = System.Drawing.Color.Black;
            this.rdbPhysicsSRT70.Location = new System.Drawing.Point(724, 296);
            this.rdbPhysicsSRT70.Name = "rdbPhysicsSRT70";
            this.rdbPhysicsSRT70.Size = new System.Drawing.Size(93, 19);
            this.rdbPhysicsSRT70.TabIndex = 1046;
            this.rdbPhysicsSRT70.Text = "2 - srt 70";
            this.rdbPhysicsSRT70.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.rdbPhysicsSRT70.UseVisualStyleBackColor = false;
            this.rdbPhysicsSRT70.Click += new System.EventHandler(this.rdbPhysicsSRT70_Click);
            //
            // rdbPhysicsSRT50
            //
            this.rdbPhysicsSRT50.AutoSize = true;
            this.rdbPhysicsSRT50.BackColor = System.Drawing.Color.Transparent;
            this.rdbPhysicsSRT50.Checked = true;
            this.rdbPhysicsSRT50.ForeColor = System.Drawing.Color.Black;
            this.rdbPhysicsSRT50.Location = new System.Drawing.Point(724, 277);
            this.rdbPhysicsSRT50.Name = "rdbPhysicsSRT50";
            this.rdbPhysicsSRT50.Size = new System.Drawing.Size(93, 19);
            this.rdbPhysicsSRT50.TabIndex = 1045;
            this.rdbPhysicsSRT50.TabStop = true;
            this.rdbPhysicsSRT50.Text = "1 - srt 50";
            this.rdbPhysicsSRT50.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.rdbPhysicsSRT50.UseVisualStyleBackColor = false;
            this.rdbPhysicsSRT50.Click += new System.EventHandler(this.rdbPhysicsSRT50_Click);
            //
            // txt100kvInput0
            //
            this.txt100kvInput0.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt100kvInput0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt100kvInput0.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txt100kvInput0.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt100kvInput0.Location = new System.Drawing.Point(193, 158);
            this.txt100kvInput0.Name = "txt100kvInput0";
            this.txt100kvInput0.Size = new System.Drawing.Size(35, 17);
            this.txt100kvInput0.TabIndex = 1242;
            this.txt100kvInput0.Visible = false;
            this.txt100kvInput0.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt100kvInput0.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            //
            // txt100kvInput10
            //
            this.txt100kvInput10.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt100kvInput10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt100kvInput10.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txt100kvInput10.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt100kvInput10.Location = new System.Drawing.Point(505, 158);
            this.txt100kvInput10.Name = "txt100kvInput10";
            this.txt100kvInput10.Size = new System.Drawing.Size(35, 17);
            this.txt100kvInput10.TabIndex = 1252;
            this.txt100kvInput10.Visible = false;
            this.txt100kvInput10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt100kvInput10.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            //
            // txt100kvInput2
            //
            this.txt100kvInput2.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt100kvInput2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt100kvInput2.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txt100kvInput2.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt100kvInput2.Location = new System.Drawing.Point(271, 158);
            this.txt100kvInput2.Name = "txt100kvInput2";
            this.txt100kvInput2.Size = new System.Drawing.Size(35, 17);
            this.txt100kvInput2.TabIndex = 1244;
            this.txt100kvInput2.Visible = false;
            this.txt100kvInput2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt100kvInput2.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            //
            // txt100kvInput4
            //
            this.txt100kvInput4.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt100kvInput4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt100kvInput4.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txt100kvInput4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt100kvInput4.Location = new System.Drawing.Point(349, 158);
            this.txt100kvInput4.Name = "txt100kvInput4";
            this.txt100kvInput4.Size = new System.Drawing.Size(35, 17);
            this.txt100kvInput4.TabIndex = 1246;
            this.txt100kvInput4.Visible = false;
            this.txt100kvInput4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt100kvInput4.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            //
            // txt100kvInput7
            //
            this.txt100kvInput7.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt100kvInput7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt100kvInput7.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txt100kvInput7.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt100kvInput7.Location = new System.Drawing.Point(466, 158);
            this.txt100kvInput7.Name = "txt100kvInput7";
            this.txt100kvInput7.Size = new System.Drawing.Size(35, 17);
            this.txt100kvInput7.TabIndex = 1249;
            this.txt100kvInput7.Visible = false;
            this.txt100kvInput7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt100kvInput7.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            //
            // txt100kvInput3
            //
            this.txt100kvInput3.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt100kvInput3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt100kvInput3.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txt100kvInput3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt100kvInput3.Location = new System.Drawing.Point(310, 158);
            this.txt100kvInput3.Name = "txt100kvInput3";
            this.txt100kvInput3.Size = new System.Drawing.Size(35, 17);
            this.txt100kvInput3.TabIndex = 1245;
            this.txt100kvInput3.Visible = false;
            this.txt100kvInput3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt100kvInput3.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            //
            // txt100kvInput1
            //
            this.txt100kvInput1.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt100kvInput1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt100kvInput1.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txt100kvInput1.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt100kvInput1.Location = new System.Drawing.Point(232, 158);
            this.txt100kvInput1.Name = "txt100kvInput1";
            this.txt100kvInput1.Size = new System.Drawing.Size(35, 17);
            this.txt100kvInput1.TabIndex = 1243;
            this.txt100kvInput1.Visible = false;
            this.txt100kvInput1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt100kvInput1.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            //
            // txt100kvInput8
            //
            this.txt100kvInput8.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt100kvInput8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt100kvInput8.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txt100kvInput8.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt100kvInput8.Location = new System.Drawing.Point(427, 158);
            this.txt100kvInput8.Name = "txt100kvInput8";
            this.txt100kvInput8.Size = new System.Drawing.Size(35, 17);
            this.txt100kvInput8.TabIndex = 1250;
            this.txt100kvInput8.Visible = false;
            this.txt100kvInput8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt100kvInput8.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            //
            // txt100kvInput5
            //
            this.txt100kvInput5.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt100kvInput5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt100kvInput5.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txt100kvInput5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt100kvInput5.Location = new System.Drawing.Point(583, 158);
            this.txt100kvInput5.Name = "txt100kvInput5";
            this.txt100kvInput5.Size = new System.Drawing.Size(35, 17);
            this.txt100kvInput5.TabIndex = 1247;
            this.txt100kvInput5.Visible = false;
            this.txt100kvInput5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt100kvInput5.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            //
            // txt100kvInput6
            //
            this.txt100kvInput6.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt100kvInput6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt100kvInput6.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txt100kvInput6.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt100kvInput6.Location = new System.Drawing.Point(388, 158);
            this.txt100kvInput6.Name = "txt100kvInput6";
            this.txt100kvInput6.Size = new System.Drawing.Size(35, 17);
            this.txt100kvInput6.TabIndex = 1248;
            this.txt100kvInput6.Visible = false;
            this.txt100kvInput6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt100kvInput0_MouseClick);
            this.txt100kvInput6.MouseHover += new System.EventHandler(this.txt100kvInput0_MouseHover);
            //
            // txt100kvInput9
            //
            this.txt100kvInput9.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txt100kvInput9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt100kvInput9.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txt100kvInput9.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txt100kvInput9.Location = new System.Drawing.Point(544, 158);
            this.txt100kvInput9.Name = "txt100kvInput9";
        }
    }
}
