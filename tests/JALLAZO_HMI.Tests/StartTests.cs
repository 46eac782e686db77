/*
 * Checks start-up through the shared program fixture: the first three screens in the history after
 * launch, and what showing a gauge panel writes to the nonvolatile file.
 */
using System.IO;
using System.Linq;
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
        public void MainGoesFromHomeThroughTheLogoToTheGaugePanelTheRunBeforeShowedLast()
        {
            Assert.Equal(new[] { "Home", "Logo_Screen", "GaugePanel5" }, m_Program.Ui(() => m_Program.Screens.History).Take(3));
        }

        [Fact]
        public void TheGaugePanelShownIsKeptForTheNextStart()
        {
            m_Program.Ui(() => Globals.GaugePanel4.Show());
            // Showing GaugePanel4 is expected to store LastScreen as 0 in that file.
            Assert.Contains("LastScreen=0", File.ReadAllLines(Path.Combine(m_Program.Folder, "nonvolatile.txt")));
        }
    }
}
