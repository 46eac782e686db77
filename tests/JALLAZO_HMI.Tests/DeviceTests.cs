/*
 * Checks the script modules that reach the panel's devices: the idle power state and screen saver,
 * writing the runtime clock to the controller, and serial output. Unlike the other test classes it
 * takes the fixture directly. Each test changes process-wide state (an environment variable or the
 * clock offset) and puts it back in a finally block so later tests see the old value. The serial
 * test opens a pseudo-terminal through libc, points SERIAL_OUTPUT_PORT at its device path and
 * reads back what the program sent.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using HmiRuntime;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Generated;
using Xunit;

namespace JALLAZO_HMI.Tests
{
    /// <summary>The script modules and the panel's devices: power state and screen saver, controller clock, serial output.</summary>
    [Collection("Program")]
    public class DeviceTests
    {
        private readonly ProgramFixture m_Program;

        public DeviceTests(ProgramFixture program) { m_Program = program; }

        [Fact]
        public void ThePanelGoingIdleShowsTheScreenSaverAndATouchGoesBack()
        {
            // Waits until the start-up screens Home and Logo_Screen have gone, so the screen
            // remembered next is the one a touch must return to.
            Assert.True(m_Program.WaitFor(() => !(m_Program.Screens.Current is Home || m_Program.Screens.Current is Logo_Screen), 15));
            Form before = m_Program.Ui(() => m_Program.Screens.Current);
            string idle = Environment.GetEnvironmentVariable("HMI_IDLE_SECONDS");
            // The idle limit is lowered to 1 only while waiting. If the variable was unset,
            // restoring null removes it again.
            Environment.SetEnvironmentVariable("HMI_IDLE_SECONDS", "1");
            try { Assert.True(m_Program.WaitFor(() => m_Program.Screens.Current is ScreenSaver, 10)); }
            finally { Environment.SetEnvironmentVariable("HMI_IDLE_SECONDS", idle); }

            // The touch must bring back the very form shown before, which is why Assert.Same is
            // used rather than a type check.
            m_Program.Press(m_Program.Find(((ScreenAdapter)Globals.ScreenSaver).Screen, "m_Rectangle"));
            Assert.Same(before, m_Program.Ui(() => m_Program.Screens.Current));

            // The program's own call (a char[] state name) puts the power state back to "on".
            Assert.Equal("useridle", m_Program.Ui(() => Services.PowerState.State));
            m_Program.Ui(() => Logo_Screen.ActivateNormalPowerState());
            Assert.Equal("on", m_Program.Ui(() => Services.PowerState.State));
        }

        [Fact]
        public void ClosingNetworkSettingsWritesTheRuntimesDateToTheControllersClock()
        {
            m_Program.Ui(() => Globals.Network_Settings.Show());
            try
            {
                // The offset is the gap between a fixed moment and now, so the runtime clock reads
                // that moment. SystemTags.Update carries it into the system tags before the press
                // on m_Picture3 closes Network Settings.
                m_Program.Ui(() => { Clock.Offset = new DateTime(2031, 2, 3, 4, 5, 6) - DateTime.Now; SystemTags.Update(); });
                m_Program.Press(m_Program.Find(((ScreenAdapter)Globals.Network_Settings).Screen, "m_Picture3"));
            }
            finally { m_Program.Ui(() => { Clock.Offset = TimeSpan.Zero; SystemTags.Update(); }); }
            // Day of week (Monday), month, day, year - 2000, hour, minute, second.
            Assert.Contains("40800=1020331040506", File.ReadAllLines(m_Program.RegisterFile));
            Assert.Equal("1020331040506", m_Program.Ui(() => Globals.Tags.DateTime.Value.ToString()));
        }

        /// <summary>
        /// These libc imports tie the test to a POSIX system whose C library the loader finds under
        /// that name.
        /// </summary>
        [DllImport("libc")] private static extern int posix_openpt(int flags);
        [DllImport("libc")] private static extern int grantpt(int fd);
        [DllImport("libc")] private static extern int unlockpt(int fd);
        [DllImport("libc")] private static extern IntPtr ptsname(int fd);
        [DllImport("libc")] private static extern int tcgetattr(int fd, byte[] termios);
        [DllImport("libc")] private static extern void cfmakeraw(byte[] termios);
        [DllImport("libc")] private static extern int tcsetattr(int fd, int when, byte[] termios);
        [DllImport("libc")] private static extern IntPtr read(int fd, byte[] buffer, IntPtr count);
        [DllImport("libc")] private static extern int close(int fd);

        [Fact]
        public void SerialOutputSendsTextAndBytesOutOfThePortTheSettingNames()
        {
            // These are the Linux open flags. O_NONBLOCK makes read return -1 at once when nothing
            // is waiting, and the inner loop then adds nothing.
            const int O_RDWR = 2, O_NOCTTY = 0x100, O_NONBLOCK = 0x800;
            int terminal = posix_openpt(O_RDWR | O_NOCTTY | O_NONBLOCK);
            string port = Environment.GetEnvironmentVariable("SERIAL_OUTPUT_PORT");
            try
            {
                // The array is larger than the native termios structure, so tcgetattr can fill it
                // without the test declaring its layout.
                var termios = new byte[256];
                Assert.True(grantpt(terminal) == 0 && unlockpt(terminal) == 0 && tcgetattr(terminal, termios) == 0);
                // Raw mode turns off line processing such as newline translation, so the bytes
                // read are exactly the bytes sent. The 0 passed to tcsetattr applies the change at
                // once.
                cfmakeraw(termios);
                tcsetattr(terminal, 0, termios);
                Environment.SetEnvironmentVariable("SERIAL_OUTPUT_PORT", Marshal.PtrToStringAnsi(ptsname(terminal)));

                m_Program.Ui(() =>
                {
                    // The expected bytes show that the flag on "B" adds a newline and that the
                    // count 3 sends only the first three bytes, so 4 never arrives.
                    SerialOutput.Send("A");
                    Globals.SerialOutput.Send("B", true);
                    Globals.SerialOutput.Send(new byte[] { 1, 2, 3, 4 }, 3);
                });

                var received = new List<byte>();
                var buffer = new byte[64];
                // Reads every 20 ms until six bytes have arrived or five seconds have passed.
                for (DateTime end = DateTime.UtcNow.AddSeconds(5); received.Count < 6 && DateTime.UtcNow < end; Thread.Sleep(20))
                {
                    int count = (int)read(terminal, buffer, (IntPtr)buffer.Length);
                    for (int i = 0; i < count; i++)
                        received.Add(buffer[i]);
                }
                // Checks order as well as content, so the three sends must arrive in the order
                // made.
                Assert.Equal(new byte[] { (byte)'A', (byte)'B', (byte)'\n', 1, 2, 3 }, received);
            }
            finally
            {
                Environment.SetEnvironmentVariable("SERIAL_OUTPUT_PORT", port);
                // Closing the master side releases the pseudo-terminal after the environment
                // variable has been put back.
                close(terminal);
            }
        }
    }
}
