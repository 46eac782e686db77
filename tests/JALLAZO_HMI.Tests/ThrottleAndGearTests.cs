/*
 * Exercises the throttle and gear controls of the operator screens: each test sets tags on the UI
 * thread, shows a screen, presses named controls and reads the request tags back. The constructor
 * clears the pump trip register and fixes RPM limits of 700 to 1900 with steps of 10 and 100.
 * Tests that change the transmission type, current gear or trip register put them back at the end,
 * because the fixture is shared by the Program collection.
 */
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Xunit;

namespace JALLAZO_HMI.Tests
{
    [Collection("Program")]
    public class ThrottleAndGearTests : OperatorScreenTests
    {
        public ThrottleAndGearTests(ProgramFixture program) : base(program)
        {
            m_Program.SetRegisters(Register(Globals.Tags.PumpTripped, 0));
            m_Program.Ui(() =>
            {
                Globals.Tags.Throt_MinRpm.Value = 700;
                Globals.Tags.Throt_MaxRpm.Value = 1900;
                Globals.Tags.Eng_SmallThrottleStep.Value = 10;
                Globals.Tags.Eng_LargeThrottleStep.Value = 100;
            });
        }

        /// <summary>
        /// Casts the tag's value to int so gear and RPM requests compare exactly.
        /// </summary>
        private int Tag(GlobalDataItem tag) => (int)Value(tag);

        [Fact]
        public void RpmButtonsOfEachScreenStepTheRequestWithinTheLimitsAndSetPercentThrottle()
        {
            m_Program.Ui(() => Globals.Tags.RpmRequest.Value = 1850);
            Form main = Show(Globals.Main_Screen);
            Press(main, "m_RpmUp");
            // 1850 plus the small step of 10 gives 1860; percent throttle is expected as (1860 −
            // 600) / 14 = 90.
            Assert.Equal(1860, Tag(Globals.Tags.RpmRequest));
            Assert.Equal((1860 - 600) / 14.0, m_Program.Ui(() => (double)Globals.Tags.PercentThrottle.Value), 3);
            Press(main, "m_RpmUpUp");
            // 1860 plus the large step of 100 would be 1960, so the request stops at the maximum
            // of 1900.
            Assert.Equal(1900, Tag(Globals.Tags.RpmRequest));
            Press(Show(Globals.Pressure_Test), "m_RpmDownDown");
            Assert.Equal(1800, Tag(Globals.Tags.RpmRequest));
            Form throttle = Show(Globals.Engine_Throttle);
            Press(throttle, "m_RpmDown");
            Assert.Equal(1790, Tag(Globals.Tags.RpmRequest));
            m_Program.Ui(() => Globals.Tags.RpmRequest.Value = 750);
            Press(throttle, "m_RpmDownDown");
            // 750 minus 100 would be 650, so the request stops at the minimum of 700, giving (700
            // − 600) / 14 ≈ 7.14 percent.
            Assert.Equal(700, Tag(Globals.Tags.RpmRequest));
            Assert.Equal(100 / 14.0, m_Program.Ui(() => (double)Globals.Tags.PercentThrottle.Value), 3);
        }

        [Fact]
        public void ATrippedPumpRefusesMoreRpmAndGearsButLetsTheRpmDown()
        {
            m_Program.Ui(() => { Globals.Tags.RpmRequest.Value = 1000; Globals.Tags.GearRequest.Value = 2; });
            m_Program.SetRegisters(Register(Globals.Tags.PumpTripped, 1));
            Form main = Show(Globals.Main_Screen);
            Press(main, "m_RpmUpUp");
            Press(main, "m_GearUp");
            Press(Show(Globals.Pressure_Test), "m_btn5th");
            // With the pump tripped, the RPM up, gear up and fifth gear presses are all expected
            // to leave both requests unchanged.
            Assert.Equal(1000, Tag(Globals.Tags.RpmRequest));
            Assert.Equal(2, Tag(Globals.Tags.GearRequest));
            Press(Show(Globals.Main_Screen), "m_RpmDown");
            Assert.Equal(990, Tag(Globals.Tags.RpmRequest));
            // Clears the trip again so later tests in the shared fixture start untripped.
            m_Program.SetRegisters(Register(Globals.Tags.PumpTripped, 0));
        }

