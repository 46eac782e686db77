using System;
using System.IO;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Xunit;

namespace JALLAZO_HMI.Tests
{
    /// <summary>
    /// Starts the program once, through Globals.Main on a thread of its own, with its files in a fresh folder.
    /// Tests act on it on that thread (Ui) and give it time to run its timers (WaitFor).
    /// </summary>
    public sealed class ProgramFixture : IDisposable
    {
        private readonly Thread m_Thread;

        public ProgramFixture()
        {
            Folder = Path.Combine(Path.GetTempPath(), "jallazo-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            RegisterFile = Path.Combine(Folder, "Controller1.registers");
            Environment.SetEnvironmentVariable("HMI_DATA_FOLDER", Folder);
            Environment.SetEnvironmentVariable("HMI_REGISTER_FILE", RegisterFile);
            Environment.SetEnvironmentVariable("HMI_IDLE_SECONDS", "86400");
            File.WriteAllText(RegisterFile, "40000=1\n");
            // The non-volatile tags as a run before left them: its last panel was GaugePanel5.
            File.WriteAllText(Path.Combine(Folder, "nonvolatile.txt"), "LastScreen=1\n");
            m_Thread = new Thread(() => typeof(Globals).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { new string[0] }));
            m_Thread.SetApartmentState(ApartmentState.STA);
            m_Thread.IsBackground = true;
            m_Thread.Start();
            WaitFor(() => ScreenHost.Instance.Window != null && ScreenHost.Instance.Window.IsHandleCreated, 30);
            WaitFor(() => Screens.History.Length >= 3, 30);
            RegistersAtStart = File.ReadAllText(RegisterFile);
        }

        public string Folder { get; }
        public string RegisterFile { get; }

        /// <summary>The register file as the start left it (it holds 40000=1 before the start).</summary>
        public string RegistersAtStart { get; }
        public ScreenHost Screens => ScreenHost.Instance;

        public T Ui<T>(Func<T> action) => (T)Screens.Window.Invoke(action);
        public void Ui(Action action) => Screens.Window.Invoke(action);

        /// <summary>Waits until the condition holds, checking it on the program's thread; false after the timeout.</summary>
        public bool WaitFor(Func<bool> condition, double seconds)
        {
            DateTime end = DateTime.UtcNow.AddSeconds(seconds);
            while (DateTime.UtcNow < end)
            {
                if (Screens.Window != null && Screens.Window.IsHandleCreated && Ui(condition))
                    return true;
                Thread.Sleep(50);
            }
            return false;
        }

        /// <summary>The named control of a screen (its m_ name).</summary>
        public Control Find(Peldevio.ApplicationFramework.Controls.Controls.Form screen, string name) => Ui(() => screen.Controls.Find(name, true)[0]);

        /// <summary>Presses a control as a finger does, at its place (what lies on top there takes the touch): down, click, up, on the program's thread; returns when it is done.</summary>
        public void Press(Control control) => Ui(() => Touch(control));

        /// <summary>Starts a press and returns at once, for a press that opens a dialog.</summary>
        public void PressAsync(Control control) => Screens.Window.BeginInvoke(new Action(() => Touch(control)));

        private static void Touch(Control control)
        {
            Point middle = new Point(control.Left + control.Width / 2, control.Top + control.Height / 2);
            control = control.Parent.GetChildAtPoint(middle, GetChildAtPointSkip.Invisible) ?? control.Parent;
            var at = new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0);
            Raise(control, "OnMouseDown", at);
            Raise(control, "OnClick", EventArgs.Empty);
            Raise(control, "OnMouseUp", at);
        }

        private static void Raise(Control control, string method, EventArgs e) =>
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });

        /// <summary>The open dialog with that title, once it is shown; null after the timeout.</summary>
        public System.Windows.Forms.Form Dialog(string title)
        {
            System.Windows.Forms.Form found = null;
            WaitFor(() => (found = Application.OpenForms.Cast<System.Windows.Forms.Form>().FirstOrDefault(f => f.Text == title && f.Visible)) != null, 10);
            return found;
        }

        /// <summary>Writes registers into the controller's file, as a run would, and has the controller read it.</summary>
        public void SetRegisters(params string[] addressEqualsValue) => Ui(() =>
        {
            File.AppendAllText(RegisterFile, string.Join("\n", addressEqualsValue) + "\n");
            DataSourceContainer.All[0].Device.Reload();
        });

        public void Dispose()
        {
            if (Screens.Window != null && Screens.Window.IsHandleCreated)
                Ui(() =>
                {
                    foreach (System.Windows.Forms.Form dialog in Application.OpenForms.Cast<System.Windows.Forms.Form>().Where(f => f.Modal).ToList())
                        dialog.Close();
                    Screens.Window.Close();
                });
            m_Thread.Join(5000);
            try { Directory.Delete(Folder, true); }
            catch (IOException) { }
        }
    }

    [CollectionDefinition("Program")]
    public sealed class ProgramCollection : ICollectionFixture<ProgramFixture> { }
}
