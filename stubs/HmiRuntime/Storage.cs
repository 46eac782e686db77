// Stand-in for the HMI runtime: the project's SQLite database (the settings' "SQLite Database"), the data logger
// and the audit trail that write to it, and the export of its tables.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using Mono.Data.Sqlite;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Interfaces;

namespace HmiRuntime
{
    /// <summary>The project's database file, opened once a call.</summary>
    public static class ProjectDatabase
    {
        public static string Path => System.IO.Path.Combine(Settings.DataFolder, "Database.db");

        public static SqliteConnection Open()
        {
            Directory.CreateDirectory(Settings.DataFolder);
            var connection = new SqliteConnection("Data Source=" + Path);
            connection.Open();
            return connection;
        }

        public static void Execute(SqliteConnection connection, string sql, params object[] values)
        {
            using (SqliteCommand command = connection.CreateCommand())
            {
                command.CommandText = sql;
                for (int i = 0; i < values.Length; i++)
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                command.ExecuteNonQuery();
            }
        }

        /// <summary>The rows of a table, oldest first.</summary>
        public static DataTable Read(string table)
        {
            using (SqliteConnection connection = Open())
            using (var adapter = new SqliteDataAdapter("SELECT * FROM \"" + table.Replace("\"", "\"\"") + "\" ORDER BY Id", connection))
            {
                var rows = new DataTable(table);
                adapter.Fill(rows);
                return rows;
            }
        }

        /// <summary>Keeps the newest rows of a table, at most the given number.</summary>
        public static void Trim(SqliteConnection connection, string table, long maxRows) =>
            Execute(connection, "DELETE FROM \"" + table + "\" WHERE Id <= (SELECT MAX(Id) FROM \"" + table + "\") - @p0", maxRows);
    }
}

namespace Peldevio.ApplicationFramework.Interfaces.Storage
{
    public interface IDatabaseImportExportService
    {
        void Export(string database, string table, FileDirectory directory, string folder, string fileName, string filter,
            bool append, bool includeHeader, bool showDialog);
        void Export(string database, string table, FileDirectory directory, string folder, string fileName, string filter,
            bool append, bool includeHeader, bool showDialog, object callback);
    }
}

namespace HmiRuntime
{
    using Peldevio.ApplicationFramework.Interfaces.Storage;

    /// <summary>Writes a table of the project's database as a CSV file into the export folder.</summary>
    public class DatabaseExport : IDatabaseImportExportService
    {
        public void Export(string database, string table, FileDirectory directory, string folder, string fileName, string filter,
            bool append, bool includeHeader, bool showDialog) =>
            Export(database, table, directory, folder, fileName, filter, append, includeHeader, showDialog, null);

        public void Export(string database, string table, FileDirectory directory, string folder, string fileName, string filter,
            bool append, bool includeHeader, bool showDialog, object callback)
        {
            DataTable rows = ProjectDatabase.Read(table);
            string target = Path.Combine(Settings.ExportFolder, folder ?? string.Empty);
            Directory.CreateDirectory(target);
            var text = new StringBuilder();
            if (includeHeader)
                text.AppendLine(string.Join(",", rows.Columns.Cast<DataColumn>().Select(c => Csv(c.ColumnName))));
            foreach (DataRow row in rows.Rows)
                text.AppendLine(string.Join(",", row.ItemArray.Select(v => Csv(Convert.ToString(v, CultureInfo.InvariantCulture)))));
            string file = Path.Combine(target, fileName + ".csv");
            if (append) File.AppendAllText(file, text.ToString());
            else File.WriteAllText(file, text.ToString());
        }

        private static string Csv(string value) => value.IndexOfAny(new[] { ',', '"', '\n' }) < 0 ? value : "\"" + value.Replace("\"", "\"\"") + "\"";
    }
}

namespace Peldevio.ApplicationFramework.Tools.DataLogger
{
    using HmiRuntime;

    /// <summary>One logged value: the bound tag's value under a database field name.</summary>
    public class LogItem
    {
        public LogItem() { DataBindings = new DynamicBindingCollection(this); }

        public string Name { get; set; }
        public string DatabaseFieldName { get; set; }
        public VariantValue DataSourceValue { get; set; }
        public DynamicBindingCollection DataBindings { get; }
    }

    /// <summary>Once started, writes a row of its items' values each log interval into a table of its own name.</summary>
    public class DataLogger : RuntimeComponent
    {
        private readonly System.Windows.Forms.Timer m_Timer = new System.Windows.Forms.Timer();

        public DataLogger() { m_Timer.Tick += (s, e) => Log(); }

