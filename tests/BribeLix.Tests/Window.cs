using System;
using System.Reflection;
using System.Windows.Forms;
using BribeLix;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BribeLix.Tests
{
    /// <summary>
    /// Opens the program's own main window and reaches its designer-made controls and events.
    /// </summary>
    public sealed class Window : IDisposable
    {
        public readonly MainBribeLix Form = new MainBribeLix();

        public Window()
        {
            Form.Show();
            Application.DoEvents();
        }

        public T Get<T>(string field)
        {
            return (T)typeof(MainBribeLix).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(Form);
        }

        public void Set(string field, object value)
        {
            typeof(MainBribeLix).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(Form, value);
        }

        /// <summary>Raises a control's event as Windows Forms does, through its On... method.</summary>
        public static void Raise(object control, string onEvent, EventArgs args = null)
        {
            control.GetType().GetMethod(onEvent, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { args ?? EventArgs.Empty });
            Application.DoEvents();
        }

        public void Click(string control, string onEvent = "OnMouseUp", MouseButtons button = MouseButtons.Left)
        {
            Raise(Get<Control>(control), onEvent, new MouseEventArgs(button, 1, 1, 1, 0));
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }
}
