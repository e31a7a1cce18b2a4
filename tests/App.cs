/*
 * Test helper: starts VR500_HID_GUI's Form1 as Program does (shown, so Form1_Load finds the board)
 * against the board stand-in, and works its controls as a user would.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using EvalBoard;
using VR500_HID_GUI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VR500.Tests {
    public sealed class App : IDisposable {
        private const BindingFlags ANY = BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;
        public static readonly string BoardFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "board.txt");
        public readonly Form1 Form;

        // The board as stubs/board.txt starts it; a test may change Board before it builds an App.
        public static void ResetBoard() {
            Board.Load(BoardFile);
        }

        public App() {
            Form = new Form1();
            Form.ShowInTaskbar = false;
            Form.Show();
            Application.DoEvents();
        }

        public void Dispose() {
            Form.Dispose();
        }

        public T Get<T>(string field) {
            return (T)typeof(Form1).GetField(field, ANY).GetValue(Form);
        }

        public object Call(string method, params object[] args) {
            return typeof(Form1).GetMethod(method, ANY).Invoke(Form, args);
        }

        // A user's click on a button or check box (a check box toggles, then Click fires).
        public void Click(string control) {
            Click(Get<Control>(control));
        }

        public static void Click(Control target) {
            if (target is Button) {
                ((Button)target).PerformClick();
            } else {
                target.GetType().GetMethod("OnClick", ANY, null, new[] { typeof(EventArgs) }, null).Invoke(target, new object[] { EventArgs.Empty });
            }
            Application.DoEvents();
        }

        public void Type(string textBox, string text) {
            Get<TextBox>(textBox).Text = text;
        }

        public string Text(string control) {
            return Get<Control>(control).Text;
        }

        // The lines of a log list box
        public string[] Lines(string listBox) {
            return Get<ListBox>(listBox).Items.Cast<object>().Select(o => o.ToString()).ToArray();
        }

        // Starts the board and the program, and ticks Enable Target.
        public static App WithTarget() {
            App app = new App();
            app.Click("chbxEnableTarget");
            return app;
        }
    }
}
