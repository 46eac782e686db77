// Stand-in for the controller device (the PLC behind the tags): it holds the registers that the controller's
// data items name. Register values come from a plain text file, one "address=value" a line, read at start and
// again whenever the file changes; what the panel writes is saved back to the same file.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace Peldevio.ApplicationFramework.Tools.OpcClient
{
    public class SimulatedController
    {
        private readonly Dictionary<string, string> m_Registers = new Dictionary<string, string>();
        private readonly System.Windows.Forms.Timer m_Watch = new System.Windows.Forms.Timer { Interval = 300 };
        private string m_LastText;
        private DateTime m_LastWrite;

        public SimulatedController(string path)
        {
            Path = path;
            Reload();
            m_Watch.Tick += (s, e) => { if (CommunicationError || !File.Exists(Path) || File.GetLastWriteTimeUtc(Path) != m_LastWrite) Reload(); };
            m_Watch.Start();
        }

        public string Path { get; }

        /// <summary>True while the register file can't be read: the panel counts it as a communication error.</summary>
        public bool CommunicationError { get; private set; }

        /// <summary>Raised with the addresses whose values changed.</summary>
        public event Action<ICollection<string>> RegistersChanged;
        public event EventHandler CommunicationErrorChanged;

        /// <summary>The register's raw value, or null where the controller holds none.</summary>
        public string Get(string address) => m_Registers.TryGetValue(address, out string value) ? value : null;

        public void Set(string address, string value)
        {
            if (Get(address) == value)
                return;
            m_Registers[address] = value;
            Save();
            RegistersChanged?.Invoke(new[] { address });
        }

        /// <summary>Reads the register file, raising the change event for the addresses whose values differ.</summary>
        public void Reload()
        {
            string text;
            try
            {
                text = File.ReadAllText(Path);
                m_LastWrite = File.GetLastWriteTimeUtc(Path);
            }
            catch (IOException) { SetError(true); return; }
            catch (UnauthorizedAccessException) { SetError(true); return; }
            SetError(false);
            if (text == m_LastText)
                return;
            m_LastText = text;
            var changed = new List<string>();
            foreach (string line in text.Split('\n'))
            {
                int eq = line.IndexOf('=');
                if (eq <= 0)
                    continue;
                string address = line.Substring(0, eq).Trim(), value = line.Substring(eq + 1).TrimEnd('\r');
                if (Get(address) != value)
                {
                    m_Registers[address] = value;
                    changed.Add(address);
                }
            }
            if (changed.Count > 0)
                RegistersChanged?.Invoke(changed);
        }

        private void Save()
        {
            var text = new StringBuilder();
            foreach (KeyValuePair<string, string> register in m_Registers.OrderBy(r => r.Key, StringComparer.Ordinal))
                text.Append(register.Key).Append('=').Append(register.Value).Append('\n');
            m_LastText = text.ToString();
            try
            {
                File.WriteAllText(Path, m_LastText);
                m_LastWrite = File.GetLastWriteTimeUtc(Path);
                SetError(false);
            }
            catch (IOException) { SetError(true); }
            catch (UnauthorizedAccessException) { SetError(true); }
        }

        private void SetError(bool error)
        {
            if (CommunicationError == error)
                return;
            CommunicationError = error;
            CommunicationErrorChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
