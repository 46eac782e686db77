// Stand-in for the HMI runtime: where the stand-ins find this machine's files and devices.
// Each setting is an environment variable; without it the default beside the program is used.
using System;
using System.IO;

namespace HmiRuntime
{
    public static class Settings
    {
        private static string Get(string name, string fallback)
        {
            string value = Environment.GetEnvironmentVariable(name);
            return string.IsNullOrEmpty(value) ? fallback : value;
        }

        public static string BaseDirectory => AppDomain.CurrentDomain.BaseDirectory;

        /// <summary>HMI_REGISTER_FILE: the simulated controller's register file.</summary>
        public static string RegisterFile(string controller) => Get("HMI_REGISTER_FILE", Path.Combine(BaseDirectory, controller + ".registers"));

        /// <summary>HMI_DATA_FOLDER: the project's database, the users file and the printer's output.</summary>
        public static string DataFolder => Get("HMI_DATA_FOLDER", BaseDirectory);

        /// <summary>HMI_EXPORT_FOLDER: where database exports are written.</summary>
        public static string ExportFolder => Get("HMI_EXPORT_FOLDER", Path.Combine(DataFolder, "Export"));

        /// <summary>HMI_IDLE_SECONDS: seconds without input after which the panel's power state leaves "on".</summary>
        public static int IdleSeconds => int.TryParse(Get("HMI_IDLE_SECONDS", "300"), out int s) ? s : 300;
    }
}
