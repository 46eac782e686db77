/*
 * Drives the running program through the simulated controller's register file. The tests write
 * registers with SetRegisters, read tags on the UI thread through Tag, and check outgoing writes
 * by reading the file back with Register. The fixture is shared by the Program collection, so
 * values a test sets stay set for later tests.
 */
using System;
using System.IO;
using System.Linq;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Generated;
using Xunit;

namespace JALLAZO_HMI.Tests
{
    /// <summary>The tags as the program makes them, fed by the simulated controller's registers.</summary>
    [Collection("Program")]
    public class TagTests
    {
        private readonly ProgramFixture m_Program;

        public TagTests(ProgramFixture program) { m_Program = program; }

        /// <summary>
        /// Runs the read and the conversion of the tag's variant on the UI thread, so the test only
        /// sees a number.
        /// </summary>
        private double Tag(Func<Tags, object> read) => Convert.ToDouble(m_Program.Ui(() => (double)(Peldevio.ApplicationFramework.Interfaces.VariantValue)read(Globals.Tags)));

        /// <summary>
        /// Takes the text after the equals sign on the last matching line, so a later write wins;
        /// gives null when no line matches.
        /// </summary>
        private string Register(string address) =>
            File.ReadAllLines(m_Program.RegisterFile).Where(l => l.StartsWith(address + "=")).Select(l => l.Substring(address.Length + 1)).LastOrDefault();

        [Fact]
        public void RegisterFileValuesReachTheTagsScaledOnceAndWritesLandInTheFile()
        {
            m_Program.SetRegisters("40014=1234", "40051=2457");
            // 1234 in register 40014 is expected as 12.34, a division by 100 applied once.
            Assert.Equal(12.34, Tag(t => t.EngineRPMs.Value), 3);
            Assert.Equal(50, Tag(t => t.PumpLubeOilLevelNumeric.Value), 1);
            Assert.Equal(50, Tag(t => t.PumpLubeOilLevelPercent.Value), 1);

            m_Program.Ui(() => Globals.Tags.RpmRequest.Value = 1350);
            Assert.Equal("1350", Register("41002"));
        }

        [Fact]
        public void CommunicationErrorsAndReconnectsAreCounted()
        {
            m_Program.SetRegisters("40020=0");
            double errors = Tag(t => t.ComErrorCounter.Value), reconnects = Tag(t => t.ComReconnectCounter.Value);
            string saved = m_Program.RegisterFile + ".saved";
            // Moving the file away makes reads fail, which should raise the error counter by
            // exactly one; moving it back should count one reconnect.
            File.Move(m_Program.RegisterFile, saved);
            Assert.True(m_Program.WaitFor(() => Globals.Tags.ComErrorCounter.Value == errors + 1, 5));
            File.Move(saved, m_Program.RegisterFile);
            Assert.True(m_Program.WaitFor(() => Globals.Tags.ComReconnectCounter.Value == reconnects + 1, 5));
        }

        [Fact]
        public void DischargePressureAndRateGiveHydraulicHorsepower()
        {
            m_Program.Ui(() => Globals.Tags.Units_Imperial_or_Metric.Value = 0);
            m_Program.SetRegisters("40018=5000", "40020=10");
            // With units set to 0, 5000 × 10 × 0.024500139 ≈ 1225.007 is expected to one decimal.
            Assert.Equal(5000 * 10 * 0.024500139, Tag(t => t.HydraulicHorsepower.Value), 1);
        }

        [Fact]
        public void AGearRequestTheControllerHasNotFollowedBlinks()
        {
            // The controller reports gear 2 while 3 is requested, so the request blinks until
            // 40050 reads 3.
            m_Program.SetRegisters("40050=2");
            m_Program.Ui(() => Globals.Tags.GearRequest.Value = 3);
            Assert.Equal(1, Tag(t => t.GearRequestBlinking.Value));
            m_Program.SetRegisters("40050=3");
            Assert.Equal(0, Tag(t => t.GearRequestBlinking.Value));
        }

        [Fact]
        public void TheCalibrationSwitchSendsItsCommandCodes()
        {
            m_Program.Ui(() => Globals.Tags.CMD_DischargePressureCalibration.Value = 1);
            // Calibration on sends 10 to register 41003; off sends 11.
            Assert.Equal("10", Register("41003"));
            m_Program.Ui(() => Globals.Tags.CMD_DischargePressureCalibration.Value = 0);
            Assert.Equal("11", Register("41003"));
        }

        [Fact]
        public void EngineAndPumpHoursGiveTheJobHours()
        {
            m_Program.Ui(() => { Globals.Tags.JobStartEngineHours.Value = 100; Globals.Tags.JobStartPumpHours.Value = 40; });
            m_Program.SetRegisters("40006=130", "40016=55");
            // Job hours are current minus job start: 130 − 100 = 30 engine hours and 55 − 40 = 15
            // pump hours.
            Assert.Equal(30, Tag(t => t.JobEngineHours.Value));
            Assert.Equal(15, Tag(t => t.JobPumpHours.Value));
        }

        [Fact]
        public void LocalControlModeSwitchesBetweenMainScreenAndTheGaugePanel()
        {
            m_Program.Ui(() => Globals.Tags.Units_Imperial_or_Metric.Value = 0);
            m_Program.SetRegisters("40058=1");
            Assert.IsType<Main_Screen>(m_Program.Ui(() => ScreenHost.Instance.Current));
            m_Program.SetRegisters("40058=0");
            Assert.IsType<GaugePanel4>(m_Program.Ui(() => ScreenHost.Instance.Current));
        }

        [Fact]
        public void TheFirstOilPressureSetsTheControllersClock()
        {
            // Uses the registers as written at start, when the first oil pressure made the program
            // send the clock to 40800: 13 digits whose second to seventh are today's date as
            // MMddyy.
            string clock = m_Program.RegistersAtStart.Split('\n').Single(l => l.StartsWith("40800=")).Substring(6);
            Assert.Matches(@"^\d{13}$", clock);
            Assert.Equal(HmiRuntime.Clock.Now.ToString("MMddyy"), clock.Substring(1, 6));
        }
    }
}
