// Stand-in for the HMI runtime: the project's start (GlobalsBase.Go), its settings, and the service container.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Core.Api.Service;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Storage.Settings;
using Peldevio.ApplicationFramework.Tools.OpcClient;

namespace Core.Api.Tools
{
    public interface IToolManager { }
}

namespace Core.Api.Application
{
    public interface ICoreApplication
    {
        string StartupPath { get; }
    }
}

namespace Core.Engine.Application
{
    using Core.Api.Application;
    using Core.Api.Tools;

    public class ApplicationEngineCe
    {
        public IToolManager CreateToolManager(bool runtime, ICoreApplication application, string modulesFile) => new ToolManager();

        private sealed class ToolManager : IToolManager { }
    }
}

namespace Core.Api.Service
{
    /// <summary>The runtime's services, found by their interface.</summary>
    public static class ServiceContainerCF
    {
        private static readonly Dictionary<Type, object> s_Services = new Dictionary<Type, object>();

        public static void AddService<T>(T service) => s_Services[typeof(T)] = service;

        public static T GetService<T>() => s_Services.TryGetValue(typeof(T), out object service) ? (T)service : default(T);
    }
}

namespace Core.Api.Message
{
    /// <summary>Start-up messages for the panel's shell; here they go to the console.</summary>
    public static class UserStartupMessage
    {
        public static void SendUserStartupMessageToBeijerShell(string message) => Console.WriteLine(message);
    }
}

namespace Peldevio.ApplicationFramework.Measurement
{
    /// <summary>Start-up timing; the time stamps go to the console unless silent.</summary>
    public static class StopWatchCF
    {
        public static bool Silent { get; set; } = true;
        public static void Send(string message) => Console.WriteLine(message);
        public static void SetTimestamp(string message) { if (!Silent) Console.WriteLine(DateTime.Now.ToString("HH:mm:ss.fff") + " " + message); }
    }
}

namespace Peldevio.ApplicationFramework.Common.Utilities
{
    public static class ProcessExplorer
    {
        public static bool WaitForAttachDebugger => false;
    }
}

namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum TerminalGroup { Enter }
    public enum ComPort { Com1, Com2 }
    public enum PortMode { RS232, RS485 }
}

namespace Peldevio.ApplicationFramework.Storage.Settings
{
    public interface IStorageProviderSetting
    {
        string Name { get; }
        object Value { get; }
    }

    public class ProjectStorageProviderSetting : IStorageProviderSetting
    {
        public ProjectStorageProviderSetting(string name, object value) { Name = name; Value = value; }
        public string Name { get; }
        public object Value { get; }
    }

    /// <summary>The project's database: its provider's name and settings.</summary>
    public class LocallyHostedProjectStorageProviderSettings
    {
        public LocallyHostedProjectStorageProviderSettings(string providerName, IList<IStorageProviderSetting> settings, string connection)
        {
            ProviderName = providerName;
            Settings = settings;
        }

        public string ProviderName { get; }
        public IList<IStorageProviderSetting> Settings { get; }
    }
}

namespace Peldevio.ApplicationFramework.Common.Runtime
{
    using Core.Api.Application;
    using Core.Api.Tools;
    using Peldevio.ApplicationFramework.Tools.AuditTrail;

    public class ProjectSettings
    {
        public string MainScreenTitle { get; set; }
        public bool Topmost { get; set; }
        public Point StartupLocation { get; set; }
        public bool MaximizeOnStartup { get; set; }
        public Size MainScreenSize { get; set; }
        public ScreenBorderStyle BorderStyle { get; set; }
        public int InputDelay { get; set; }
        public bool IsOnScreenKeyboardEnabled { get; set; }
        public string KeyboardLayoutName { get; set; }
        public TerminalGroup TerminalGroup { get; set; }
        public LocallyHostedProjectStorageProviderSettings StorageProviderSettings { get; set; }
    }

    public class SystemSettings
    {
        public bool AutomaticallyTurnOfBacklight { get; set; }
        public int BacklightTimeout { get; set; }
        public bool KeepBacklightOnIfNotifierWindowIsVisible { get; set; }
        public Dictionary<ComPort, PortMode> ComPortModes { get; set; }
        public bool KeyBeep { get; set; }
        public string TimeZoneDisplayName { get; set; }
        public int RegionLCID { get; set; }
        public bool AdjustForDaylightSaving { get; set; }
        public bool FtpServerEnabled { get; set; }
        public bool FtpServerAllowAnonymous { get; set; }
        public bool FtpServerSdCardAccess { get; set; }
        public bool FtpServerUsbAccess { get; set; }
        public string FtpServerDefaultDir { get; set; }
        public string NTLMUser { get; set; }
        public string NTLMPassword { get; set; }
        public bool VncServerEnabled { get; set; }
        public int VncTcpPort { get; set; }
        public int VncHttpTcpPort { get; set; }
        public string VncViewOnlyPassword { get; set; }
        public string VncFullAccessPassword { get; set; }
        public bool IsKeyPanel { get; set; }
        public string AlarmButtonShowScreenTarget { get; set; }
        public int ScreenRotationAngle { get; set; }
        public string BeShellMenuPassword { get; set; }
        public Guid ProjectGuid { get; set; }
    }