        [Theory]
        [InlineData(5, false, "1,2,3,4,5,5,5,5,5", "9,9,0")]
        [InlineData(1, false, "1,2,3,4,5,6,7,7,7", "9,9,0")]
        [InlineData(1, true, "1,2,3,4,5,5,5,5,5", "9,9,0")]
        [InlineData(2, false, "2,3,4,5,6,7,8,8,8", "10,10,0")]
        [InlineData(4, false, "1,2,3,4,5,6,7,8,8", "9,10,9")]
        [InlineData(6, false, "1,2,3,4,5,5,5,5,5", "0,0,1")]
        public void GearButtonsFollowTheSequenceOfTheTransmissionType(int type, bool gears6And7Hidden, string upFromNeutral, string downDownUpFromNeutral)
        {
            // Each case presses up nine times from neutral, then down, down, up from neutral; type
            // 4 climbs 1 to 8 and goes 9, 10, 9 below neutral, while type 6 stays at 0 going down.
            m_Program.Ui(() =>
            {
                Globals.Tags.Transmission_Type.Value = type;
                // With gears 6 and 7 hidden, type 1 stops at 5 instead of 7.
                Globals.Tags.Gears6And7Hidden.Value = gears6And7Hidden;
                Globals.Tags.GearRequest.Value = 0;
            });
            Form main = Show(Globals.Main_Screen);
            var seen = new System.Collections.Generic.List<int>();
            for (int i = 0; i < 9; i++) { Press(main, "m_GearUp"); seen.Add(Tag(Globals.Tags.GearRequest)); }
            Assert.Equal(upFromNeutral, string.Join(",", seen));
            seen.Clear();
            m_Program.Ui(() => Globals.Tags.GearRequest.Value = 0);
            foreach (string button in new[] { "m_GearDown", "m_GearDown", "m_GearUp" }) { Press(main, button); seen.Add(Tag(Globals.Tags.GearRequest)); }
            Assert.Equal(downDownUpFromNeutral, string.Join(",", seen));
            // Puts the transmission back to type 0 with all gears shown and neutral requested for
            // the next tests.
            m_Program.Ui(() => { Globals.Tags.Transmission_Type.Value = 0; Globals.Tags.Gears6And7Hidden.Value = false; Globals.Tags.GearRequest.Value = 0; });
        }

        [Fact]
        public void PressureTestGearButtonsRequestTheirGear()
        {
            Form test = Show(Globals.Pressure_Test);
            var buttons = new[] { "m_btn1st", "m_btn2nd", "m_btn3rd", "m_btn4th", "m_btn5th", "m_btn6th", "m_btn7th", "m_btnBrake", "m_btnNeutral" };
            // Expected gear for each button at the same index: brake requests 9 and neutral 0.
            var gears = new[] { 1, 2, 3, 4, 5, 6, 7, 9, 0 };
            for (int i = 0; i < buttons.Length; i++)
            {
                Press(test, buttons[i]);
                Assert.Equal(gears[i], Tag(Globals.Tags.GearRequest));
            }
        }

        [Fact]
        public void TheGearTimerPutsTheRequestBackToTheCurrentGearWhenTheControllerDidNotFollow()
        {
            m_Program.SetRegisters(Register(Globals.Tags.CurrentGear, 2));
            m_Program.Ui(() => { Globals.Tags.Transmission_Type.Value = 4; Globals.Tags.GearRequest.Value = 2; });
            Press(Show(Globals.Main_Screen), "m_GearUp");
            // The request must stay at 3 for the whole wait of 12 and then drop back to the
            // reported gear 2 within a further 6, since the controller never reported gear 3.
            Assert.False(m_Program.WaitFor(() => Globals.Tags.GearRequest.Value != 3, 12));
            Assert.True(m_Program.WaitFor(() => Globals.Tags.GearRequest.Value == 2, 6));
            m_Program.SetRegisters(Register(Globals.Tags.CurrentGear, 0));
            m_Program.Ui(() => { Globals.Tags.Transmission_Type.Value = 0; Globals.Tags.GearRequest.Value = 0; });
        }

        [Fact]
        public void IdleOnTheBackgroundBarRequestsNeutralAndTheMinimumRpm()
        {
            m_Program.Ui(() => { Globals.Tags.GearRequest.Value = 4; Globals.Tags.RpmRequest.Value = 1500; });
            Press(Show(Globals.Main_Screen), "m_btnIdle");
            Assert.Equal(0, Tag(Globals.Tags.GearRequest));
            // Idle requests gear 0 and the 700 minimum, so percent throttle is again (700 − 600) /
            // 14.
            Assert.Equal(700, Tag(Globals.Tags.RpmRequest));
            Assert.Equal(100 / 14.0, m_Program.Ui(() => (double)Globals.Tags.PercentThrottle.Value), 3);
        }

        [Fact]
        public void OpeningMainScreenRecordsItAndShowsThePressureDecimalsOfTheUnits()
        {
            m_Program.Ui(() => { Globals.Tags.Units_Imperial_or_Metric.Value = 1; Globals.Tags.LastScreen.Value = 0; Globals.Tags.Global_CurrentScreen.Value = 0; });
            Show(Globals.Pressure_Test);
            // Clears LastScreen after Pressure_Test is shown, so the 2 checked below can only come
            // from opening Main_Screen.
            m_Program.Ui(() => Globals.Tags.LastScreen.Value = 0);
            Form main = Show(Globals.Main_Screen);
            Assert.Equal(2, Tag(Globals.Tags.LastScreen));
            Assert.Equal(2, Tag(Globals.Tags.Global_CurrentScreen));
            // With units set to 1 the pressure shows two decimals.
            Assert.Equal(2, m_Program.Ui(() => ((AnalogNumeric)m_Program.Find(main, "m_numPressure")).NumberOfDecimals));
            m_Program.Ui(() => Globals.Tags.Units_Imperial_or_Metric.Value = 0);
            Show(Globals.Pressure_Test);
            // Reopening Main_Screen with units 0 is expected to reset the same form's pressure
            // display to no decimals.
            Show(Globals.Main_Screen);
            Assert.Equal(0, m_Program.Ui(() => ((AnalogNumeric)m_Program.Find(main, "m_numPressure")).NumberOfDecimals));
        }
    }
}
