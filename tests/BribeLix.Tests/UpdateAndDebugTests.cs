/*
 * Tests the update check that runs while the console opens, and the debug aids shown by a right
 * click. OpenWithPackage writes a console.msi text file with a ProductVersion into a fresh temp
 * folder and points the UpdateFolder setting at it. It then starts a 100 ms WinForms timer that
 * hands every open form to a callback, because the update dialog opens while the Window is still
 * being constructed. The timer and the setting are reset in finally, whether construction returns
 * or throws.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BribeLix.Properties;
using Xunit;

namespace BribeLix.Tests
{
    public class UpdateAndDebugTests
    {
        /// <summary>
        /// Opens the console with one stand-in package in the update folder; each time the message
        /// loop idles, answer() may act on the forms that are open (the update dialog, a message box).
        /// </summary>
        private static Window OpenWithPackage(string productVersion, Action<Form> answer)
        {
            string folder = Path.Combine(Path.GetTempPath(), "bribelix-update-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "console.msi"), "ProductName=console\nProductVersion=" + productVersion + "\n");
            Settings.Default["UpdateFolder"] = folder;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // The open forms are copied with ToList first, since answer may close a form and
                // change the collection.
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) answer(form);
            };
            timer.Start();
            try
            {
                return new Window();
            }
            finally
            {
                timer.Dispose();
                // Setting the folder back to "updates" keeps later Windows from finding this
                // package.
                Settings.Default["UpdateFolder"] = "updates";
            }
        }

        /// <summary>Signs after the tick returns: a refused signature's message box runs its own loop.</summary>
        private static void Sign(Form dialog, string signature)
        {
            dialog.Controls.Find("txtSignatureEntry", true)[0].Text = signature;
            dialog.BeginInvoke((Action)(() => Window.Raise(dialog.Controls.Find("btnSign", true)[0], "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0))));
        }

        [Fact]
        public void NewerPackageIsInstalledOnlyWithAValidSignature()
        {
            // Only the third signature is accepted. Each of the first two brings up one other
            // form, which the callback counts and closes.
            var signatures = new[] { "Ann", "Ann L$e", "Ann Lee" };
            int tried = 0, refused = 0;
            WindowsInstallerStandIn.Installer.LastInstalled = null;
            var console = OpenWithPackage("9.9.9", form =>
            {
                // The condition tried == refused lets the dialog be signed again only after the
                // previous refusal's form was closed, so each signature is tried once.
                if (form is frmConfirmUpdate dialog && tried == refused && tried < signatures.Length) Sign(dialog, signatures[tried++]);
                else if (!(form is frmConfirmUpdate) && !(form is MainBribeLix)) { refused++; form.Close(); }
            });
            using (console)
            {
                // An accepted update hides the main form, and Pump waits for that before the
                // installer and log are checked.
                Window.Pump(() => !console.Form.Visible);
                Assert.Equal(2, refused);
                // LastInstalled was cleared first, so a path ending in console.msi shows that this
                // run installed the package.
                Assert.EndsWith("console.msi", WindowsInstallerStandIn.Installer.LastInstalled);
                Assert.False(console.Form.Visible);
                Assert.Equal("update 9.9.9 accepted, signed: Ann Lee",
                    console.Sql("SELECT entry FROM system_log WHERE entry LIKE 'update%' ORDER BY id DESC LIMIT 1").Rows[0][0]);
            }
        }

        [Fact]
        public void CancelledUpdateIsLoggedAndTheConsoleGoesOn()
        {
            var console = OpenWithPackage("9.9.9", form =>
            {
                // Cancelling the update dialog leaves the console visible and logs the version as
                // rejected.
                if (form is frmConfirmUpdate dialog)
                    Window.Raise(dialog.Controls.Find("btnCancel", true)[0], "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0));
            });
            using (console)
            {
                Assert.True(console.Form.Visible);
                Assert.Equal("update 9.9.9 rejected",
                    console.Sql("SELECT entry FROM system_log WHERE entry LIKE 'update%' ORDER BY id DESC LIMIT 1").Rows[0][0]);
            }
        }

        [Fact]
        public void OlderPackageOffersNothing()
        {
            bool offered = false;
            // With version 0.9.0, no confirm dialog should ever reach the callback.
            using (var console = OpenWithPackage("0.9.0", form => offered |= form is frmConfirmUpdate))
            {
                Assert.False(offered);
                Assert.True(console.Form.Visible);
            }
        }

        [Fact]
        public void RightClickTogglesTheDebugAids()
        {
            using (var console = new Window())
            {
                // A left mouse-down changes nothing. A right one shows the debug buttons and
                // trackBar1 and starts tmrDebug, and a second right click hides them again.
                Window.Raise(console.Form, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Assert.False(console.Get<Control>("button7").Visible);
                Window.Raise(console.Form, "OnMouseDown", new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0));
                Assert.True(console.Get<Control>("button7").Visible);
                Assert.True(console.Get<Control>("trackBar1").Visible);
                Assert.True(console.Get<Timer>("tmrDebug").Enabled);
                // button9 turns device audio on. button4 then raises an alert, counted as alerts
                // 1, and button6 clears the count.
                Window.Raise(console.Get<Control>("button9"), "OnClick");
                Assert.True(console.Device.Audio);
                Window.Raise(console.Get<Control>("button4"), "OnClick");
                Assert.True(Window.Pump(() => console.Text("lbltempCounter") == "alerts 1" && console.Text("lblDebugAudioBuffered") == "audio on"));
                Window.Raise(console.Get<Control>("button6"), "OnClick");
                Assert.True(Window.Pump(() => console.Text("lbltempCounter") == "alerts 0"));
                Window.Raise(console.Get<Control>("button3"), "OnClick");
                // button3 reads the physics tables and reports 180 rows.
                Assert.Equal("180 physics rows read", console.Text("lblDebugAlert"));
                Window.Raise(console.Form, "OnMouseDown", new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0));
                Assert.False(console.Get<Control>("button7").Visible);
                Assert.False(console.Get<Timer>("tmrDebug").Enabled);
            }
        }
    }
}
