// Stand-in for the HMI runtime: where the stand-ins find this machine's files and devices.
// Each setting is an environment variable; without it the default beside the program is used.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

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

        /// <summary>The name=value lines of a plain file (none where it does not exist).</summary>
        public static IEnumerable<KeyValuePair<string, string>> ReadPairs(string file) =>
            File.Exists(file)
                ? File.ReadAllLines(file).Select(l => l.Split(new[] { '=' }, 2)).Where(p => p.Length == 2).Select(p => new KeyValuePair<string, string>(p[0], p[1]))
                : Enumerable.Empty<KeyValuePair<string, string>>();

        /// <summary>HMI_IDLE_SECONDS: seconds without input after which the panel's power state leaves "on".</summary>
        public static int IdleSeconds => int.TryParse(Get("HMI_IDLE_SECONDS", "300"), out int s) ? s : 300;
    }
}
