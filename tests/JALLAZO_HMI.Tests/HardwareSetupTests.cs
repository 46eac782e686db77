/*
 * Exercises the hardware setup screens of the running panel program: the hub reached from More,
 * the engine and transmission type pickers, the throttle and pump entries, the check boxes and the
 * pump ID text dialog. Each test shows a screen with the base class's Show, touches controls by
 * their m_ names and reads the tags back on the program's thread, where every control and tag
 * lives. All classes in the "Program" collection share one program instance and run one after
 * another. For that reason several tests first set their tags to a known value, and some put them
 * back at the end.
 */
using System.Linq;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Xunit;

namespace JALLAZO_HMI.Tests
{
    /// <summary>
    /// xUnit gives every class in this collection the same ProgramFixture and runs them one at a
    /// time, so tag values and the current screen carry over from one test to the next.
    /// </summary>
    [Collection("Program")]
    public class HardwareSetupTests : OperatorScreenTests
    {
        public HardwareSetupTests(ProgramFixture program) : base(program) { }

        /// <summary>
        /// Reads Checked through Ui, because the control may only be touched on the program's
        /// thread; the cast throws if the named control is not a radio button.
        /// </summary>
        private bool Checked(Form screen, string radioButton) => m_Program.Ui(() => ((System.Windows.Forms.RadioButton)m_Program.Find(screen, radioButton)).Checked);

        [Fact]
        public void MoreLeadsToHardwareSetupWhichLeadsToEachPartAndEachComesBack()
        {
            // The More screen's m_Button8 opens the hub; Press returns only after the touch has
            // run, so Current already holds the new screen.
            Press(Show(Globals.More), "m_Button8");
            Form hub = m_Program.Ui(() => m_Program.Screens.Current);
            Assert.IsType<Hardware_Setup>(hub);
            var parts = new System.Collections.Generic.List<string>();
            // The four hub buttons are pressed in a fixed order, so the collected screen names
            // must match the expected array in that same order.
            foreach (string button in new[] { "m_btnEngine", "m_btnTransmission", "m_btnPump", "m_btnHMI" })
            {
                Press(hub, button);
                Form part = m_Program.Ui(() => m_Program.Screens.Current);
                parts.Add(part.Name);
                // m_Text15 on each part screen leads back, and the same hub instance is expected
                // each time, so the hub object is reused between visits.
                Press(part, "m_Text15");
                Assert.Same(hub, m_Program.Ui(() => m_Program.Screens.Current));
            }
            Assert.Equal(new[] { "Engine_Hardware", "Transmission_Hardware", "Pump_Hardware_Setup", "HMI_Setup" }, parts);
        }

        [Fact]
        public void EngineTypeShowsTheCurrentTypeCheckedAndItsButtonsWriteTheirCodes()
        {
            // The tag is set before the screen is shown, so the checked button comes from the
            // value the screen reads when it opens.
            m_Program.Ui(() => Globals.Tags.Engine_Type.Value = 4);
            Form screen = Show(Globals.Engine_Type);
            // The codes do not follow the button numbers: type 4 checks m_RadioButton3, and
            // pressing m_RadioButton4 writes 3.
            Assert.True(Checked(screen, "m_RadioButton3"));
            Press(screen, "m_RadioButton4");
            Assert.Equal(3, Value(Globals.Tags.Engine_Type));
            // Pressing one button also unchecks the one that was checked before, which the next
            // assertion shows.
            Assert.True(Checked(screen, "m_RadioButton4"));
            Assert.False(Checked(screen, "m_RadioButton3"));
        }

        [Fact]
        public void TransmissionTypeShowsTheCurrentTypeCheckedAndItsButtonsWriteTheirCodes()
        {
            // Type 12 is expected to check m_CEC5RadioButton, and m_RadioButton7 writes 4.
            m_Program.Ui(() => Globals.Tags.Transmission_Type.Value = 12);
            Form screen = Show(Globals.Transmission_Type);
            Assert.True(Checked(screen, "m_CEC5RadioButton"));
            Press(screen, "m_RadioButton7");
            Assert.Equal(4, Value(Globals.Tags.Transmission_Type));
            Assert.True(Checked(screen, "m_RadioButton7"));
            Assert.False(Checked(screen, "m_CEC5RadioButton"));
            // Puts the type back to 0 so later tests on the shared program start from it.
            m_Program.Ui(() => Globals.Tags.Transmission_Type.Value = 0);
        }

        [Fact]
        public void EngineThrottleTakesTheOffsetGainAndRpmRange()
        {
            Form screen = Show(Globals.Engine_Throttle);
            // Enter returns false when the numeric refuses the number, so each assertion also
            // shows that the value lies in the accepted range.
            Assert.True(Enter(screen, "m_numOffset", 120));
            Assert.True(Enter(screen, "m_numGain", 3));
            Assert.True(Enter(screen, "m_numMax", 1850));
            Assert.True(Enter(screen, "m_NumMin", 650));
            // Compares the four tags in the order the numbers were entered; Value reads each one
            // on the program's thread.
            Assert.Equal(new double[] { 120, 3, 1850, 650 }, new TagBase[] { Globals.Tags.Throt_Offset, Globals.Tags.Throt_Gain, Globals.Tags.Throt_MaxRpm, Globals.Tags.Throt_MinRpm }.Select(Value));
        }

