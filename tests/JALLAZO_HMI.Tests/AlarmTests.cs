/*
 * Drives the alarm screens through the shared program fixture. Tests write registers, press named
 * controls, and read back alarm item states, alarm viewer rows, tag values and register values.
 * Row finds a viewer row by the text in its third column. Next presses a button and returns
 * whatever screen is current afterwards, which lets the setup test walk a chain of screens and
 * check the type of each. The first two tests follow one alarm through raise, acknowledge and
 * clear, and the last two check that entries and check boxes reach their tags.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Controls.Alarm;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interfaces;
using Xunit;
using Form = Peldevio.ApplicationFramework.Controls.Controls.Form;

namespace JALLAZO_HMI.Tests
{
    /// <summary>The alarm server's items as the program binds them, the Alarms screen, the indicator, the limit and trip screens.</summary>
    [Collection("Program")]
    public class AlarmTests : OperatorScreenTests
    {
        public AlarmTests(ProgramFixture program) : base(program) { }

        /// <summary>The viewer's row of that text, or null where it is not listed.</summary>
        private ListViewItem Row(Form alarms, string text) => m_Program.Ui(() =>
            ((AlarmViewer)m_Program.Find(alarms, "m_AlarmViewer1")).Items.Cast<ListViewItem>().FirstOrDefault(r => r.SubItems[2].Text == text));

        /// <summary>Presses the screen's button and gives the screen it leads to.</summary>
        private Form Next(Form screen, string button)
        {
            Press(screen, button);
            return m_Program.Ui(() => m_Program.Screens.Current);
        }

        [Fact]
        public void AnAlarmRaisedByItsTagIsListedAcknowledgedAndClearedOnTheAlarmsScreen()
        {
            Form alarms = Show(Globals.Alarms);
            const string text = "Engine oil pressure out of range";

            // Resetting ButtonPress to 0 in the same write means the "1" checked after Ack can
            // only come from that press.
            m_Program.SetRegisters(Register(Globals.Tags.AL_User_EngineOilPressure, 1), Register(Globals.Tags.ButtonPress, 0));
            Assert.Equal(AlarmState.Active, m_Program.Ui(() => Globals.AlarmServer.Default_AlarmItem349.State));
            ListViewItem row = Row(alarms, text);
            Assert.Equal("Active", row.SubItems[0].Text);
            // ToArgb is compared instead of the Color values because Color equality also compares
            // names and known-colour state. Red (255, 78, 78) marks an active row that is not yet
            // acknowledged.
            Assert.Equal(Color.FromArgb(255, 78, 78).ToArgb(), row.BackColor.ToArgb());

            Press(alarms, "m_btnAck");
            Assert.Equal(AlarmState.Acknowledged, m_Program.Ui(() => Globals.AlarmServer.Default_AlarmItem349.State));
            Assert.Equal("1", RegisterValue(Globals.Tags.ButtonPress));
            // After Ack the same row turns green (161, 255, 144), and the item is Acknowledged
            // while its tag still reads 1.
            Assert.Equal(Color.FromArgb(161, 255, 144).ToArgb(), Row(alarms, text).BackColor.ToArgb());

            // With the tag back at 0 the row stays listed as Normal until Clear removes it.
            // ButtonPress is zeroed again so the later check reflects the Clear press.
            m_Program.SetRegisters(Register(Globals.Tags.AL_User_EngineOilPressure, 0), Register(Globals.Tags.ButtonPress, 0));
            Assert.Equal("Normal", Row(alarms, text).SubItems[0].Text);
            Press(alarms, "m_btnClear");
            Assert.Null(Row(alarms, text));
            Assert.Equal("1", RegisterValue(Globals.Tags.ButtonPress));
        }

        [Fact]
        public void BelowFifteenPercentOilLifeTheIndicatorRaisesTheAlarmTagsAndTheBarIconBlinks()
        {
            Form alarms = Show(Globals.Alarms);
            Control active = m_Program.Find(alarms, "m_txtActiveAlarms"), none = m_Program.Find(alarms, "m_txtNoActiveAlarms");
            // Starting from 100 percent and acknowledging everything gives a known idle state
            // before the threshold is crossed.
            m_Program.SetRegisters(Register(Globals.Tags.TransmissionOilLifeRemaining, 100));
            m_Program.Ui(() => Globals.AlarmServer.AcknowledgeAll());
            Assert.True(m_Program.WaitFor(() => !(bool)Globals.Tags.Alarm_Active.Value && none.Visible && !active.Visible, 2));

            // At 14, below fifteen percent, the alarm must come on unacknowledged and the active
            // text must replace the "no active alarms" text.
            m_Program.SetRegisters(Register(Globals.Tags.TransmissionOilLifeRemaining, 14));
            Assert.True(m_Program.WaitFor(() => (bool)Globals.Tags.Alarm_ActiveAndUnacknowledged.Value && active.Visible && !none.Visible, 2));
            // Capturing the toggle, then waiting for it to change and then return, shows that it
            // alternates, which is the blink. A toggle frozen at one value fails the first wait.
            double toggle = Value(Globals.Tags.Alarm_ImageToggle);
            Assert.True(m_Program.WaitFor(() => (double)Globals.Tags.Alarm_ImageToggle.Value != toggle, 2));
            Assert.True(m_Program.WaitFor(() => (double)Globals.Tags.Alarm_ImageToggle.Value == toggle, 2));

            Press(alarms, "m_btnAck");
            // Acknowledging clears only the unacknowledged flag; Alarm_Active stays on while the
            // level is still 14.
            Assert.True(m_Program.WaitFor(() => !(bool)Globals.Tags.Alarm_ActiveAndUnacknowledged.Value && (bool)Globals.Tags.Alarm_Active.Value, 2));
            // At exactly 15 the alarm is inactive, so the limit is strictly below 15.
            m_Program.SetRegisters(Register(Globals.Tags.TransmissionOilLifeRemaining, 15));
            Assert.True(m_Program.WaitFor(() => !(bool)Globals.Tags.Alarm_Active.Value && none.Visible, 2));

            // Resets the register and clears the viewer, because the fixture and its alarm state
            // are shared with the other tests in the collection.
            m_Program.SetRegisters(Register(Globals.Tags.TransmissionOilLifeRemaining, 0));
            Press(alarms, "m_btnClear");
        }

        [Fact]
        public void SetupLeadsThroughTheLimitScreensWhoseEntriesWriteTheirTags()
        {
            Form alarms = Show(Globals.Alarms);
            // Setup leads from Alarms to the engine limits, then to the transmission limits, then
            // to the pump limits, and back to Alarms. Each entry is checked against its register
            // as text, so 25 is expected as "25".
            Form engine = Next(alarms, "m_btnSetup");
            Assert.IsType<Engine_Alarms>(engine);
            Assert.True(Enter(engine, "m_numOilPressLow", 25));
            Assert.Equal("25", RegisterValue(Globals.Tags.EngAL_OilPressLowLimit));

            Form transmission = Next(engine, "m_Button1");
            Assert.IsType<Transmission_Alarms>(transmission);
            Assert.True(Enter(transmission, "m_numOilTempHigh", 230));
            Assert.Equal("230", RegisterValue(Globals.Tags.TransAL_OilTempHighLimit));

            Form pump = Next(transmission, "m_btnNext");
            Assert.IsType<Pump_Alarms>(pump);
            Assert.True(Enter(pump, "m_numDisPressHigh", 9500));
            Assert.Equal("9500", RegisterValue(Globals.Tags.PumpAL_DischPressHighLimit));

            Assert.Same(alarms, Next(pump, "m_Button1"));
        }

        [Fact]
        public void TheOverPressureSetpointAndTheOptionalTripsWriteTheirTags()
        {
            Form overPressure = Show(Globals.Over_Pressure);
            Assert.True(Enter(overPressure, "m_numSetpoint", 9000));
            Assert.Equal("9000", RegisterValue(Globals.Tags.OP_OverPressureTripSetpoint));

            Form trips = Next(overPressure, "m_btnOptionalTrips");
            Assert.IsType<Trip_Conditions>(trips);
            // Pressing the check box writes 1 to the enable tag, and the setpoint entry on the
            // same screen writes its own tag.
            Press(trips, "m_chkTransOilPress");
            Assert.Equal("1", RegisterValue(Globals.Tags.OptionalTrips_TransOilPress_Enabled));
            Assert.True(Enter(trips, "m_numTransOilPress", 150));
            Assert.Equal("150", RegisterValue(Globals.Tags.OptionalTrips_TransOilPress_Setpoint));
        }
    }
}
