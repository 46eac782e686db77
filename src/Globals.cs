/*
 * Configures and launches the application. The Globals constructor hands a tool manager built by
 * CreateToolManager to the base class, then fills in project and system settings on the inherited
 * settings objects. Main names the thread, starts logging and timing, and waits while a debugger
 * wait flag is set. It then creates the one Globals instance, asks it whether the application can
 * run, and passes control to Go. The many static properties give typed access to screens, custom
 * controls and components. Each resolves its object through the base class's GetObject only when
 * read, so nothing is looked up in advance.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Common.Utilities;
using Peldevio.ApplicationFramework.Measurement;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Storage.Settings;
using Peldevio.ApplicationFramework.Tools.Storage;
using Peldevio.ApplicationFramework.Tools.Licensing;
using Peldevio.ApplicationFramework.Tools.Connectivity;
using Peldevio.ApplicationFramework.Tools.Runtime;
using Peldevio.ApplicationFramework.Tools.Alarms;
using Peldevio.ApplicationFramework.Tools.Security;
using Peldevio.ApplicationFramework.Tools.Tags;
using Peldevio.ApplicationFramework.Tools.MultipleLanguage;
using Peldevio.ApplicationFramework.Tools.TextLibrary;
using Peldevio.ApplicationFramework.Tools.Expressions;
using Core.Api.Message;
using Core.Api.Alarm;
using Core.Api.Font;
using Core.Api.Service;
using System.Threading;
using log4net;

namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>Declaration of Globals</summary>
    public class Globals: GlobalsBase
    {


        /// <summary>
        /// One log4net logger named after the Globals type, created once when the type initializes;
        /// because it is static it is reachable from static members such as Main and
        /// CreateToolManager as well as from instances.
        /// </summary>
        private static readonly ILog m_Log = LogManager.GetLogger(typeof(Globals));
        /// <summary>Globals constructor</summary>
        public Globals(): base(CreateToolManager())
        {
            // By the time this body runs, the base constructor has already received the tool
            // manager from CreateToolManager, so these lines write onto the inherited
            // m_ProjectSettings and m_SystemSettings objects after base construction has finished.
            m_ProjectSettings.MainScreenTitle = "JALLAZO_HMI";
            m_ProjectSettings.Topmost = true;
            // StartupLocation (0,0) with MainScreenSize 800 by 480 puts the window's top-left
            // corner at the screen origin, and with MaximizeOnStartup false an explicit size is
            // requested rather than a maximized window.
            m_ProjectSettings.StartupLocation = new Point(0 ,0 );
            m_ProjectSettings.MaximizeOnStartup = false;
            m_ProjectSettings.MainScreenSize = new Size(800 ,480 );
            m_ProjectSettings.BorderStyle = ScreenBorderStyle.NoBorder;
            m_ProjectSettings.InputDelay = 2000;
            // The on-screen keyboard setting and the "US" keyboard layout name are assigned as a
            // pair, next to the terminal group choice.
            m_ProjectSettings.IsOnScreenKeyboardEnabled = true;
            m_ProjectSettings.KeyboardLayoutName = "US";
            m_ProjectSettings.TerminalGroup = TerminalGroup.Enter;
            // Storage provider options are collected as name/value pairs first because the
            // LocallyHostedProjectStorageProviderSettings constructor takes the finished list as
            // an argument, together with the provider name "SQLite Database" and a final string
            // argument.
            List<IStorageProviderSetting> _ProjectSettings_1 = new List<IStorageProviderSetting>();
            _ProjectSettings_1.Add(new ProjectStorageProviderSetting("BackupAtStartup", false));
            _ProjectSettings_1.Add(new ProjectStorageProviderSetting("MaxSize", 0));
            m_ProjectSettings.StorageProviderSettings = new LocallyHostedProjectStorageProviderSettings( "SQLite Database", _ProjectSettings_1, "");
            m_SystemSettings.AutomaticallyTurnOfBacklight = false;
            m_SystemSettings.BacklightTimeout = 300;
            m_SystemSettings.KeepBacklightOnIfNotifierWindowIsVisible = false;
            // Serial port modes are keyed by port, with Com1 set to RS232 and Com2 to RS485.
            // Dictionary.Add throws ArgumentException on a repeated key, so listing the same port
            // twice would abort construction of Globals and with it startup in Main.
            Dictionary<ComPort, PortMode> _SystemSettings_1 = new Dictionary<ComPort, PortMode>();
            _SystemSettings_1.Add(ComPort.Com1,  PortMode.RS232 );
            _SystemSettings_1.Add(ComPort.Com2,  PortMode.RS485 );
            m_SystemSettings.ComPortModes = _SystemSettings_1;
            m_SystemSettings.KeyBeep = true;
            // Time zone is given by its display name and region by Windows locale identifier 1033,
            // English (United States), with daylight saving adjustment turned on.
            m_SystemSettings.TimeZoneDisplayName = "(GMT-06:00) Central Time (US & Canada)";
            m_SystemSettings.RegionLCID = 1033;
            m_SystemSettings.AdjustForDaylightSaving = true;
            // The FTP server and each of its access options, anonymous login, SD card and USB, are
            // switched off.
            m_SystemSettings.FtpServerEnabled = false;
            m_SystemSettings.FtpServerAllowAnonymous = false;
            m_SystemSettings.FtpServerSdCardAccess = false;
            m_SystemSettings.FtpServerUsbAccess = false;
            m_SystemSettings.FtpServerDefaultDir = "";
            m_SystemSettings.NTLMUser = "";
            m_SystemSettings.NTLMPassword = "";
            // The VNC server is off; 5900 and 5800 are the customary VNC and VNC HTTP viewer
            // ports.
            m_SystemSettings.VncServerEnabled = false;
            m_SystemSettings.VncTcpPort = 5900;
            m_SystemSettings.VncHttpTcpPort = 5800;
            m_SystemSettings.VncViewOnlyPassword = "";
            m_SystemSettings.VncFullAccessPassword = "";
            m_SystemSettings.IsKeyPanel = false;
            m_SystemSettings.AlarmButtonShowScreenTarget = "";
            m_SystemSettings.ScreenRotationAngle = 0;
            m_SystemSettings.BeShellMenuPassword = "";
            // new Guid(string) parses the literal when the constructor runs and throws
            // FormatException if it is malformed, which would stop Main before it reaches
            // CheckIfApplicationCanRun.
            m_SystemSettings.ProjectGuid = new Guid("39f83d14-498a-40c6-9a6e-bb87f3529e8e");
        }

        /// <summary>
        /// This is static because it is evaluated as the argument to base(...), where C# forbids
        /// instance members. It runs before the constructor body, so none of the settings assigned
        /// in that body exist yet when the tool manager is built.
        /// </summary>
        private static Core.Api.Tools.IToolManager CreateToolManager()
        {
            // Declared as the interface so that either host type chosen below can be assigned and
            // its StartupPath read the same way in the return statement.
            Core.Api.Application.ICoreApplication coreApplication;
            // Environment.OSVersion.Platform selects the application host: PlatformID.WinCE gets
            // CoreApplicationCe, and any other platform gets CoreApplication constructed with
            // true.
            if (Environment.OSVersion.Platform == PlatformID.WinCE)
              coreApplication = new CoreApplicationCe();
            else
              coreApplication = new CoreApplication(true);
            // A fresh ApplicationEngineCe builds the tool manager from the chosen host and a
            // module configuration path. Path.Combine adds a directory separator when StartupPath
            // lacks one, so a startup folder App gives App\Modules.cfgtool on Windows. The engine
            // object itself is not kept after this call.
            return new Core.Engine.Application.ApplicationEngineCe().CreateToolManager(true, coreApplication, Path.Combine(coreApplication.StartupPath, "Modules.cfgtool")); 
        }

        /// <summary>
        ///Gets the printer device of screen
        /// </summary>
        public static IPrinterDevice Printer1
        {
            get
            {
                // The device manager service is looked up on every read rather than stored. If
                // GetService yields null, the next line throws NullReferenceException, so this
                // property depends on that service being registered at the moment it is read.
                IDeviceManagerServiceCF deviceManager = ServiceContainerCF.GetService<IDeviceManagerServiceCF>();
                return deviceManager.GetOutputDevice<IPrinterDevice>();
            }
        }

        /// <summary>
        ///Gets the TransmissionDiagnostics2 screen
        /// </summary>
        public static IScreenAdapter TransmissionDiagnostics2
        {
            get
            {
                // The screen object is resolved through the base class's GetObject and only its
                // Adapter is handed back; every screen property in this class follows this
                // two-step pattern, and a null from GetObject would surface as
                // NullReferenceException when Adapter is read.
                return GetObject<TransmissionDiagnostics2>().Adapter;
            }
        }

        /// <summary>
        ///Gets the TransmissionDiagnostics screen
        /// </summary>
        public static IScreenAdapter TransmissionDiagnostics
        {
            get
            {
                return GetObject<TransmissionDiagnostics>().Adapter;
            }
        }

        /// <summary>
        ///Gets the HMI_Setup screen
        /// </summary>
        public static IScreenAdapter HMI_Setup
        {
            get
            {
                return GetObject<HMI_Setup>().Adapter;
            }
        }

        /// <summary>
        ///Gets the Hours screen
        /// </summary>
        public static IScreenAdapter Hours
        {
            get
            {
                return GetObject<Hours>().Adapter;
            }
        }

        /// <summary>
        ///Gets the Lube_Oil_Level screen
        /// </summary>
        public static IScreenAdapter Lube_Oil_Level
        {
            get
            {
                return GetObject<Lube_Oil_Level>().Adapter;
            }
        }

        /// <summary>
        ///Gets the Trans_Oil_Temp screen
        /// </summary>
        public static IScreenAdapter Trans_Oil_Temp
        {
            get
            {
                return GetObject<Trans_Oil_Temp>().Adapter;
            }
        }

        /// <summary>
        ///Gets the Pump_Discharge_Pressure screen
        /// </summary>
        public static IScreenAdapter Pump_Discharge_Pressure
        {
            get
            {
                return GetObject<Pump_Discharge_Pressure>().Adapter;
            }
        }

        /// <summary>
        ///Gets the Pump_Oil_Pressure screen
        /// </summary>
        public static IScreenAdapter Pump_Oil_Pressure
        {
            get
            {
                return GetObject<Pump_Oil_Pressure>().Adapter;
            }
        }

        /// <summary>
        ///Gets the Trans_Oil_Pressure screen
        /// </summary>
        public static IScreenAdapter Trans_Oil_Pressure
        {
            get
            {
                return GetObject<Trans_Oil_Pressure>().Adapter;
            }
        }

        /// <summary>
        ///Gets the Pump_Oil_Temp screen
        /// </summary>
        public static IScreenAdapter Pump_Oil_Temp
        {
            get
            {
                return GetObject<Pump_Oil_Temp>().Adapter;
            }
        }

        /// <summary>
        ///Gets the Charge_Pressure screen
        /// </summary>
        public static IScreenAdapter Charge_Pressure
        {
            get
            {
                return GetObject<Charge_Pressure>().Adapter;
            }
        }

        /// <summary>
        ///Gets the Pump_Rate screen
        /// </summary>
        public static IScreenAdapter Pump_Rate
        {
            get
            {
                return GetObject<Pump_Rate>().Adapter;
            }
        }

        /// <summary>
        ///Gets the Trans_Filter screen
        /// </summary>
        public static IScreenAdapter Trans_Filter
        {
            get
            {
                return GetObject<Trans_Filter>().Adapter;
            }
        }

        /// <summary>
        ///Gets the Pump_Alarms screen
        /// </summary>
        public static IScreenAdapter Pump_Alarms
        {
            get
            {
                return GetObject<Pump_Alarms>().Adapter;
            }
        }

        /// <summary>
        ///Gets the Transmission_Alarms screen
        /// </summary>
        public static IScreenAdapter Transmission_Alarms
        {
            get
            {
                return GetObject<Transmission_Alarms>().Adapter;
            }
        }

        /// <summary>
        ///Gets the Engine_Alarms screen
        /// </summary>
        public static IScreenAdapter Engine_Alarms
        {
            get
            {
                return GetObject<Engine_Alarms>().Adapter;
            }
        }

        /// <summary>
        ///Gets the Transmission_Type screen
        /// </summary>
        public static IScreenAdapter Transmission_Type
        {
            get
            {
                return GetObject<Transmission_Type>().Adapter;
            }
        }

        /// <summary>
        ///Gets the Engine_Type screen
        /// </summary>
        public static IScreenAdapter Engine_Type
        {
            get
            {
                return GetObject<Engine_Type>().Adapter;
            }
        }

        /// <summary>
        ///Gets the Transmission_Hardware screen
        /// </summary>
        public static IScreenAdapter Transmission_Hardware
        {
            get
            {
                return GetObject<Transmission_Hardware>().Adapter;
            }
        }

        /// <summary>
        ///Gets the Trip_Conditions screen
        /// </summary>
        public static IScreenAdapter Trip_Conditions
        {
            get
            {
                return GetObject<Trip_Conditions>().Adapter;
            }
        }

        /// <summary>
        ///Gets the Over_Pressure screen
        /// </summary>
        public static IScreenAdapter Over_Pressure
        {
            get
            {
                return GetObject<Over_Pressure>().Adapter;
            }
        }

        /// <summary>
        ///Gets the Network_Settings screen
        /// </summary>
        public static IScreenAdapter Network_Settings
        {
            get
            {
                return GetObject<Network_Settings>().Adapter;
            }
        }

        /// <summary>
        ///Gets the Engine_Throttle screen
        /// </summary>
        public static IScreenAdapter Engine_Throttle
        {
            get
            {
                return GetObject<Engine_Throttle>().Adapter;
            }
        }

        /// <summary>
        ///Gets the Engine_Hardware screen
        /// </summary>
        public static IScreenAdapter Engine_Hardware
        {
            get
            {
                return GetObject<Engine_Hardware>().Adapter;
            }
        }

        /// <summary>
        ///Gets the Pump_ID screen
        /// </summary>
        public static IScreenAdapter Pump_ID
        {
            get
            {
                return GetObject<Pump_ID>().Adapter;
            }
        }

        /// <summary>
        ///Gets the Pressure_Test screen
        /// </summary>
        public static IScreenAdapter Pressure_Test
        {
            get
            {
                return GetObject<Pressure_Test>().Adapter;
            }
        }

        /// <summary>
        ///Gets the Transmission_Sensors screen
        /// </summary>
        public static IScreenAdapter Transmission_Sensors
        {
            get
            {
                return GetObject<Transmission_Sensors>().Adapter;
            }
        }

        /// <summary>
        ///Gets the Pump_Characteristics screen
        /// </summary>
        public static IScreenAdapter Pump_Characteristics
        {
            get
            {
                return GetObject<Pump_Characteristics>().Adapter;
            }
        }

        /// <summary>
        ///Gets the Pump_Sensors screen
        /// </summary>
        public static IScreenAdapter Pump_Sensors
        {
            get
            {
                return GetObject<Pump_Sensors>().Adapter;
            }
        }

        /// <summary>
        ///Gets the Pump_Hardware_Setup screen
        /// </summary>
        public static IScreenAdapter Pump_Hardware_Setup
        {
            get
            {
                return GetObject<Pump_Hardware_Setup>().Adapter;
            }
        }

        /// <summary>
        ///Gets the Hardware_Setup screen
        /// </summary>
        public static IScreenAdapter Hardware_Setup
        {
            get
            {
                return GetObject<Hardware_Setup>().Adapter;
            }
        }

        /// <summary>
        ///Gets the Audit_Trail screen
        /// </summary>
        public static IScreenAdapter Audit_Trail
        {
            get
            {
                return GetObject<Audit_Trail>().Adapter;
            }
        }

        /// <summary>
        ///Gets the Display_Units screen
        /// </summary>
        public static IScreenAdapter Display_Units
        {
            get
            {
                return GetObject<Display_Units>().Adapter;
            }
        }

        /// <summary>
        ///Gets the Languages screen
        /// </summary>
        public static IScreenAdapter Languages
        {
            get
            {
                return GetObject<Languages>().Adapter;
            }
        }

        /// <summary>
        ///Gets the More screen
        /// </summary>
        public static IScreenAdapter More
        {
            get
            {
                return GetObject<More>().Adapter;
            }
        }

        /// <summary>
        ///Gets the HMI_Diagnostics screen
        /// </summary>
        public static IScreenAdapter HMI_Diagnostics
        {
            get
            {
                return GetObject<HMI_Diagnostics>().Adapter;
            }
        }

        /// <summary>
        ///Gets the Diagnostics screen
        /// </summary>
        public static IScreenAdapter Diagnostics
        {
            get
            {
                return GetObject<Diagnostics>().Adapter;
            }
        }

        /// <summary>
        ///Gets the Alarms screen
        /// </summary>
        public static IScreenAdapter Alarms
        {
            get
            {
                return GetObject<Alarms>().Adapter;
            }
        }

        /// <summary>
        ///Gets the Main_Screen screen
        /// </summary>
        public static IScreenAdapter Main_Screen
        {
            get
            {
                return GetObject<Main_Screen>().Adapter;
            }
        }

        /// <summary>
        ///Gets the ScreenSaver screen
        /// </summary>
        public static IScreenAdapter ScreenSaver
        {
            get
            {
                return GetObject<ScreenSaver>().Adapter;
            }
        }

        /// <summary>
        ///Gets the Home screen
        /// </summary>
        public static IScreenAdapter Home
        {
            get
            {
                // Main passes Go a delegate that reads this property, so the Home screen object is
                // resolved only when Go invokes that delegate, not when Main builds its argument
                // list.
                return GetObject<Home>().Adapter;
            }
        }

        /// <summary>
        ///Gets the Zero_Pressure screen
        /// </summary>
        public static IScreenAdapter Zero_Pressure
        {
            get
            {
                return GetObject<Zero_Pressure>().Adapter;
            }
        }

        /// <summary>
        ///Gets the Reset_Totals screen
        /// </summary>
        public static IScreenAdapter Reset_Totals
        {
            get
            {
                return GetObject<Reset_Totals>().Adapter;
            }
        }

        /// <summary>
        ///Gets the Logo_Screen screen
        /// </summary>
        public static IScreenAdapter Logo_Screen
        {
            get
            {
                return GetObject<Logo_Screen>().Adapter;
            }
        }

        /// <summary>
        ///Gets the DataLogger1 data logger
        /// </summary>
        public static DataLogger1 DataLogger1
        {
            get
            {
                // Unlike the screen properties, this returns the component object itself rather
                // than an adapter, so callers get its concrete type. Every component property from
                // here through AlarmServer does the same, and their names match entries in the
                // list Main passes to Go.
                return GetObject<DataLogger1>();
            }
        }

        /// <summary>
        ///Gets the PowerStateObserver tag
        /// </summary>
        public static PowerStateObserver PowerStateObserver
        {
            get
            {
                return GetObject<PowerStateObserver>();
            }
        }

        /// <summary>
        ///Gets the RealTimeClock tag
        /// </summary>
        public static RealTimeClock RealTimeClock
        {
            get
            {
                return GetObject<RealTimeClock>();
            }
        }

        /// <summary>
        ///Gets the SerialOutput tag
        /// </summary>
        public static SerialOutput SerialOutput
        {
            get
            {
                return GetObject<SerialOutput>();
            }
        }

        /// <summary>
        ///Gets the FontResizer 
        /// </summary>
        public static FontResizer FontResizer
        {
            get
            {
                return GetObject<FontResizer >();
            }
        }

        /// <summary>
        ///Gets the ControlModule 
        /// </summary>
        public static ControlModule ControlModule
        {
            get
            {
                return GetObject<ControlModule >();
            }
        }

        /// <summary>
        ///Gets the AuditTrail 
        /// </summary>
        public static AuditTrail AuditTrail
        {
            get
            {
                return GetObject<AuditTrail >();
            }
        }

        /// <summary>
        ///Gets the SntpClientRootComponent 
        /// </summary>
        public static SntpClientRootComponent SntpClientRootComponent
        {
            get
            {
                return GetObject<SntpClientRootComponent >();
            }
        }

        /// <summary>
        ///Gets the LicenseRootComponent 
        /// </summary>
        public static LicenseRootComponent LicenseRootComponent
        {
            get
            {
                return GetObject<LicenseRootComponent >();
            }
        }

        /// <summary>
        ///Gets the ProjectConfiguration 
        /// </summary>
        public static ProjectConfiguration ProjectConfiguration
        {
            get
            {
                return GetObject<ProjectConfiguration >();
            }
        }

        /// <summary>
        ///Gets the TextLibrary 
        /// </summary>
        public static TextLibrary TextLibrary
        {
            get
            {
                return GetObject<TextLibrary >();
            }
        }

        /// <summary>
        ///Gets the Security 
        /// </summary>
        public static Security Security
        {
            get
            {
                return GetObject<Security >();
            }
        }

        /// <summary>
        ///Gets the Tags 
        /// </summary>
        public static Tags Tags
        {
            get
            {
                return GetObject<Tags >();
            }
        }

        /// <summary>
        ///Gets the MultipleLanguages 
        /// </summary>
        public static MultipleLanguages MultipleLanguages
        {
            get
            {
                return GetObject<MultipleLanguages >();
            }
        }

        /// <summary>
        ///Gets the Expressions 
        /// </summary>
        public static Expressions Expressions
        {
            get
            {
                return GetObject<Expressions >();
            }
        }

        /// <summary>
        ///Gets the AlarmServer 
        /// </summary>
        public static AlarmServer AlarmServer
        {
            get
            {
                return GetObject<AlarmServer >();
            }
        }

        /// <summary>
        ///Gets the GaugePanel4_Metric customcontrol.
        /// </summary>
        public static IScreenAdapter GaugePanel4_Metric
        {
            get
            {
                // Custom controls are exposed the same way as screens, through their Adapter, so
                // callers see GaugePanel4_Metric, Background, GaugePanel5 and GaugePanel4 only as
                // IScreenAdapter.
                return GetObject<GaugePanel4_Metric>().Adapter;
            }
        }

        /// <summary>
        ///Gets the Background customcontrol.
        /// </summary>
        public static IScreenAdapter Background
        {
            get
            {
                return GetObject<Background>().Adapter;
            }
        }

        /// <summary>
        ///Gets the GaugePanel5 customcontrol.
        /// </summary>
        public static IScreenAdapter GaugePanel5
        {
            get
            {
                return GetObject<GaugePanel5>().Adapter;
            }
        }

        /// <summary>
        ///Gets the GaugePanel4 customcontrol.
        /// </summary>
        public static IScreenAdapter GaugePanel4
        {
            get
            {
                return GetObject<GaugePanel4>().Adapter;
            }
        }

        /// <summary>
        /// MTAThread places the main thread in a multithreaded COM apartment for the whole run; the
        /// attribute takes effect only on the program entry point, so it belongs on Main.
        /// </summary>
        [MTAThread()]
        static void Main(string[] args)
        {
            // The thread is named first so that anything later that reports thread names, such as
            // log output or a debugger, sees this name.
            System.Threading.Thread.CurrentThread.Name = "PeldevioMainThread";

            // The hardware API log is initialized before any other startup work, and a "Loading
            // Files" startup message is sent to the device shell while loading proceeds.
            GlobalsBase.InitializeBeHwApiLog();
            UserStartupMessage.SendUserStartupMessageToBeijerShell("Loading Files");
            // The "Starting Project" timing message is sent only when StopWatchCF is not silent,
            // while the timestamp on the next line is recorded either way under the startup-time
            // label.
            if (!StopWatchCF.Silent)
            {
              StopWatchCF.Send("Starting Project");
            }
            StopWatchCF.SetTimestamp("***** Project Startup Time *****");

            // Polls once per second while WaitForAttachDebugger is true, so a debugger can attach
            // before Globals is constructed. The property is re-read on each pass, and if it never
            // turns false Main never proceeds.
            while (ProcessExplorer.WaitForAttachDebugger)
            {
              Thread.Sleep(1000);
            }

            // This is set unconditionally before construction, so anything reading IsCompiledForCE
            // during the constructor or in Go already sees true, whatever the platform test in
            // CreateToolManager chooses.
            GlobalsBase.IsCompiledForCE = true;
          
            // Constructing the instance runs CreateToolManager and then the settings assignments.
            // The result is stored in the static GlobalsBase.Instance, which both following calls
            // go through.
            GlobalsBase.Instance = new Globals();

            // If the base class reports that the application cannot run, Main returns without
            // calling Go, so startup ends right after construction.
            if (!GlobalsBase.Instance.CheckIfApplicationCanRun())
              return;

            // The executing assembly's full display name and the fully qualified file path of this
            // module become Go's first two arguments, followed by the command-line args unchanged.
            string fullyQualifiedAssemblyName = Assembly.GetExecutingAssembly().FullName;
            string startupPath = typeof(Globals).Module.FullyQualifiedName;

            // Go receives 17 component names in a fixed order, from Tags through ProjectImages,
            // then an empty array, then an anonymous delegate. Reordering or dropping a name
            // changes what Go is asked to set up, and the delegate defers reading Home until Go
            // calls it.
            GlobalsBase.Instance.Go(fullyQualifiedAssemblyName, startupPath, args, new string[] { "Tags",
  "MultipleLanguages",
  "TextLibrary",
  "AlarmServer",
  "Expressions",
  "Security",
  "ProjectConfiguration",
  "LicenseRootComponent",
  "SntpClientRootComponent",
  "AuditTrail",
  "ControlModule",
  "FontResizer",
  "SerialOutput",
  "RealTimeClock",
  "PowerStateObserver",
  "DataLogger1",
  "ProjectImages"}, new string[] {}, delegate{return Home;});

        }
    }
}