        [Fact]
        public void EngineHardwareCheckBoxesAndThrottleStepsSetTheirTags()
        {
            // All three flags start false, so each press is a known change from false to true.
            m_Program.Ui(() =>
            {
                Globals.Tags.EngineOilPressureSafetyStart.Value = false;
                Globals.Tags.EngineOilTemperatureDisplay.Value = false;
                Globals.Tags.EngineFuelLevelDisplay.Value = false;
            });
            Form screen = Show(Globals.Engine_Hardware);
            Press(screen, "m_CheckBox1");
            Press(screen, "m_CheckBox2");
            // After the first two presses only the first two flags are true, and the fuel level
            // flag stays false until m_CheckBox is pressed; this ties each box to its own tag.
            Assert.Equal(new[] { true, true, false }, m_Program.Ui(() => new[] { (bool)Globals.Tags.EngineOilPressureSafetyStart.Value, (bool)Globals.Tags.EngineOilTemperatureDisplay.Value, (bool)Globals.Tags.EngineFuelLevelDisplay.Value }));
            Press(screen, "m_CheckBox");
            Assert.True(m_Program.Ui(() => (bool)Globals.Tags.EngineFuelLevelDisplay.Value));
            Assert.True(Enter(screen, "m_AnalogNumeric1", 25));
            // 2000 is accepted here, while 2500 on the same numeric is refused in ScreenTests.
            Assert.True(Enter(screen, "m_AnalogNumeric2", 2000));
            Assert.Equal(25, Value(Globals.Tags.Eng_SmallThrottleStep));
            Assert.Equal(2000, Value(Globals.Tags.Eng_LargeThrottleStep));
        }

        [Fact]
        public void TransmissionSensorsShowsTheSoftShiftBoxOnlyWhenItIsToBeShown()
        {
            // Hides the box and clears the flag first, so the first assertion does not depend on
            // earlier tests.
            m_Program.Ui(() => { Globals.Tags.SoftShiftControlVisible.Value = 0; Globals.Tags.SoftShift.Value = false; });
            Form screen = Show(Globals.Transmission_Sensors);
            Assert.False(m_Program.Ui(() => m_Program.Find(screen, "m_ShiftBox").Visible));
            // The box turns visible without the screen being shown again, so its visibility
            // follows SoftShiftControlVisible as that tag changes.
            m_Program.Ui(() => Globals.Tags.SoftShiftControlVisible.Value = 1);
            Assert.True(m_Program.Ui(() => m_Program.Find(screen, "m_ShiftBox").Visible));
            Press(screen, "m_ShiftBox");
            Assert.True(m_Program.Ui(() => (bool)Globals.Tags.SoftShift.Value));
            // Restores both tags for the tests that follow on the shared program.
            m_Program.Ui(() => { Globals.Tags.SoftShiftControlVisible.Value = 0; Globals.Tags.SoftShift.Value = false; });
        }

        [Fact]
        public void PumpCharacteristicsTakesItsFiveValues()
        {
            Form screen = Show(Globals.Pump_Characteristics);
            Assert.True(Enter(screen, "m_numPlungers", 5));
            // m_numDiamter is the control's name as it stands on the screen.
            Assert.True(Enter(screen, "m_numDiamter", 4.5));
            Assert.True(Enter(screen, "m_numStroke", 8));
            Assert.True(Enter(screen, "m_numRatio", 6.35));
            Assert.True(Enter(screen, "m_numEfficiency", 0.9));
            // Compares after rounding to four decimals, so a small difference in how 6.35 or 0.9
            // is stored does not fail the test.
            Assert.Equal(new[] { 5, 4.5, 8, 6.35, 0.9 }, new TagBase[] { Globals.Tags.PumpChar_NumberOf_Plungers, Globals.Tags.PumpChar_PlungerDiameter, Globals.Tags.PumpChar_PlungerStroke, Globals.Tags.PumpChar_GearRatio, Globals.Tags.PumpChar_Efficiency }.Select(t => System.Math.Round(Value(t), 4)));
            // A sixth plunger is refused after five was accepted, and Enter reports the refusal
            // with false.
            Assert.False(Enter(screen, "m_numPlungers", 6));
        }

        [Fact]
        public void PumpIdTakesTheTextTheOperatorTypes()
        {
            Form screen = Show(Globals.Pump_ID);
            // PressAsync returns at once because this touch opens a text dialog, as the fixture
            // provides for a press that opens a dialog.
            m_Program.PressAsync(m_Program.Find(screen, "m_PumpIdText"));
            // Dialog waits up to ten seconds for a visible form whose title is the control's name.
            System.Windows.Forms.Form dialog = m_Program.Dialog("m_PumpIdText");
            Assert.NotNull(dialog);
            m_Program.Ui(() =>
            {
                dialog.Controls.OfType<System.Windows.Forms.TextBox>().Single().Text = "FP-0042";
                ((System.Windows.Forms.Button)dialog.AcceptButton).PerformClick();
            });
            // Polls for up to five seconds rather than reading the tag once after the accept
            // click.
            Assert.True(m_Program.WaitFor(() => Globals.Tags.PumpID.Value.ToString() == "FP-0042", 5));
        }
    }
}
