// Stand-in for the HMI runtime: the panel's clock, its system tags and its device services
// (backlight, date and time, network settings, printer).
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Core.Api.Service;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.OpcClient;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>The panel's backlight.</summary>
    public interface IBacklightService
    {
        void SetBacklightTimout(int seconds);
        void SetAutomaticallyTurnOfBacklight(bool on);
        void TurnBacklightOn();
    }

    public interface IDateTimeEditService
    {
        void ShowChangeDateTimeDialog();
    }

    public interface INetworkService
    {
        void ShowIpSettings();
    }

    public interface IPrinterDevice
    {
        void Print(string text);
    }

    public interface IDeviceManagerServiceCF
    {
        T GetOutputDevice<T>() where T : class;
    }
}

namespace HmiRuntime
{
    /// <summary>The time the runtime reports: this machine's, moved by what the operator sets.</summary>
    public static class Clock
    {
        public static TimeSpan Offset { get; set; }
        public static DateTime Now => DateTime.Now + Offset;
    }

    /// <summary>Keeps the backlight's settings; this machine has no backlight to drive.</summary>
    public class Backlight : IBacklightService
    {
        public int Level { get; set; } = 100;
        public int TimeoutSeconds { get; set; }
        public bool AutomaticallyOff { get; set; }
        public bool On { get; private set; } = true;

        public void SetBacklightTimout(int seconds) => TimeoutSeconds = seconds;
        public void SetAutomaticallyTurnOfBacklight(bool on) => AutomaticallyOff = on;
        public void TurnBacklightOn() => On = true;
    }

    /// <summary>Lets the operator set the date and time the runtime reports.</summary>
    public class DateTimeEdit : IDateTimeEditService
    {
        public void ShowChangeDateTimeDialog()
        {
            DateTime? chosen = Dialogs.AskDateTime(Clock.Now);
            if (chosen.HasValue)
            {
                Clock.Offset = chosen.Value - DateTime.Now;
                SystemTags.Update();
            }
        }
    }

    /// <summary>Shows the panel's IP settings; it changes nothing on this machine.</summary>
    public class Network : INetworkService
    {
        public void ShowIpSettings()
        {
            string addresses = string.Join(Environment.NewLine, System.Net.NetworkInformation.NetworkInterface.GetAllNetworkInterfaces()
                .SelectMany(n => n.GetIPProperties().UnicastAddresses.Select(a => n.Name + ": " + a.Address)));
            MessageBox.Show(addresses, "IP settings");
        }
    }

    /// <summary>A printer that writes what it is given to a file in the data folder.</summary>
    public class FilePrinter : IPrinterDevice
    {
        public string Path => System.IO.Path.Combine(Settings.DataFolder, "printer.txt");
        public void Print(string text) => File.AppendAllText(Path, text + Environment.NewLine);
    }

    public class DeviceManager : IDeviceManagerServiceCF
    {
        private readonly FilePrinter m_Printer = new FilePrinter();
        public T GetOutputDevice<T>() where T : class => m_Printer as T;
    }

    public static class Services
    {
        public static Backlight Backlight { get; } = new Backlight();
        public static PowerState PowerState { get; } = new PowerState();

        public static void Register(Peldevio.ApplicationFramework.Common.Runtime.SystemSettings settings)
        {
            Backlight.TimeoutSeconds = settings.BacklightTimeout;
            Backlight.AutomaticallyOff = settings.AutomaticallyTurnOfBacklight;
            ServiceContainerCF.AddService<IBacklightService>(Backlight);
            ServiceContainerCF.AddService<IDateTimeEditService>(new DateTimeEdit());
            ServiceContainerCF.AddService<INetworkService>(new Network());
            ServiceContainerCF.AddService<IDeviceManagerServiceCF>(new DeviceManager());
            ServiceContainerCF.AddService<Peldevio.ApplicationFramework.Interfaces.Storage.IDatabaseImportExportService>(new DatabaseExport());
            PowerState.Start();
        }
    }

    /// <summary>Fills the system tags (user, clock, load, memory, storage, backlight, communication errors) each second.</summary>
    public static class SystemTags
    {
        private static readonly Timer s_Timer = new Timer { Interval = 1000 };
        private static readonly Dictionary<string, SystemDataItem> s_Tags = new Dictionary<string, SystemDataItem>();
        private static TimeSpan s_LastCpu;
        private static DateTime s_LastSample = DateTime.UtcNow;

        static SystemTags() { s_Timer.Tick += (s, e) => Update(); }

        public static void Attach(IEnumerable<SystemDataItem> tags)
        {
            foreach (SystemDataItem tag in tags)
                s_Tags[tag.SystemTagName] = tag;
            if (s_Tags.TryGetValue("Backlight Brightness Level", out SystemDataItem backlight))
                backlight.ValueChange += (s, e) => Services.Backlight.Level = (int)backlight.Value;
            foreach (DataSourceContainer controller in DataSourceContainer.All)
                controller.Device.CommunicationErrorChanged += (s, e) => Update();
            Update();
            s_Timer.Start();
        }

