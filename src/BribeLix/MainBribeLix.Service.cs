/*
 * Runs the service panel of the main form: it loads the dose-rate, HVL, filament and rad-check
 * tables into text boxes, lets one box at a time be edited, and writes the edited values back
 * after checking them. It also reads and stores the system-tab settings, sends service kV, filter
 * and reset commands through link, and writes a CSV backup of the tables. Showing the panel loads
 * physics and system data and starts tmrRefreshADCs; hiding it stops the timer, saves the system
 * tab and reapplies the console kV. The editingBox field is shared state: LoadPhysics,
 * tabService_MouseDown and txtHVL50kvSRT_Click all reset or replace it.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BribeLix.Properties;

namespace BribeLix
{
    public partial class MainBribeLix
    {
        #region "flow control variables"
        /// <summary>
        /// Holds at most one box at a time. txtHVL50kvSRT_Click sets it, and tabService_MouseDown
        /// or LoadPhysics clears it.
        /// </summary>
        private TextBox editingBox;                  // the physics cell open for editing
        #endregion

        #region "service panel helpers"

        /// <summary>
        /// Dose-rate cells are named "txt{kv}kvInput{applicator}", e.g. kV 70 and applicator 3 give
        /// "txt70kvInput3". A missing control yields null, not an exception.
        /// </summary>
        private TextBox DoseRateBox(int kv, int applicator)
        {
            return Find("txt" + kv + "kvInput" + applicator) as TextBox;
        }

        /// <summary>Reads the physics tables into the physics and system tabs and the console.</summary>
        private void LoadPhysics()
        {
            foreach (DataRow row in db.Query("SELECT kv, applicator, rate FROM dose_rate").Rows)
            {
                // Rows with no matching dose-rate box are skipped entirely, so doseRates keeps its
                // old value for that kV and applicator.
                int kv = Convert.ToInt32(row["kv"]), applicator = Convert.ToInt32(row["applicator"]);
                TextBox box = DoseRateBox(kv, applicator);
                if (box == null) continue;
                doseRates[kv, applicator] = Convert.ToDouble(row["rate"]);
                // Showing one decimal means the box can differ from the stored rate, and
                // pbxServiceSave_MouseUp writes back this rounded text.
                box.Text = doseRates[kv, applicator].ToString("0.0");
                box.ReadOnly = true;
            }
            foreach (DataRow row in db.Query("SELECT name, mm FROM hvl").Rows)
            {
                // HVL boxes are found through the row's name column ("txtHVL" + name).
                // pbxServiceSave_MouseUp relies on this same pattern when it rebuilds the name
                // from the box.
                if (Find("txtHVL" + row["name"]) is TextBox box)
                {
                    box.Text = Convert.ToDouble(row["mm"]).ToString("0.00");
                    box.ReadOnly = true;
                }
            }
            foreach (DataRow row in db.Query("SELECT kv, value FROM filament").Rows)
            {
                // The filament value fills both the system-tab box and the physics-tab box, so the
                // two always show the same figure after a load.
                Find("txtFilament" + row["kv"] + "kvInput").Text = Find("txtPhysicsFilament" + row["kv"] + "kvInput").Text = Convert.ToDouble(row["value"]).ToString("0.00");
            }
            foreach (DataRow row in db.Query("SELECT kv, ref_value, daily_value, ref_time FROM rad_check").Rows)
            {
                string kv = row["kv"].ToString();
                bool hasRef = row["ref_value"] != DBNull.Value, hasDaily = row["daily_value"] != DBNull.Value;
                // A missing daily value leaves the box blank, and a missing reference shows "000".
                Find("txt" + kv + "kvInput24").Text = hasDaily ? row["daily_value"].ToString() : "";
                Find("lblOriginal" + kv + "kvRChk").Text = hasRef ? row["ref_value"].ToString() : "000";
                // Requiring a reference above zero avoids dividing by zero. When this test fails,
                // the percentage label keeps whatever it showed before.
                if (hasRef && hasDaily && Convert.ToDouble(row["ref_value"]) > 0)
                {
                    double reference = Convert.ToDouble(row["ref_value"]);
                    // Percentage change from reference to daily value. For example, reference 200
                    // and daily 210 give (210 − 200) / 200 × 100 = "5.00%".
                    Find("lbl" + kv + "kvDiffRChk").Text = ((Convert.ToDouble(row["daily_value"]) - reference) / reference * 100).ToString("0.00") + "%";
                }
                // There is one timestamp label for all kVs, so the last row that has a ref_time
                // sets it.
                if (row["ref_time"] != DBNull.Value) lblRchkRefTimestamp.Text = ((DateTime)row["ref_time"]).ToString("MM-dd-yy HH:mm:ss");
            }
            // Every loaded cell is read-only again at this point, so no box is left open for
            // editing.
            editingBox = null;
        }

        private void LoadSystemSettings()
        {
            // Each flag counts as on only when the stored text equals "True". A missing setting
            // defaults to "False".
            chbxNeedKeySwitch.Checked = db.GetSetting("need_key_switch", "False") == "True";
            chbxEnableSentinel.Checked = db.GetSetting("enable_sentinel", "False") == "True";
            chbxEnableIntercom.Checked = db.GetSetting("enable_intercom", "False") == "True";
            chbxEnableQRcodeGeneration.Checked = db.GetSetting("enable_qr_code", "False") == "True";
            chbxUsing10kv.Checked = db.GetSetting("using_10kv", "False") == "True";
            // Assigning Checked raises CheckedChanged only when the value actually changes, so the
            // handler is called directly to apply the 10 kV visibility every time.
            chbxUsing10kv_CheckedChanged(chbxUsing10kv, EventArgs.Empty);
            txtSerialNumber.Text = db.GetSetting("serial_number", "");
            pbxToggleMic.Visible = chbxEnableIntercom.Checked;
        }

        private void SaveSystemTab()
        {
            db.SetSetting("need_key_switch", chbxNeedKeySwitch.Checked);
            db.SetSetting("enable_sentinel", chbxEnableSentinel.Checked);
            db.SetSetting("enable_intercom", chbxEnableIntercom.Checked);
            db.SetSetting("enable_qr_code", chbxEnableQRcodeGeneration.Checked);
            db.SetSetting("serial_number", txtSerialNumber.Text);
            foreach (int kv in KVS)
            {
                // Filament boxes that do not parse are skipped silently, and the stored value for
                // that kV stays as it was.
                if (double.TryParse(Find("txtFilament" + kv + "kvInput").Text, out double value))
                    db.Execute("REPLACE INTO filament (kv, value) VALUES (@p0, @p1)", kv, value);
            }
            pbxToggleMic.Visible = chbxEnableIntercom.Checked;
        }

        private void FillSystemTab()
        {
            // The hours are parsed with the invariant culture, and a missing setting gives "0.00".
            dgTubeHours.Text = double.Parse(db.GetSetting("tube_hours", "0"), CultureInfo.InvariantCulture).ToString("0.00");
            string[] versions = link.ReadVersions();
            // When ReadVersions returns null, the version labels keep their old text. Otherwise at
            // least three entries are read.
            if (versions != null)
            {
                lblServiceRIB_Version.Text = versions[0].Trim();
                lblServiceTimer1Version.Text = versions[1].Trim();
                lblServiceTimer2Version.Text = versions[2].Trim();
            }
            if (status != null)
            {
                lblServiceTemperature.Text = status.CoolantTemperature.ToString("0.0");
                lblServiceFlow.Text = status.CoolantFlow.ToString("0.0");
            }
        }

        /// <summary>Shows only the dose-rate rows of the given kVs on the physics tab.</summary>
        private void ShowPhysicsRows(params int[] kvs)
        {
            foreach (int kv in CONSOLE_KVS)
            {
                // Only CONSOLE_KVS rows are touched. For each row, every applicator cell is shown
                // when its kV is in kvs and hidden otherwise.
                for (int applicator = 0; applicator < APPLICATORS.Length; applicator++) DoseRateBox(kv, applicator).Visible = kvs.Contains(kv);
            }
        }

        /// <summary>Marks the pressed service kV button; returns its kV.</summary>
        private int SelectServiceKv(object sender)
        {
            // The kV comes from the control's name, e.g. "pbxService70kv" becomes "70" and then
            // 70, so every button must follow this naming pattern.
            int serviceKv = int.Parse(((Control)sender).Name.Replace("pbxService", "").Replace("kv", ""));
            foreach (int kv in KVS)
            {
                ((PictureBox)Find("pbxService" + kv + "kv")).Image = (System.Drawing.Image)Resources.ResourceManager.GetObject("_" + kv + "KV_Service_Mode___" + (kv == serviceKv ? "Down" : "Up"));
            }
            // Every service button's image is switched: the pressed kV gets the "Down" image and
            // all others get "Up".
            return serviceKv;
        }

        private void ServiceKvChosen(object sender)
        {
            // Only a click sends the kV to link. MouseDown just updates the button images.
            link.SetKv(SelectServiceKv(sender));
        }

        #endregion

        #region "service panel event handlers"

        private void pbxShowService_MouseDown(object sender, MouseEventArgs e)
        {
            pbxShowService.Image = Resources.Service_Mode_Button___Down;
        }

        private void pbxShowService_MouseUp(object sender, MouseEventArgs e)
        {
            pbxShowService.Image = Resources.Service_Mode_Button___Up;
            pnlService.BringToFront();
            pnlService.Visible = true;
        }

        private void pbxServiceExit_MouseDown(object sender, MouseEventArgs e)
        {
            ((PictureBox)sender).Image = Resources.Service_Exit_Button___Down;
        }

        private void pbxServiceExit_MouseUp(object sender, MouseEventArgs e)
        {
            ((PictureBox)sender).Image = Resources.Service_Exit_Button___Up;
            pnlService.Visible = false;
            // The physics and system data is loaded by pnlService_VisibleChanged when the panel
            // becomes visible, not here.
            ApplyKv(selectedKv);   // the device leaves the service kV and filter for the console's
        }

        private void pnlService_VisibleChanged(object sender, EventArgs e)
        {
            // VisibleChanged can fire before link is assigned, and in that case nothing is loaded
            // or saved.
            if (link == null) return;
            if (pnlService.Visible)
            {
                LoadPhysics();
                FillSystemTab();
                // The timer runs only while the panel is visible. Hiding the panel stops it before
                // the system tab is saved.
                tmrRefreshADCs.Start();
            }
            else
            {
                tmrRefreshADCs.Stop();
                SaveSystemTab();
            }
        }

        private void tabService_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabService.SelectedTab == tabLog)
            {
                // Reloads the newest 500 log entries, newest first, each time the log tab is
                // selected.
                dgvSystemLog.DataSource = db.Query("SELECT logged, user, entry FROM system_log ORDER BY id DESC LIMIT 500");
            }
            else if (tabService.SelectedTab == tabPage3)
            {
                FillSystemTab();
            }
        }

        private void tabService_MouseDown(object sender, MouseEventArgs e)
        {
            // Leaving edit mode only locks and greys the box. The typed text stays in it until it
            // is saved or reloaded.
            if (editingBox == null) return;
            editingBox.ReadOnly = true;
            editingBox.ForeColor = System.Drawing.SystemColors.GrayText;
            editingBox = null;
        }

        /// <summary>
        /// These nine handlers are identical because the kV is taken from the sender's name, not
        /// from the handler.
        /// </summary>
        private void pbxService10kv_Click(object sender, EventArgs e) { ServiceKvChosen(sender); }
        private void pbxService20kv_Click(object sender, EventArgs e) { ServiceKvChosen(sender); }
        private void pbxService30kv_Click(object sender, EventArgs e) { ServiceKvChosen(sender); }
        private void pbxService50kv_Click(object sender, EventArgs e) { ServiceKvChosen(sender); }
        private void pbxService60kv_Click(object sender, EventArgs e) { ServiceKvChosen(sender); }
        private void pbxService70kv_Click(object sender, EventArgs e) { ServiceKvChosen(sender); }
        private void pbxService80kv_Click(object sender, EventArgs e) { ServiceKvChosen(sender); }
        private void pbxService90kv_Click(object sender, EventArgs e) { ServiceKvChosen(sender); }
        private void pbxService100kv_Click(object sender, EventArgs e) { ServiceKvChosen(sender); }
        private void pbxService10kv_MouseDown(object sender, MouseEventArgs e) { SelectServiceKv(sender); }
        private void pbxService20kv_MouseDown(object sender, MouseEventArgs e) { SelectServiceKv(sender); }
        private void pbxService30kv_MouseDown(object sender, MouseEventArgs e) { SelectServiceKv(sender); }
        private void pbxService50kv_MouseDown(object sender, MouseEventArgs e) { SelectServiceKv(sender); }
        private void pbxService60kv_MouseDown(object sender, MouseEventArgs e) { SelectServiceKv(sender); }
        private void pbxService70kv_MouseDown(object sender, MouseEventArgs e) { SelectServiceKv(sender); }
        private void pbxService80kv_MouseDown(object sender, MouseEventArgs e) { SelectServiceKv(sender); }
        private void pbxService90kv_MouseDown(object sender, MouseEventArgs e) { SelectServiceKv(sender); }
        private void pbxService100kv_MouseDown(object sender, MouseEventArgs e) { SelectServiceKv(sender); }

        /// <summary>
        /// One handler serves every filter radio button. The position is the last character of the
        /// name, e.g. "rdbFilterPos3" gives '3' − '0' = 3, so only single-digit positions work.
        /// </summary>
        private void rdbFilterPos0_Click(object sender, EventArgs e)
        {
            string name = ((Control)sender).Name;
            link.SetFilter(name[name.Length - 1] - '0');
        }

        private void pbxServiceReset_MouseDown(object sender, MouseEventArgs e)
        {
            pbxServiceReset.Image = Resources.Service_Mode_Status_Reset_Button___Down;
        }

        private void pbxServiceReset_MouseUp(object sender, MouseEventArgs e)
        {
            pbxServiceReset.Image = Resources.Service_Mode_Status_Reset_Button___Up;
            link.ResetStatus();
        }

        private void pbxDebugExitApplication_MouseDown(object sender, MouseEventArgs e)
        {
            pbxDebugExitApplication.Image = Resources.Service_Console_Intermit_Button___Down;
        }

        private void pbxDebugExitApplication_MouseUp(object sender, MouseEventArgs e)
        {
            pbxDebugExitApplication.Image = Resources.Service_Console_Intermit_Button___Up;
            // Closes the main form itself, not just the panel.
            Close();
        }

        private void pbxRecallSetTimeService_MouseDown(object sender, MouseEventArgs e)
        {
            pbxRecallSetTimeService.Image = Resources.Time_Recall_Button_Pressed;
        }

        private void tabPagePhysics_Enter(object sender, EventArgs e)
        {
            // The system tab's controls and filament boxes are saved before LoadPhysics refreshes
            // the physics boxes.
            SaveSystemTab();
            LoadPhysics();
            // Entering the tab always starts with the 50 kV rows shown and that radio button
            // checked.
            rdbPhysicsSRT50_Click(sender, e);
        }

        private void tabPagePhysics_Leave(object sender, EventArgs e)
        {
            // Reloading on leave overwrites any unsaved edits in the physics boxes with the stored
            // values.
            LoadPhysics();
        }

        private void rdbPhysicsSRT50_Click(object sender, EventArgs e)
        {
            rdbPhysicsSRT50.Checked = true;
            ShowPhysicsRows(50);
        }

        private void rdbPhysicsSRT70_Click(object sender, EventArgs e)
        {
            ShowPhysicsRows(70);
        }

        private void rdbPhysicsSRT100_Click(object sender, EventArgs e)
        {
            ShowPhysicsRows(100);
        }

        private void rdbPhysicsGrenz_Click(object sender, EventArgs e)
        {
            // Both kV 20 and kV 30 rows are shown together for this choice.
            ShowPhysicsRows(20, 30);
        }

        private void txt100kvInput0_MouseClick(object sender, MouseEventArgs e)
        {
            // Dose-rate cells reuse the HVL click handler to enter edit mode.
            txtHVL50kvSRT_Click(sender, e);
        }

        private void txt100kvInput0_MouseHover(object sender, EventArgs e)
        {
            string name = ((Control)sender).Name;
            // Parses the cell name. For "txt70kvInput3", the text after "Input" gives applicator
            // index 3, and Substring(3, 5 − 3) gives "70".
            var applicator = APPLICATORS[int.Parse(name.Substring(name.IndexOf("Input") + 5))];
            ttConsole.SetToolTip((Control)sender, string.Format("{0} kV, applicator #{1}, diameter {2} cm",
                name.Substring(3, name.IndexOf("kv") - 3), applicator.Number, applicator.Diameter));
        }

        private void txtHVL50kvSRT_Click(object sender, EventArgs e)
        {
            // Closes any box already being edited first, so only one box is editable at a time.
            tabService_MouseDown(sender, null);
            editingBox = (TextBox)sender;
            editingBox.ReadOnly = false;
            editingBox.ForeColor = System.Drawing.Color.Black;
        }

        private void txtHVL50kvSRT_MouseHover(object sender, EventArgs e)
        {
            // Removes the "txtHVL" prefix, so "txtHVL50kvSRT" shows as "HVL (mm) 50 kV SRT - click
            // to edit".
            string name = ((Control)sender).Name.Substring(6);
            ttHVL_edit.SetToolTip((Control)sender, "HVL (mm) " + name.Replace("kv", " kV ") + " - click to edit");
        }

        private void txt90kvInput14_TextChanged(object sender, EventArgs e)
        {
            var box = (TextBox)sender;
            // Colours the box by whether its text parses as a number. This is only a visual cue;
            // the actual check is made on save.
            box.BackColor = double.TryParse(box.Text, out _) ? System.Drawing.Color.PaleTurquoise : System.Drawing.Color.LightCoral;
        }

        private void pbxServiceSave_MouseDown(object sender, MouseEventArgs e)
        {
            pbxServiceSave.Image = Resources.ServiceSaveButtonDown;
        }

        private void pbxServiceSave_MouseUp(object sender, MouseEventArgs e)
        {
            pbxServiceSave.Image = Resources.ServiceSaveButtonUp;
            tabService_MouseDown(sender, null);
            // Collects every dose-rate cell for KVS that exists, every HVL box named in the hvl
            // table, and every physics filament box.
            var cells = KVS.SelectMany(kv => Enumerable.Range(0, APPLICATORS.Length).Select(a => DoseRateBox(kv, a))).Where(b => b != null)
                .Concat(db.Query("SELECT name FROM hvl").Rows.Cast<DataRow>().Select(r => Find("txtHVL" + r[0]) as TextBox).Where(b => b != null))
                .Concat(KVS.Select(kv => (TextBox)Find("txtPhysicsFilament" + kv + "kvInput"))).ToList();
            // All cells are checked before anything is written. Text that does not parse, or a
            // negative number, stops the save and points a tooltip at the first bad box.
            TextBox bad = cells.FirstOrDefault(b => !double.TryParse(b.Text, out double v) || v < 0);
            if (bad != null)
            {
                ttConsole.Show("Not a number: nothing was saved", bad, 3000);
                return;
            }
            foreach (TextBox box in cells)
            {
                string name = box.Name;
                if (name.StartsWith("txtPhysicsFilament"))
                {
                    // "txtPhysicsFilament" is 18 characters long. For
                    // "txtPhysicsFilament50kvInput", IndexOf("kv") is 20, so the substring is 2
                    // characters long and gives 50.
                    db.Execute("REPLACE INTO filament (kv, value) VALUES (@p0, @p1)", int.Parse(name.Substring(18, name.IndexOf("kv") - 18)), double.Parse(box.Text));
                }
                else if (name.StartsWith("txtHVL"))
                {
                    // The name after "txtHVL" is the same key LoadPhysics used to find the box.
                    db.Execute("UPDATE hvl SET mm = @p0 WHERE name = @p1", double.Parse(box.Text), name.Substring(6));
                }
                else
                {
                    // Dose-rate cells are every cell that is not a filament or HVL box. The kV and
                    // applicator are parsed as in the tooltip handler.
                    int kv = int.Parse(name.Substring(3, name.IndexOf("kv") - 3));
                    db.Execute("REPLACE INTO dose_rate (kv, applicator, rate) VALUES (@p0, @p1, @p2)", kv, int.Parse(name.Substring(name.IndexOf("Input") + 5)), double.Parse(box.Text));
                }
            }
            db.Log("physics tables saved");
            // Reloads the tables so the boxes show the stored, rounded values and the editing
            // state is cleared.
            LoadPhysics();
            // ApplyKv is called again with selectedKv, as when leaving the panel.
            ApplyKv(selectedKv);
        }

        private void pbxSaveDefaultRadCheckValues_MouseDown(object sender, MouseEventArgs e)
        {
            pbxSaveDefaultRadCheckValues.Image = Resources.Set_RCheck_Ref_Down;
        }

        private void pbxSaveDefaultRadCheckValues_MouseUp(object sender, MouseEventArgs e)
        {
            pbxSaveDefaultRadCheckValues.Image = Resources.Set_RCheck_Ref_Up;
            DateTime now = DateTime.Now;
            // Only rows whose daily_time falls on or after midnight today have their daily value
            // copied into the reference, and all of them get the same timestamp.
            int changed = db.Execute("UPDATE rad_check SET ref_value = daily_value, ref_time = @p0 WHERE daily_time >= @p1", now, DateTime.Today);
            // If no row had a daily value from today, nothing is logged, saved or reloaded.
            if (changed <= 0) return;
            db.Log("rad check references set from today's daily values");
            SaveSystemTab();
            LoadPhysics();
            lblRchkRefTimestamp.Text = now.ToString("MM-dd-yy HH:mm:ss");
        }

        private void pbxBackupData_MouseUp(object sender, MouseEventArgs e)
        {
            Directory.CreateDirectory(Settings.Default.CapturesFolder);
            // The timestamp goes down to seconds, so each backup made at a different second gets
            // its own file.
            string file = Path.Combine(Settings.Default.CapturesFolder, "backup_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".csv");
            using (var writer = new StreamWriter(file))
            {
                foreach (string table in new[] { "settings", "dose_rate", "filament", "hvl", "rad_check", "treatments", "system_log" })
                {
                    DataTable rows = db.Query("SELECT * FROM " + table);
                    writer.WriteLine("# " + table);
                    writer.WriteLine(string.Join(",", rows.Columns.Cast<DataColumn>().Select(c => c.ColumnName)));
                    // Every value is wrapped in double quotes, embedded quotes are doubled, and
                    // the invariant culture keeps the decimal point in numbers.
                    foreach (DataRow row in rows.Rows) writer.WriteLine(string.Join(",", row.ItemArray.Select(v => "\"" + Convert.ToString(v, CultureInfo.InvariantCulture).Replace("\"", "\"\"") + "\"")));
                }
            }
            db.Log("data backed up to " + file);
        }

        private void chbxUsing10kv_Click(object sender, EventArgs e)
        {
            // Click stores the choice right away. CheckedChanged, which LoadSystemSettings also
            // calls, only changes visibility.
            db.SetSetting("using_10kv", chbxUsing10kv.Checked);
        }

        private void chbxUsing10kv_CheckedChanged(object sender, EventArgs e)
        {
            // Every 10 kV control on the service, system and physics tabs follows the checkbox.
            foreach (string name in new[] { "pbxService10kv", "txt10kvInput24", "lblOriginal10kvRChk", "lbl10kvDiffRChk", "txtFilament10kvInput", "lblFilament10kv", "txtPhysicsFilament10kvInput", "lblPhysicsFilament10kv" })
            {
                Find(name).Visible = chbxUsing10kv.Checked;
            }
            // The handler can run while db is still null, and in that case the rad-check
            // requirement is not re-evaluated.
            if (db != null) ShowRadCheckRequired();
        }

        #endregion
    }
}
