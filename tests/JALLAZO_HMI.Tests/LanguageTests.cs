using System.Drawing;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interfaces;
using Xunit;

namespace JALLAZO_HMI.Tests
{
    /// <summary>Languages and font sizes, the text library's texts, the project's expressions and the display units.</summary>
    [Collection("Program")]
    public class LanguageTests
    {
        private readonly ProgramFixture m_Program;

        public LanguageTests(ProgramFixture program) { m_Program = program; }

        private Form Show(System.Func<IScreenAdapter> screen)
        {
            m_Program.Ui(() => screen().Show());
            return m_Program.Ui(() => ((ScreenAdapter)screen()).Screen);
        }

        [Fact]
        public void ALanguageButtonSetsTheLanguageAndTheFontSizesOfItsControls()
        {
            Form calibration = Show(() => Globals.Trans_Oil_Pressure);
            var label = (Label)m_Program.Find(calibration, "m_lblSave");
            Form languages = Show(() => Globals.Languages);
            m_Program.Press(m_Program.Find(languages, "m_btnRussia"));
            Assert.Equal(1, m_Program.Ui(() => (int)Globals.Tags.Lang_CurrentIndex.Value));
            Assert.Equal(14, m_Program.Ui(() => label.FontSizePixels));
            m_Program.Press(m_Program.Find(languages, "m_btnUS"));
            Assert.Equal(0, m_Program.Ui(() => (int)Globals.Tags.Lang_CurrentIndex.Value));
            Assert.Equal(17, m_Program.Ui(() => label.FontSizePixels));
        }

        [Fact]
        public void AValueAtTheEdgeOfAMessageRangeGetsItsText()
        {
            Form main = Show(() => Globals.Main_Screen);
            var gear = (Label)m_Program.Find(main, "m_Text");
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
            m_Program.Ui(() => choice.SelectedIndex = 1);
            Assert.Equal(1, m_Program.Ui(() => (int)Globals.Tags.Units_Imperial_or_Metric.Value));
            Form overPressure = Show(() => Globals.Over_Pressure);
            Assert.EndsWith(" kPa", m_Program.Ui(() => ((AnalogNumeric)overPressure.Controls["m_numSetpoint"]).FormattedValue));
            m_Program.Ui(() => choice.SelectedIndex = 0);
            Assert.Equal(0, m_Program.Ui(() => (int)Globals.Tags.Units_Imperial_or_Metric.Value));
        }
    }
}
