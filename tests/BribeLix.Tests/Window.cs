using System;
using System.Data;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BribeLix.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BribeLix.Tests
{
    /// <summary>
    /// Opens the program's own main window against a generator stand-in of its own and the
    /// database of tools/setup.sh, and reaches the window's designer-made controls and events.
    /// </summary>
    public sealed class Window : IDisposable
    {
        public readonly Generator.Generator Device = new Generator.Generator();
        public readonly MainBribeLix Form;
        private readonly BribeLixDb data = new BribeLixDb((string)Settings.Default.Properties["ConnectionString"].DefaultValue);

        public Window(bool keyOn = true, string connectionString = null)
        {
            data.Open();
            Device.Start(0);
            Device.Operator("key " + (keyOn ? "on" : "off"));
            Settings.Default["DevicePort"] = Device.Port;
            Settings.Default["ConnectionString"] = connectionString ?? (string)Settings.Default.Properties["ConnectionString"].DefaultValue;
            Form = new MainBribeLix();
            Form.Show();
            Pump(() => Get<object>("status") != null);
        }

        public T Get<T>(string field)
        {
            return (T)typeof(MainBribeLix).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Form);
        }

        public string Text(string control)
        {
            return Get<Control>(control).Text;
        }

        public DataTable Sql(string sql, params object[] args)
        {
            return data.Query(sql, args);
        }

        /// <summary>Runs the window's message loop until the condition holds; false after the time-out.</summary>
        public static bool Pump(Func<bool> until, int milliseconds = 5000)
        {
            var clock = Stopwatch.StartNew();
            while (!until())
            {
                if (clock.ElapsedMilliseconds > milliseconds) return false;
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return true;
        }

        /// <summary>Raises a control's event as Windows Forms does, through its On... method.</summary>
        public static void Raise(object control, string onEvent, EventArgs args = null)
        {
            control.GetType().GetMethod(onEvent, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { (args ?? EventArgs.Empty).GetType() }, null)
                .Invoke(control, new object[] { args ?? EventArgs.Empty });
            Application.DoEvents();
        }

        public void Mouse(string control, string onEvent, MouseButtons button = MouseButtons.Left)
        {
            Raise(Get<Control>(control), onEvent, new MouseEventArgs(button, 1, 1, 1, 0));
        }

        /// <summary>A press and release of a picture button.</summary>
        public void Click(string control)
        {
            Mouse(control, "OnMouseDown");
            Mouse(control, "OnMouseUp");
        }

        public void Dispose()
        {
            Form.Dispose();
            Device.Stop();
            data.Close();
        }
    }
}
