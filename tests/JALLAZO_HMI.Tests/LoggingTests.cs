/*
 * Checks the data logger and the audit trail of the shared program. Values written to the
 * controller's registers must reach the logger's table and its CSV export. A button press must
 * appear on the audit trail screen and in its export. Results are read from the project database
 * and from files under the export folder. The tests poll, because the logging runs on the
 * program's timers.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using HmiRuntime;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Generated;
using Xunit;

namespace JALLAZO_HMI.Tests
{
    [Collection("Program")]
    public class LoggingTests
    {
        private readonly ProgramFixture m_Program;

        public LoggingTests(ProgramFixture program)
        {
            m_Program = program;
            // Waits up to fifteen seconds until the start screens Home and Logo_Screen have gone;
            // this class does not derive from OperatorScreenTests and so does not get that class's
            // wait.
            m_Program.WaitFor(() => !(m_Program.Screens.Current is Home || m_Program.Screens.Current is Logo_Screen), 15);
        }

        private static DataRow LastRow(string table)
        {
            // Any exception while reading counts as no row, so WaitFor keeps polling instead of
            // failing.
            try { return ProjectDatabase.Read(table).Rows.Cast<DataRow>().LastOrDefault(); }
            catch (Exception) { return null; }
        }

        [Fact]
        public void DataLogger1LogsTheControllersValuesEachSecondAndMoreExportsThem()
        {
            m_Program.SetRegisters("40004=33", "40008=81", "40014=1500");
            try
            {
                // The last row must carry all three values at once, and the test allows the logger
                // ten seconds to write it.
                Assert.True(m_Program.WaitFor(() => LastRow("DataLogger1") is DataRow row && Convert.ToDouble(row["PumpOilPressure"]) == 33
                    && Convert.ToDouble(row["EngineCoolantTemperature"]) == 81 && Convert.ToDouble(row["EngineRPM"]) == 1500, 10));

                var more = ((ScreenAdapter)Globals.More).Screen;
                m_Program.Ui(() => Globals.More.Show());
                m_Program.Press(m_Program.Find(more, "m_Button"));
                string[] lines = File.ReadAllLines(Path.Combine(Settings.ExportFolder, "Data Loggers", "DataLogger1.csv"));
                Assert.StartsWith("Id,Time,EngineOilPressure,TransOilPressure,PumpOilPressure,EngineCoolantTemperature", lines[0]);
                // Under the header's column order, a row with 33 as PumpOilPressure and 81 as
                // EngineCoolantTemperature contains ",33,81,".
                Assert.Contains(lines.Skip(1), l => l.Contains(",33,81,") && l.Contains(",1500,"));
            }
            finally { m_Program.SetRegisters("40004=0", "40008=0", "40014=0"); }
        }

        [Fact]
        public void AnActionIsRecordedListedOnTheAuditTrailScreenAndExported()
        {
            var more = ((ScreenAdapter)Globals.More).Screen;
            m_Program.Ui(() => Globals.More.Show());
            m_Program.Press(m_Program.Find(more, "m_btnAudit"));
            Assert.True(m_Program.WaitFor(() => m_Program.Screens.Current is Audit_Trail, 5));

            var audit = ((ScreenAdapter)Globals.Audit_Trail).Screen;
            var viewer = (ListView)m_Program.Find(audit, "m_AuditTrailViewer1");
            // Item 0 is expected to be the press that opened this screen, with the screen show
            // that the press caused in column 5.
            Assert.Equal(new[] { "m_btnAudit MouseUp", "", "", "Show Screen Audit_Trail Default" },
                m_Program.Ui(() => new[] { 0, 1, 2, 5 }.Select(i => viewer.Items[0].SubItems[i].Text).ToArray()));

            // The export is expected to hold the press of m_Button1 itself, so that press is
            // recorded before the file is written.
            m_Program.Press(m_Program.Find(audit, "m_Button1"));
            string export = File.ReadAllText(Path.Combine(Settings.ExportFolder, "Audit Trail", "AuditLog.csv"));
            Assert.Contains("m_btnAudit MouseUp", export);
            Assert.Contains("m_Button1 MouseUp", export);
            // Goes back to the previous screen so later tests do not start on Audit_Trail.
            m_Program.Ui(() => m_Program.Screens.ActionBackScreen());
        }
    }
}