        public Guid Guid { get; set; }
        public TimeSpan LogInterval { get; set; }
        public LogTriggerType LogTrigger { get; set; }
        public long MaxNumberOfLogItems { get; set; }
        public int SchemaVersion { get; set; }
        public List<LogItem> LogItems { get; } = new List<LogItem>();
        public string TableName => GetType().Name;

        public void Start()
        {
            m_Timer.Interval = (int)Math.Max(1, LogInterval.TotalMilliseconds);
            m_Timer.Start();
        }

        public void Stop() => m_Timer.Stop();

        /// <summary>Writes one row: the time and each item's value.</summary>
        public void Log()
        {
            using (var connection = ProjectDatabase.Open())
            {
                string columns = string.Concat(LogItems.Select(i => ", \"" + i.DatabaseFieldName + "\" REAL"));
                ProjectDatabase.Execute(connection, "CREATE TABLE IF NOT EXISTS \"" + TableName + "\" (Id INTEGER PRIMARY KEY AUTOINCREMENT, Time TEXT" + columns + ")");
                string names = string.Concat(LogItems.Select(i => ", \"" + i.DatabaseFieldName + "\""));
                string parameters = string.Concat(LogItems.Select((i, n) => ", @p" + (n + 1)));
                var values = new List<object> { Clock.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) };
                values.AddRange(LogItems.Select(i => (object)(double)i.DataSourceValue));
                ProjectDatabase.Execute(connection, "INSERT INTO \"" + TableName + "\" (Time" + names + ") VALUES (@p0" + parameters + ")", values.ToArray());
                if (MaxNumberOfLogItems > 0)
                    ProjectDatabase.Trim(connection, TableName, MaxNumberOfLogItems);
            }
        }
    }
}

namespace Peldevio.ApplicationFramework.Tools.AuditTrail
{
    using HmiRuntime;

    public interface IAuditTrailService
    {
        void LogAction(string objectName, string eventName, string actionName, string target, string parameter);
        void LogAction(string objectName, string eventName, string actionName, string target, string instance, string parameter);
    }

    /// <summary>Records each action with its time and the current user in the AuditLog table.</summary>
    public class AuditTrail : RuntimeComponent, IAuditTrailService
    {
        /// <summary>The rows kept when logging cyclically.</summary>
        public const int MaxRows = 10000;

        public AuditTrail() { Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService = this; }

        public bool CyclicLogging { get; set; }

        public void LogAction(string objectName, string eventName, string actionName, string target, string parameter) =>
            LogAction(objectName, eventName, actionName, target, string.Empty, parameter);

        public void LogAction(string objectName, string eventName, string actionName, string target, string instance, string parameter)
        {
            using (var connection = ProjectDatabase.Open())
            {
                ProjectDatabase.Execute(connection, "CREATE TABLE IF NOT EXISTS AuditLog (Id INTEGER PRIMARY KEY AUTOINCREMENT, TimeStamp TEXT, " +
                    "UserName TEXT, Description TEXT, ValueBefore TEXT, ValueAfter TEXT, Message TEXT)");
                ProjectDatabase.Execute(connection, "INSERT INTO AuditLog (TimeStamp, UserName, Description, ValueBefore, ValueAfter, Message) " +
                    "VALUES (@p0, @p1, @p2, @p3, @p4, @p5)",
                    Clock.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), Security.CurrentUserName,
                    objectName + " " + eventName, string.Empty, parameter ?? string.Empty,
                    (actionName + " " + target + " " + instance).Trim());
                if (CyclicLogging)
                    ProjectDatabase.Trim(connection, "AuditLog", MaxRows);
            }
        }
    }
}

namespace Peldevio.ApplicationFramework.Controls.AuditTrail
{
    using System.Drawing;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;

    /// <summary>Lists the audit trail's records, newest first.</summary>
    public class AuditTrailViewerCF : HmiRuntime.TableViewer
    {
        public BrushCF Background { get; set; }
        public BrushCF ColumnHeaderBackgroundColor { get; set; }
        public Color Foreground { get { return ForeColor; } set { ForeColor = value; } }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (Visible) Reload();
        }

        public void Reload()
        {
            DataTable rows;
            try { rows = HmiRuntime.ProjectDatabase.Read("AuditLog"); }
            catch (Exception) { rows = new DataTable(); }
            ShowRows(rows.Rows.Cast<DataRow>().Reverse().Select(r => (Func<string, string>)(c => rows.Columns.Contains(c) ? Convert.ToString(r[c], CultureInfo.InvariantCulture) : string.Empty)), null);
        }
    }
}
