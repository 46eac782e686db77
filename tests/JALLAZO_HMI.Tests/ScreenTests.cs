/*
 * Walks the panel's navigation and bindings on the shared program. It covers the gauge panels
 * leading to each other, the bar's screen buttons and history, and a popup that sits above the
 * current screen. It also checks a numeric's unit converter, a colour bound to the language index,
 * and a refused entry. Show looks the adapter up and shows it through Ui. Current reads the screen
 * host on the program's thread after each press, because Press returns only once the touch is
 * handled.
 */
using System.Drawing;
using System.Linq;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interfaces;
using Xunit;

namespace JALLAZO_HMI.Tests
{
    /// <summary>Screens shown in the panel's window, their buttons, and their controls' bindings to tags.</summary>
    [Collection("Program")]
    public class ScreenTests
    {
        private readonly ProgramFixture m_Program;

        public ScreenTests(ProgramFixture program) { m_Program = program; }

        private Form Screen(IScreenAdapter adapter) => ((ScreenAdapter)adapter).Screen;
        private Form Current => m_Program.Ui(() => m_Program.Screens.Current);

        private Form Show(System.Func<IScreenAdapter> screen)
        {
            m_Program.Ui(() => screen().Show());
            return m_Program.Ui(() => Screen(screen()));
        }

        [Fact]
        public void TheGaugePanelsLeadToEachOther()
        {
            // Sets imperial units first, so the panels start from a known units setting.
            m_Program.Ui(() => Globals.Tags.Units_Imperial_or_Metric.Value = 0);
            Form panel = Show(() => Globals.GaugePanel4);
            // m_Picture4 on GaugePanel4 leads to GaugePanel5, and that panel's m_txtLocal leads
            // back.
            m_Program.Press(m_Program.Find(panel, "m_Picture4"));
            Assert.IsType<GaugePanel5>(Current);
            m_Program.Press(m_Program.Find(Current, "m_txtLocal"));
            Assert.IsType<GaugePanel4>(Current);
        }

        [Fact]
        public void TheBarsButtonsReachTheirScreensAndPreviousAndNextWalkTheHistory()
        {
            Form main = Show(() => Globals.Main_Screen);
            m_Program.Press(m_Program.Find(main, "m_btnAlarms"));
            Form alarms = Current;
            Assert.IsType<Alarms>(alarms);
            // m_Button16 returns to the previous screen and m_Button18 moves forward again, so the
            // same screen objects come back.
            m_Program.Press(m_Program.Find(alarms, "m_Button16"));
            Assert.Same(main, Current);
            m_Program.Press(m_Program.Find(main, "m_Button18"));
            Assert.Same(alarms, Current);
            // ActionBackScreen from the screen manager service does what the previous button does.
            m_Program.Ui(() => Core.Api.Service.ServiceContainerCF.GetService<IScreenManager>().ActionBackScreen());
            Assert.Same(main, Current);

            m_Program.Press(m_Program.Find(main, "m_btnResetTotals"));
            // The popup becomes the top screen while Current stays the main screen, and closing
            // the popup makes the main screen the top screen again.
            Form popup = m_Program.Ui(() => m_Program.Screens.TopScreen);
            Assert.IsType<Reset_Totals>(popup);
            Assert.Same(main, Current);
            m_Program.Ui(() => Globals.Reset_Totals.Close());
            Assert.Same(main, m_Program.Ui(() => m_Program.Screens.TopScreen));

            m_Program.Press(m_Program.Find(main, "m_btnTripSettings"));
            Assert.IsType<Over_Pressure>(Current);
        }

        [Fact]
        public void AControlShowsItsTagThroughItsConverters()
        {
            Form overPressure = Show(() => Globals.Over_Pressure);
            var setpoint = (AnalogNumeric)m_Program.Find(overPressure, "m_numSetpoint");
            m_Program.Ui(() => { Globals.Tags.OP_OverPressureTripSetpoint.Value = 9500; Globals.Tags.Units_Imperial_or_Metric.Value = 0; });
            // With imperial units, 9500 is formatted with the psi unit.
            Assert.Equal("9500 psi", m_Program.Ui(() => setpoint.FormattedValue));

            Form bar = Show(() => Globals.Main_Screen);
            var russian = (Button)m_Program.Find(bar, "m_btnRussian");
            m_Program.Ui(() => Globals.Tags.Lang_CurrentIndex.Value = 1);
            // The Russian button's background follows the language index, turning white at index
            // 0; the index is put back to 0 for later tests.
            Assert.Equal(Color.FromArgb(0, 242, 10), m_Program.Ui(() => russian.Background.StartColor));
            m_Program.Ui(() => Globals.Tags.Lang_CurrentIndex.Value = 0);
            Assert.Equal(Color.White, m_Program.Ui(() => russian.Background.StartColor));
        }

        [Fact]
        public void AnEntryOutOfRangeIsRefused()
        {
            Form engine = Show(() => Globals.Engine_Hardware);
            var step = m_Program.Find(engine, "m_AnalogNumeric1");
            // Sets a known value first, so the last assertion shows that the refused entry left it
            // unchanged.
            m_Program.Ui(() => Globals.Tags.Eng_SmallThrottleStep.Value = 25);

            // 2500 is refused, while 2000 is accepted by the same numeric in HardwareSetupTests.
            Enter(step, "2500");
            // After the entry box closes, a second dialog titled with the control's name is
            // expected to report the refusal.
            System.Windows.Forms.Form refusal = m_Program.Dialog("m_AnalogNumeric1");
            Assert.NotNull(refusal);
            m_Program.Ui(() => refusal.Close());
            Assert.Equal(25, m_Program.Ui(() => (double)Globals.Tags.Eng_SmallThrottleStep.Value));
        }

        /// <summary>Touches a number box and types into the entry box it opens.</summary>
        private void Enter(System.Windows.Forms.Control box, string text)
        {
            // The press is started without waiting, as the fixture provides for a press that opens
            // a dialog; the entry box is then found by the control's name as its title.
            m_Program.PressAsync(box);
            System.Windows.Forms.Form entry = m_Program.Dialog(box.Name);
            m_Program.Ui(() =>
            {
                entry.Controls.OfType<System.Windows.Forms.TextBox>().Single().Text = text;
                entry.AcceptButton.PerformClick();
            });
            // Waits up to five seconds for the entry box to close, so the caller sees the result
            // of the accept click.
            m_Program.WaitFor(() => !entry.Visible, 5);
        }
    }
}