        public static void SetCurrentUser(string user) => Set("Current User", user);

        private static void Set(string name, VariantValue value)
        {
            if (s_Tags.TryGetValue(name, out SystemDataItem tag))
                tag.Value = value;
        }

        /// <summary>Reads the clock and the machine's figures into the tags.</summary>
        public static void Update()
        {
            DateTime now = Clock.Now;
            Set("Year", now.Year);
            Set("Month", now.Month);
            Set("Day", now.Day);
            Set("Day of Week", (int)now.DayOfWeek);
            Set("Hour", now.Hour);
            Set("Minute", now.Minute);
            Set("Second", now.Second);
            Set("Current User", Security.CurrentUserName);
            Set("Communication Errors", DataSourceContainer.All.Count(c => c.Device.CommunicationError));
            Set("Backlight Brightness Level", Services.Backlight.Level);
            Set("CPU Load", CpuLoad());
            Set("Used RAM Percent", UsedRamPercent());
            Set("Used Storage Percent", UsedStoragePercent());
            Set("Internal Temperature", Temperature());
        }

        private static int CpuLoad()
        {
            TimeSpan cpu = Process.GetCurrentProcess().TotalProcessorTime;
            DateTime sample = DateTime.UtcNow;
            double elapsed = (sample - s_LastSample).TotalMilliseconds * Environment.ProcessorCount;
            int load = elapsed > 0 ? (int)Math.Min(100, 100 * (cpu - s_LastCpu).TotalMilliseconds / elapsed) : 0;
            s_LastCpu = cpu;
            s_LastSample = sample;
            return load;
        }

        private static int UsedRamPercent()
        {
            if (!File.Exists("/proc/meminfo"))
                return 0;
            var figures = File.ReadAllLines("/proc/meminfo").Select(l => l.Split(':')).Where(p => p.Length == 2)
                .ToDictionary(p => p[0], p => double.TryParse(p[1].Replace("kB", "").Trim(), out double kb) ? kb : 0);
            return figures.TryGetValue("MemTotal", out double total) && figures.TryGetValue("MemAvailable", out double available) && total > 0
                ? (int)Math.Round(100 * (total - available) / total) : 0;
        }

        private static int UsedStoragePercent()
        {
            var drive = new DriveInfo(Path.GetPathRoot(Path.GetFullPath(Settings.DataFolder)));
            return drive.TotalSize > 0 ? (int)Math.Round(100.0 * (drive.TotalSize - drive.TotalFreeSpace) / drive.TotalSize) : 0;
        }

        private static int Temperature()
        {
            const string zone = "/sys/class/thermal/thermal_zone0/temp";
            return File.Exists(zone) && int.TryParse(File.ReadAllText(zone).Trim(), out int milli) ? milli / 1000 : 0;
        }
    }
}

namespace HmiRuntime
{
    using System.Runtime.InteropServices;
    using System.Text;

    /// <summary>
    /// The panel's power state, held by the coredll stand-in: "on" while the operator uses the panel, "useridle"
    /// after HMI_IDLE_SECONDS without input. The program may set it too; any input sets it back to "on".
    /// </summary>
    public sealed class PowerState : IMessageFilter
    {
        [DllImport("libcoredll.so")]
        private static extern uint GetSystemPowerState(StringBuilder buffer, uint length, out uint flags);

        [DllImport("libcoredll.so")]
        private static extern uint SetSystemPowerState([MarshalAs(UnmanagedType.LPStr)] string state, uint flags, uint options);

        private readonly Timer m_Timer = new Timer { Interval = 1000 };
        private DateTime m_LastInput = DateTime.UtcNow;

        public string State
        {
            get
            {
                var state = new StringBuilder(32);
                GetSystemPowerState(state, (uint)state.Capacity, out uint flags);
                return state.ToString();
            }
        }

        public void Start()
        {
            Application.AddMessageFilter(this);
            m_Timer.Tick += (s, e) => Tick();
            m_Timer.Start();
        }

        /// <summary>The time without input counts only while the state is "on".</summary>
        private void Tick()
        {
            if (State != "on")
                m_LastInput = DateTime.UtcNow;
            else if ((DateTime.UtcNow - m_LastInput).TotalSeconds >= Settings.IdleSeconds)
                SetSystemPowerState("useridle", 0, 0);
        }

        public bool PreFilterMessage(ref Message m)
        {
            const int WM_KEYDOWN = 0x100, WM_LBUTTONDOWN = 0x201;
            if (m.Msg == WM_KEYDOWN || m.Msg == WM_LBUTTONDOWN)
            {
                m_LastInput = DateTime.UtcNow;
                if (State != "on")
                    SetSystemPowerState("on", 0, 0);
            }
            return false;
        }
    }
}