    public class CoreApplication : ICoreApplication
    {
        public CoreApplication(bool runtime) { }
        public string StartupPath => AppDomain.CurrentDomain.BaseDirectory;
    }

    public class CoreApplicationCe : CoreApplication
    {
        public CoreApplicationCe() : base(true) { }
    }

    /// <summary>
    /// The project's globals: it creates the project's components by name, keeps one of each, makes a screen when it
    /// is first asked for, and shows the start screen in the panel's window.
    /// </summary>
    public abstract class GlobalsBase
    {
        private static readonly Dictionary<Type, object> s_Objects = new Dictionary<Type, object>();
        private static readonly Dictionary<string, Type> s_Names = new Dictionary<string, Type>();

        protected ProjectSettings m_ProjectSettings = new ProjectSettings();
        protected SystemSettings m_SystemSettings = new SystemSettings();

        protected GlobalsBase(IToolManager toolManager) { }

        public static GlobalsBase Instance { get; set; }
        public static bool IsCompiledForCE { get; set; }

        public static IAuditTrailService AuditTrailService { get; set; } = new NullAuditTrail();

        /// <summary>Raised once the components are made and the tags hold the controller's first values.</summary>
        public static event EventHandler Started;

        public ProjectSettings ProjectSettings => m_ProjectSettings;
        public SystemSettings SystemSettings => m_SystemSettings;

        public static void InitializeBeHwApiLog() { }

        /// <summary>The runtime's own start-up check: the stand-in lets the program run.</summary>
        public bool CheckIfApplicationCanRun() => true;

        public static T GetObject<T>() => (T)GetObject(typeof(T));

        public static object GetObject(Type type)
        {
            if (!s_Objects.TryGetValue(type, out object instance))
            {
                instance = Activator.CreateInstance(type);
                s_Objects[type] = instance;
                s_Names[type.Name] = type;
            }
            return instance;
        }

        /// <summary>The component of that name (the project's class name), made if not yet.</summary>
        public object GetObject(string name)
        {
            if (!s_Names.TryGetValue(name, out Type type))
                type = GetType().Assembly.GetTypes().First(t => t.Name == name && t.Namespace == GetType().Namespace);
            return GetObject(type);
        }

        public void Go(string assemblyName, string startupPath, string[] args, string[] components, string[] nonCachedScreens, Func<IScreenAdapter> startScreen)
        {
            Assembly project = GetType().Assembly;
            System.Windows.Forms.Form window = ScreenHost.Instance.CreateWindow(m_ProjectSettings.MainScreenTitle, m_ProjectSettings.StartupLocation,
                m_ProjectSettings.MainScreenSize, m_ProjectSettings.BorderStyle != ScreenBorderStyle.None);
            window.TopMost = m_ProjectSettings.Topmost;
            ServiceContainerCF.AddService<IScreenManager>(ScreenHost.Instance);
            HmiRuntime.Services.Register(m_SystemSettings);

            foreach (Type controller in project.GetTypes().Where(t => typeof(DataSourceContainer).IsAssignableFrom(t)))
                GetObject(controller);
            foreach (string name in components)
                GetObject(name);
            foreach (GlobalController tags in s_Objects.Values.OfType<GlobalController>().ToList())
                tags.Start();
            Started?.Invoke(this, EventArgs.Empty);

            startScreen().Show();
            Application.Run(window);
        }

        /// <summary>Gives the components, then the screens shown, the current language's texts; a hidden screen takes them when it is shown.</summary>
        internal static void ApplyLanguage()
        {
            foreach (HmiRuntime.RuntimeComponent component in s_Objects.Values.OfType<HmiRuntime.RuntimeComponent>().ToList())
                component.ReapplyLanguage();
            foreach (Peldevio.ApplicationFramework.Controls.Controls.Form screen in s_Objects.Values.OfType<Peldevio.ApplicationFramework.Controls.Controls.Form>().ToList())
                screen.UpdateLanguage();
        }

        private sealed class NullAuditTrail : IAuditTrailService
        {
            public void LogAction(string objectName, string eventName, string actionName, string target, string parameter) { }
            public void LogAction(string objectName, string eventName, string actionName, string target, string instance, string parameter) { }
        }
    }
}
