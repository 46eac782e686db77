/*
 * Checks the hours screen, which shows the engine and pump hours and the hours of the current job.
 * Also checks the two confirmation popups, Reset_Totals and Zero_Pressure. A popup writes a code
 * to the controller's ButtonPress register when confirmed and only closes when cancelled. The
 * confirmation tests pick their screen by name through reflection on Globals and compare the
 * register's raw text.
 */
using System.Linq;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interfaces;
using Xunit;

namespace JALLAZO_HMI.Tests
{
    [Collection("Program")]
    public class HoursAndTotalsTests : OperatorScreenTests
    {
        public HoursAndTotalsTests(ProgramFixture program) : base(program) { }

        /// <summary>
        /// Reads the value the numeric shows, on the program's thread.
        /// </summary>
        private double Shown(Form screen, string numeric) => m_Program.Ui(() => (double)((AnalogNumeric)m_Program.Find(screen, numeric)).Value);

        [Fact]
        public void HoursShowsTheHoursAndItsResetStartsANewJob()
        {
            m_Program.Ui(() =>
            {
                Globals.Tags.JobStartEngineHours.Value = 1000;
                Globals.Tags.JobStartPumpHours.Value = 500;
                Globals.Tags.EngineHours.Value = 1234.5;
                Globals.Tags.PumpHours.Value = 987;
            });
            Form hours = Show(Globals.Hours);
            // Job hours are the hours less the job start: 1234.5 - 1000 = 234.5 and 987 - 500 =
            // 487.
            Assert.Equal(new[] { 1234.5, 987, 234.5, 487 },
                new[] { "m_AnalogNumeric", "m_AnalogNumeric1", "m_AnalogNumeric2", "m_AnalogNumeric3" }.Select(n => Shown(hours, n)));
            // The reset copies the current hours into the job start, so both job hours fall to 0,
            // and the shown job engine hours follow.
            Press(hours, "m_btnReset");
            Assert.Equal(new[] { 1234.5, 987, 0, 0 }, m_Program.Ui(() => new[]
            {
                (double)Globals.Tags.JobStartEngineHours.Value, (double)Globals.Tags.JobStartPumpHours.Value,
                (double)Globals.Tags.JobEngineHours.Value, (double)Globals.Tags.JobPumpHours.Value,
            }));
            Assert.Equal(0, Shown(hours, "m_AnalogNumeric2"));
        }

        [Theory]
        [InlineData("Reset_Totals", "m_btnReset", 9)]
        [InlineData("Zero_Pressure", "m_btnZero", 2)]
        public void ConfirmationSendsItsButtonPressCodeAndCloses(string screenName, string yes, int code)
        {
            var screen = (IScreenAdapter)typeof(Globals).GetProperty(screenName).GetValue(null);
            // Sets the register to raw 0 first, so the assertion sees only the code this press
            // writes.
            m_Program.SetRegisters(Register(Globals.Tags.ButtonPress, 0));
            Press(Show(screen), yes);
            // RegisterValue returns the register's raw text, so the expected code is compared as a
            // string.
            Assert.Equal(code.ToString(), RegisterValue(Globals.Tags.ButtonPress));
            Assert.False(m_Program.Ui(() => screen.IsOpen));
        }

        [Theory]
        [InlineData("Reset_Totals")]
        [InlineData("Zero_Pressure")]
        public void ConfirmationCancelOnlyCloses(string screenName)
        {
            var screen = (IScreenAdapter)typeof(Globals).GetProperty(screenName).GetValue(null);
            m_Program.SetRegisters(Register(Globals.Tags.ButtonPress, 0));
            Press(Show(screen), "m_Button2");
            // After a cancel the register still holds the 0 written above.
            Assert.Equal("0", RegisterValue(Globals.Tags.ButtonPress));
            Assert.False(m_Program.Ui(() => screen.IsOpen));
        }
    }
}
