/*
 * Checks the diagnostic screens against the tags and message groups they display. Tests set
 * registers or tags, show a screen, and compare control texts, symbols and values. Expected texts
 * on the Diagnostics screen are fetched with MessageLibrary.Current.GetText rather than spelled
 * out, so they follow the project's groups. Tags that the tests change are put back to 0 at the
 * end because the program is shared across the collection. The transmission theories walk the oil
 * life and oil level texts across their cut-offs.
 */
using System.Linq;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Symbol;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Tools.MessageLibrary;
using Xunit;

namespace JALLAZO_HMI.Tests
{
    [Collection("Program")]
    public class DiagnosticsTests : OperatorScreenTests
    {
        public DiagnosticsTests(ProgramFixture program) : base(program) { }

        private string Text(Form screen, string name) => m_Program.Ui(() => m_Program.Find(screen, name).Text);

        [Fact]
        public void DiagnosticsShowsTheDiagnosticSymbolsAndTheCommandTexts()
        {
            // Engine RPM at 1 and warm-up at 0 must show as the "checked" and "unchecked" symbols.
            m_Program.SetRegisters(Register(Globals.Tags.Diag_EngineRPM, 1), Register(Globals.Tags.Diag_WarmUpMode, 0));
            // These values are set before the screen is shown, so it opens with them in place.
            m_Program.Ui(() => { Globals.Tags.Engine_Type.Value = 2; Globals.Tags.Transmission_Type.Value = 3; Globals.Tags.GearRequest.Value = 4; Globals.Tags.RpmRequest.Value = 1200; });
            Form screen = Show(Globals.Diagnostics);
            Assert.Equal(new[] { "checked", "unchecked" }, m_Program.Ui(() => new[] { "m_MultiPicture12", "m_MultiPicture2" }.Select(n => ((SymbolCF)m_Program.Find(screen, n)).CurrentSymbolName).ToArray()));
            string engine = m_Program.Ui(() => MessageLibrary.Current.GetText("Engines", 2));
            // GetText gives an empty string where nothing matches, so NotEmpty stops an empty
            // screen text from matching an empty expectation.
            Assert.NotEmpty(engine);
            Assert.Equal(engine, Text(screen, "m_Text9"));
            Assert.Equal(m_Program.Ui(() => MessageLibrary.Current.GetText("Transmissions", 3)), Text(screen, "m_Text8"));
            Assert.Equal(m_Program.Ui(() => MessageLibrary.Current.GetText("GearGroup", 4)), Text(screen, "m_Text6"));
            // m_Text7 shows RpmRequest as a value (1200), not as a group text.
            Assert.Equal(1200, m_Program.Ui(() => (double)((MultiTextBaseCF)m_Program.Find(screen, "m_Text7")).Value));
            m_Program.Ui(() => { Globals.Tags.Transmission_Type.Value = 0; Globals.Tags.GearRequest.Value = 0; });
        }

        [Fact]
        public void HmiDiagnosticsShowsTheSystemValues()
        {
            Form screen = Show(Globals.HMI_Diagnostics);
            m_Program.Ui(() =>
            {
                // Distinct values, given and read before the runtime fills the system tags again.
                Globals.Tags.SystemTagCPULoad.Value = 31;
                Globals.Tags.SystemTagInternalTemperature.Value = 42;
                Globals.Tags.SystemTagUsedRAMPercent.Value = 53;
                Globals.Tags.SystemTagUsedStoragePercent.Value = 64;
                Globals.Tags.SystemTagCommunicationErrors.Value = 5;
                Globals.Tags.HmiFirmwareNumber.Value = "9.8.7";
                // The four meters must read CPU load, internal temperature, RAM and storage in
                // that order, which the distinct values 31, 42, 53 and 64 make visible.
                Assert.Equal(new double[] { 31, 42, 53, 64 }, new[] { "m_CircularMeter2", "m_CircularMeter3", "m_LinearMeter1", "m_LinearMeter2" }.Select(n => (double)((MeterBaseCF)m_Program.Find(screen, n)).Value));
                // Nobody is logged in: the current user is empty, not the placeholder "Text".
                Assert.Equal(new[] { "", "5", "9.8.7" }, new[] { "m_Text16", "m_Text3", "m_Text4" }.Select(n => Shown(m_Program.Find(screen, n))));
            });
        }

