/*
 * Drives the calibration screens as an operator would and checks the tags behind them. The theory
 * runs once per sensor and builds each tag name from the sensor prefix plus a fixed suffix. The
 * two reading controls differ by screen, and Save must leave the screen's own code in ButtonPress.
 * The remaining tests cover pump-rate auto scaling, the transmission filter entry, the lube oil
 * check boxes and the pump sensors calibration toggle.
 */
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Xunit;

namespace JALLAZO_HMI.Tests
{
    [Collection("Program")]
    public class CalibrationTests : OperatorScreenTests
    {
        public CalibrationTests(ProgramFixture program) : base(program) { }

        /// <summary>
        /// Looks tags up by name, so InlineData can pass them as strings.
        /// </summary>
        private TagBase Tag(string name) => Globals.Tags.FindTag(name);

        private double Value(string tag) => Value(Tag(tag));

        /// <summary>
        /// Each row gives the screen, the tag prefix, the two reading controls and the code Save
        /// must write. For example, Charge_Pressure writes 3 and Trans_Oil_Temp writes 8; only the
        /// two transmission screens use m_numMinEU and m_numMaxEU.
        /// </summary>
        [Theory]
        [InlineData("Pump_Discharge_Pressure", "DisPress", "m_AnalogNumeric4", "m_AnalogNumeric2", 4)]
        [InlineData("Pump_Oil_Pressure", "PumpOilPress", "m_AnalogNumeric4", "m_AnalogNumeric2", 5)]
        [InlineData("Pump_Oil_Temp", "PumpOilTemp", "m_AnalogNumeric4", "m_AnalogNumeric2", 6)]
        [InlineData("Trans_Oil_Pressure", "TransOilPress", "m_numMinEU", "m_numMaxEU", 7)]
        [InlineData("Trans_Oil_Temp", "TransOilTemp", "m_numMinEU", "m_numMaxEU", 8)]
        [InlineData("Charge_Pressure", "ChPress", "m_AnalogNumeric4", "m_AnalogNumeric2", 3)]
        public void CalibrationScreenCapturesTheCountsTakesTheReadingsAndSavesWithItsCode(string screenName, string sensor, string minReading, string fullReading, int code)
        {
            Form screen = Show(screenName);
            TagBase counts = Tag(sensor + "_CurrentCounts_Hidden");
            // Counts are 812 at the Get Min press and 4011 at the Get Full press. Because the
            // numbers differ, each button must copy the value current when it is pressed, not a
            // value captured at the other press. ButtonPress starts at 0 so the final check
            // reflects Save.
            m_Program.SetRegisters(Register(counts, 812), Register(Globals.Tags.ButtonPress, 0));
            Press(screen, "m_btnGetMinScale");
            m_Program.SetRegisters(Register(counts, 4011));
            Press(screen, "m_btnGetFullScale");
            Assert.Equal(812, Value(sensor + "_MinScaleCounts"));
            Assert.Equal(4011, Value(sensor + "_FullScaleCounts"));
            // Entering 10 and 250 writes the MinScaleReading and FullScaleReading tags straight
            // away, before Save.
            Assert.True(Enter(screen, minReading, 10));
            Assert.True(Enter(screen, fullReading, 250));
            Assert.Equal(10, Value(sensor + "_MinScaleReading"));
            Assert.Equal(250, Value(sensor + "_FullScaleReading"));
            Press(screen, "m_btnSave");
            Assert.Equal(code.ToString(), RegisterValue(Globals.Tags.ButtonPress));
        }

        [Fact]
        public void PumpRateAutoScaleSetsTheKFactorFromTheHertzAndTheRpmEntered()
        {
            Form screen = Show("Pump_Rate");
            m_Program.SetRegisters(Register(Globals.Tags.PumpRpm_CurrentHertz_Hidden, 1500));
            // With 1500 on the hertz register and 300 entered as the rate, Auto must set the K
            // factor to 300.
            Assert.True(Enter(screen, "m_numRate", 300));
            Press(screen, "m_btnAuto");
            Assert.Equal(300, Value("PumpRpm_KFactor"));
        }

        [Fact]
        public void PumpRateAutoScaleLeavesTheKFactorWhenTheRpmIsZero()
        {
            Form screen = Show("Pump_Rate");
            // Presetting 42, a value Auto is not expected to produce here, makes "left unchanged"
            // observable when the entered rate is 0.
            m_Program.Ui(() => Globals.Tags.PumpRpm_KFactor.Value = 42);
            m_Program.SetRegisters(Register(Globals.Tags.PumpRpm_CurrentHertz_Hidden, 1500));
            Assert.True(Enter(screen, "m_numRate", 0));
            Press(screen, "m_btnAuto");
            Assert.Equal(42, Value("PumpRpm_KFactor"));
        }

        [Fact]
        public void TransFilterTakesTheAverageCountsAndShowsTheSwitchState()
        {
            Form screen = Show("Trans_Filter");
            Assert.True(Enter(screen, "m_numAverageCounts", 200));
            Assert.Equal(200, Value("TransFilter_AverageCounts"));
            m_Program.SetRegisters(Register(Globals.Tags.TransFilter_State, 1));
            // m_AnalogNumeric2 displays TransFilter_State, and Enter returning false shows that
            // the control does not accept an entry.
            Assert.Equal(1, m_Program.Ui(() => (double)((AnalogNumeric)m_Program.Find(screen, "m_AnalogNumeric2")).Value));
            Assert.False(m_Program.Ui(() => ((AnalogNumeric)m_Program.Find(screen, "m_AnalogNumeric2")).Enter(0)));
        }

        [Fact]
        public void LubeOilLevelCheckBoxesEnableTheAlarmAndTheGauge()
        {
            Form screen = Show("Lube_Oil_Level");
            // Both tags start false so that each press can be tied to one tag: the first box sets
            // only the alarm enable, and the second sets only the gauge. They are cleared again at
            // the end for the tests that share the program.
            m_Program.Ui(() => { Globals.Tags.EnablePumpLubeOilLevelAlarm.Value = false; Globals.Tags.LubeOilLevelGauge.Value = false; });
            Press(screen, "m_CheckBox");
            Assert.True(m_Program.Ui(() => (bool)Globals.Tags.EnablePumpLubeOilLevelAlarm.Value));
            Assert.False(m_Program.Ui(() => (bool)Globals.Tags.LubeOilLevelGauge.Value));
            Press(screen, "m_CheckBox1");
            Assert.True(m_Program.Ui(() => (bool)Globals.Tags.LubeOilLevelGauge.Value));
            m_Program.Ui(() => { Globals.Tags.EnablePumpLubeOilLevelAlarm.Value = false; Globals.Tags.LubeOilLevelGauge.Value = false; });
        }

        [Fact]
        public void PumpSensorsCalibrationSwitchTogglesTheDischargePressureCalibrationCommand()
        {
            Form screen = Show("Pump_Sensors");
            m_Program.Ui(() => Globals.Tags.CMD_DischargePressureCalibration.Value = 0);
            // Two presses take the command from 0 to 1 and back to 0.
            Press(screen, "m_CalibrationPic");
            Assert.Equal(1, Value("CMD_DischargePressureCalibration"));
            Press(screen, "m_CalibrationPic");
            Assert.Equal(0, Value("CMD_DischargePressureCalibration"));
        }
    }
}
