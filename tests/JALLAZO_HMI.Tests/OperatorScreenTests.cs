using System.Globalization;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.OpcClient;

namespace JALLAZO_HMI.Tests
{
    /// <summary>What the tests of the operator screens share: showing a screen once the start is done, pressing and entering on it, the controller's registers.</summary>
    public abstract class OperatorScreenTests
    {
        protected readonly ProgramFixture m_Program;

        protected OperatorScreenTests(ProgramFixture program)
        {
            m_Program = program;
            m_Program.WaitFor(() => m_Program.Screens.History.Length >= 3, 15);
        }

        protected Form Show(IScreenAdapter screen)
        {
            m_Program.Ui(() => screen.Show());
            return ((ScreenAdapter)screen).Screen;
        }

        protected Form Show(string screenName) => Show((IScreenAdapter)typeof(Globals).GetProperty(screenName).GetValue(null));

        protected void Press(Form screen, string name) => m_Program.Press(m_Program.Find(screen, name));

        /// <summary>Enters a number in the screen's numeric as the operator does; false where the numeric refuses it.</summary>
        protected bool Enter(Form screen, string numeric, double number) => m_Program.Ui(() => ((AnalogNumeric)m_Program.Find(screen, numeric)).Enter(number));

        protected double Value(TagBase tag) => m_Program.Ui(() => (double)tag.Value);

        /// <summary>A SetRegisters line that gives the tag that value through its controller register.</summary>
        protected static string Register(TagBase tag, double value) =>
            tag.Source.Address + "=" + ((value - tag.Source.Offset) / tag.Source.Gain).ToString(CultureInfo.InvariantCulture);

        /// <summary>The text a control shows on the screen.</summary>
        protected static string Shown(System.Windows.Forms.Control text) =>
            (string)typeof(TextBase).GetProperty("DisplayText", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(text);

        /// <summary>The raw value the controller holds in the tag's register.</summary>
        protected string RegisterValue(TagBase tag) => m_Program.Ui(() => DataSourceContainer.All[0].Device.Get(tag.Source.Address));
    }
}
