using Peldevio.ApplicationFramework.Generated;
using Xunit;

namespace JALLAZO_HMI.Tests
{
    [Collection("Program")]
    public class StartTests
    {
        private readonly ProgramFixture m_Program;

        public StartTests(ProgramFixture program) { m_Program = program; }

        [Fact]
        public void MainGoesFromHomeThroughTheLogoToTheImperialGaugePanel()
        {
            Assert.True(m_Program.WaitFor(() => m_Program.Screens.Current is GaugePanel4, 15));
            Assert.Equal(new[] { "Home", "Logo_Screen", "GaugePanel4" }, m_Program.Ui(() => m_Program.Screens.History));
        }
    }
}