        [Theory]
        [InlineData("TransmissionDiagnostics")]
        [InlineData("TransmissionDiagnostics2")]
        public void TransmissionDiagnosticsShowsTheOilLifeRemainingAndNotAvailableAbove125(string screenName)
        {
            // 125 is shown with one decimal as "125.0%", and 126 gives the not-available text, so
            // 125 is the last value shown.
            m_Program.SetRegisters(Register(Globals.Tags.TransmissionOilLifeRemaining, 125));
            Form screen = Show(screenName);
            Assert.Equal("125.0% oil life remaining", Text(screen, "m_OilLifeText"));
            // A language switch re-applies the screen's texts; the computed one stays.
            m_Program.Ui(() => Globals.Tags.Lang_CurrentIndex.Value = 1);
            Assert.Equal("125.0% oil life remaining", Text(screen, "m_OilLifeText"));
            m_Program.Ui(() => Globals.Tags.Lang_CurrentIndex.Value = 0);
            m_Program.SetRegisters(Register(Globals.Tags.TransmissionOilLifeRemaining, 126));
            Assert.Equal("Oil life remaining not available", Text(screen, "m_OilLifeText"));
        }

        /// <summary>
        /// Each row gives units (0 gives gallons, 1 gives liters), level, measurement status,
        /// expected text, and the expected perfect flag or null to skip that check. Level 251 or
        /// status 2 both give "Not available", and at level 125 in gallons the flag is 1.
        /// </summary>
        [Theory]
        [InlineData(0, 131, 0, "0.8 gallons overfilled", 0)]
        [InlineData(0, 125, 0, "0.0 gallons underfilled", 1)]
        [InlineData(1, 140, 0, "7.5 liters overfilled", 0)]
        [InlineData(1, 119, 0, "3.0 liters underfilled", 0)]
        [InlineData(0, 251, 0, "Not available", null)]
        [InlineData(0, 131, 2, "Not available", null)]
        public void TransmissionDiagnostics2ShowsTheOilLevelInTheUnits(int units, int level, int status, string text, int? perfect)
        {
            // Diagnostics is shown before the inputs are set, so TransmissionDiagnostics2 is shown
            // only after they are in place.
            Show(Globals.Diagnostics);
            m_Program.Ui(() => Globals.Tags.Units_Imperial_or_Metric.Value = units);
            m_Program.SetRegisters(Register(Globals.Tags.TransmissionOilLevelMeasurementStatus, status), Register(Globals.Tags.TransmissionOilLevel, level));
            Form screen = Show(Globals.TransmissionDiagnostics2);
            Assert.Equal(text, Text(screen, "m_OilLevelText"));
            if (perfect != null)
                Assert.Equal(perfect, m_Program.Ui(() => (int)Globals.Tags.TransmissionOilLevelPerfect.Value));
            // The units tag is put back to 0 for the tests that share the program.
            m_Program.Ui(() => Globals.Tags.Units_Imperial_or_Metric.Value = 0);
        }

        [Fact]
        public void TransmissionDiagnostics2HidesPerfectOnceTheOilLevelIsNotAvailable()
        {
            m_Program.SetRegisters(Register(Globals.Tags.TransmissionOilLevelMeasurementStatus, 0), Register(Globals.Tags.TransmissionOilLevel, 125));
            Form screen = Show(Globals.TransmissionDiagnostics2);
            // m_Text3 is visible at level 125. Moving the level to 251 must both change the text
            // and hide m_Text3.
            var perfect = m_Program.Find(screen, "m_Text3");
            Assert.True(m_Program.Ui(() => perfect.Visible));
            m_Program.SetRegisters(Register(Globals.Tags.TransmissionOilLevel, 251));
            Assert.Equal("Not available", Text(screen, "m_OilLevelText"));
            Assert.False(m_Program.Ui(() => perfect.Visible));
        }
    }
}
