using System.Linq;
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
            Assert.Equal(new[] { "Home", "Logo_Screen", "GaugePanel4" }, m_Program.Ui(() => m_Program.Screens.History).Take(3));
        }
    }
}
