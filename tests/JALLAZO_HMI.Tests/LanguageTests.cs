/*
 * Drives the language screen, the text library, a colour expression and the unit choice on the
 * shared program, and checks what the screens show after each change. Its Show takes a function,
 * so the screen adapter is looked up and shown on the program's thread. The language test switches
 * to Russian and back to US English, which leaves the shared program on index 0. The units test
 * ends on imperial.
 */
using System.Drawing;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.MessageLibrary;
using Xunit;

namespace JALLAZO_HMI.Tests
{
    /// <summary>Languages and font sizes, the text library's texts, the project's expressions and the display units.</summary>
    [Collection("Program")]
    public class LanguageTests
    {
        private readonly ProgramFixture m_Program;

        public LanguageTests(ProgramFixture program) { m_Program = program; }

        /// <summary>
        /// Both the Show call and the read of the adapter's Screen run through Ui; the screen
        /// object is returned so its controls can be found.
        /// </summary>
        private Form Show(System.Func<IScreenAdapter> screen)
        {
            m_Program.Ui(() => screen().Show());
            return m_Program.Ui(() => ((ScreenAdapter)screen()).Screen);
        }

        [Fact]
        public void ALanguageButtonSetsTheLanguageItsTextsAndTheFontSizesOfItsControls()
        {
            Form calibration = Show(() => Globals.Trans_Oil_Pressure);
            // The label is found before the language changes, and the same object is read after
            // each switch.
            var label = (Label)m_Program.Find(calibration, "m_lblSave");
            Form languages = Show(() => Globals.Languages);
            System.Windows.Forms.Control title = m_Program.Find(languages, "m_Text5"), logOut = m_Program.Find(languages, "m_btnLogOut");
            // The Russian button sets the language index to 1, and the language screen's own texts
            // change at once.
            m_Program.Press(m_Program.Find(languages, "m_btnRussia"));
            Assert.Equal(1, m_Program.Ui(() => (int)Globals.Tags.Lang_CurrentIndex.Value));
            Assert.Equal(new[] { "ВЫБОР ЯЗЫКА", "ВЫХОД" }, m_Program.Ui(() => new[] { title.Text, logOut.Text }));
            // Texts read from the message library by group and index follow the language as well.
            Assert.Equal(new[] { "Не выбрано", "Allison 9800" }, m_Program.Ui(() => new[] { MessageLibrary.Current.GetText("Engines", 0), MessageLibrary.Current.GetText("Transmissions", 1) }));
            // The calibration screen is shown again before its label is read; the label's text and
            // font size are then expected to match the new language.
            Show(() => Globals.Trans_Oil_Pressure);
            Assert.Equal("Сохранить", m_Program.Ui(() => label.Text));
            // The font size changes with the language: 14 pixels in Russian and 17 in US English.
            Assert.Equal(14, m_Program.Ui(() => label.FontSizePixels));

            Show(() => Globals.Languages);
            // The US button sets the index back to 0, leaving the shared program in English for
            // later tests.
            m_Program.Press(m_Program.Find(languages, "m_btnUS"));
            Assert.Equal(0, m_Program.Ui(() => (int)Globals.Tags.Lang_CurrentIndex.Value));
            Assert.Equal(new[] { "SELECT LANGUAGE", "LOGOUT" }, m_Program.Ui(() => new[] { title.Text, logOut.Text }));
            Assert.Equal("None selected", m_Program.Ui(() => MessageLibrary.Current.GetText("Engines", 0)));
            Show(() => Globals.Trans_Oil_Pressure);
            Assert.Equal("Save", m_Program.Ui(() => label.Text));
            Assert.Equal(17, m_Program.Ui(() => label.FontSizePixels));
        }

        [Fact]
        public void AValueAtTheEdgeOfAMessageRangeGetsItsText()
        {
            Form main = Show(() => Globals.Main_Screen);
            var gear = (Label)m_Program.Find(main, "m_Text");
            // 9 and 0 are the values the test name places at the edges of message ranges, and each
            // must give its own text, "P/B" and "N".
            m_Program.Ui(() => Globals.Tags.GearRequest.Value = 9);
            Assert.Equal("P/B", m_Program.Ui(() => gear.Text));
            m_Program.Ui(() => Globals.Tags.GearRequest.Value = 0);
            Assert.Equal("N", m_Program.Ui(() => gear.Text));
        }

        [Fact]
        public void AnExpressionColoursTheOilPressureCellWhenThePressureIsLowAtSpeed()
        {
            Form panel = Show(() => Globals.GaugePanel5);
            var cell = (RectangleCF)m_Program.Find(panel, "m_Rectangle6");
            var number = (AnalogNumeric)m_Program.Find(panel, "m_AnalogNumeric1");
            // The test expects a red cell with white digits while 40000 holds 60 and 40014 holds
            // 1500, and a white cell with black digits once 40000 holds 100.
            m_Program.SetRegisters("40014=1500");
            m_Program.SetRegisters("40000=60");
            Assert.Equal(Color.FromArgb(237, 28, 36), m_Program.Ui(() => cell.Fill.StartColor));
            Assert.Equal(Color.White, m_Program.Ui(() => number.Foreground));
            m_Program.SetRegisters("40000=100");
            Assert.Equal(Color.White, m_Program.Ui(() => cell.Fill.StartColor));
            Assert.Equal(Color.Black, m_Program.Ui(() => number.Foreground));
        }

        [Fact]
        public void TheUnitsChosenOnDisplayUnitsGiveMetricTexts()
        {
            Form units = Show(() => Globals.Display_Units);
            var choice = (ComboBox)m_Program.Find(units, "m_ComboBox1");
            // Setting SelectedIndex on the program's thread writes the index to the units tag,
            // here 1 for metric.
            m_Program.Ui(() => choice.SelectedIndex = 1);
            Assert.Equal(1, m_Program.Ui(() => (int)Globals.Tags.Units_Imperial_or_Metric.Value));
            Form overPressure = Show(() => Globals.Over_Pressure);
            // Once the units are metric, the setpoint's formatted value ends in " kPa".
            Assert.EndsWith(" kPa", m_Program.Ui(() => ((AnalogNumeric)overPressure.Controls["m_numSetpoint"]).FormattedValue));
            System.Windows.Forms.Control barUnit = m_Program.Find(overPressure, "m_Text9");
            Assert.Equal(" kPa", m_Program.Ui(() => barUnit.Text));
            // Switching back to 0 changes the unit text on the screen already shown to " psi"
            // without showing it again, and it leaves the shared program imperial.
            m_Program.Ui(() => choice.SelectedIndex = 0);
            Assert.Equal(0, m_Program.Ui(() => (int)Globals.Tags.Units_Imperial_or_Metric.Value));
            Assert.Equal(" psi", m_Program.Ui(() => barUnit.Text));
        }
    }
}
