/*
 * Exposes the controls of Pressure_Test, a Background subclass, to script code as typed adapter
 * objects. Each protected read-only property hands its matching m_ field to
 * AdapterService.CreateAdapter and returns whatever that call gives back. The generic argument
 * picks the adapter type for the kind of control: shapes, text controls, pictures, buttons, analog
 * numerics or lines. The properties store nothing, so every read is a new CreateAdapter call with
 * the field's value at that moment. A read made before a field is assigned passes whatever the
 * field holds then.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Tools;
    using Script = Peldevio.ApplicationFramework.Controls.Script;


    #region Pressure_Test

    public partial class Pressure_Test : Background
    {
        /// <summary>
        /// First of a run of 32 shape properties, Rectangle39 through Rectangle70, each wrapping
        /// the m_ field with the same number. To add a control, copy one property and change both
        /// the property name and the field it passes; a mismatch compiles but silently returns an
        /// adapter for the wrong control.
        /// </summary>
        protected Script.ShapeCFAdapter Rectangle39
        {
            // Getter only, so script code can use the returned adapter but cannot swap out the
            // control behind the property.
            get
            {
                // No caching: two reads of Rectangle39 make two CreateAdapter calls. Whether they
                // return the same object depends on AdapterService, so keep a local variable if
                // one adapter should be used across several statements.
                return AdapterService.CreateAdapter<Script.ShapeCFAdapter>(m_Rectangle39);
            }
        }
        protected Script.ShapeCFAdapter Rectangle40
        {
            get
            {
                return AdapterService.CreateAdapter<Script.ShapeCFAdapter>(m_Rectangle40);
            }
        }
        protected Script.ShapeCFAdapter Rectangle41
        {
            get
            {
                return AdapterService.CreateAdapter<Script.ShapeCFAdapter>(m_Rectangle41);
            }
        }
        protected Script.ShapeCFAdapter Rectangle42
        {
            get
            {
                return AdapterService.CreateAdapter<Script.ShapeCFAdapter>(m_Rectangle42);
            }
        }
        protected Script.ShapeCFAdapter Rectangle43
        {
            get
            {
                return AdapterService.CreateAdapter<Script.ShapeCFAdapter>(m_Rectangle43);
            }
        }
        protected Script.ShapeCFAdapter Rectangle44
        {
            get
            {
                return AdapterService.CreateAdapter<Script.ShapeCFAdapter>(m_Rectangle44);
            }
        }
        protected Script.ShapeCFAdapter Rectangle45
        {
            get
            {
                return AdapterService.CreateAdapter<Script.ShapeCFAdapter>(m_Rectangle45);
            }
        }
        protected Script.ShapeCFAdapter Rectangle46
        {
            get
            {
                return AdapterService.CreateAdapter<Script.ShapeCFAdapter>(m_Rectangle46);
            }
        }
        protected Script.ShapeCFAdapter Rectangle47
        {
            get
            {
                return AdapterService.CreateAdapter<Script.ShapeCFAdapter>(m_Rectangle47);
            }
        }
        protected Script.ShapeCFAdapter Rectangle48
        {
            get
            {
                return AdapterService.CreateAdapter<Script.ShapeCFAdapter>(m_Rectangle48);
            }
        }
        protected Script.ShapeCFAdapter Rectangle49
        {
            get
            {
                return AdapterService.CreateAdapter<Script.ShapeCFAdapter>(m_Rectangle49);
            }
        }
        protected Script.ShapeCFAdapter Rectangle50
        {
            get
            {
                return AdapterService.CreateAdapter<Script.ShapeCFAdapter>(m_Rectangle50);
            }
        }
        protected Script.ShapeCFAdapter Rectangle51
        {
            get
            {
                return AdapterService.CreateAdapter<Script.ShapeCFAdapter>(m_Rectangle51);
            }
        }
        protected Script.ShapeCFAdapter Rectangle52
        {
            get
            {
                return AdapterService.CreateAdapter<Script.ShapeCFAdapter>(m_Rectangle52);
            }
        }
        protected Script.ShapeCFAdapter Rectangle53
        {
            get
            {
                return AdapterService.CreateAdapter<Script.ShapeCFAdapter>(m_Rectangle53);
            }
        }
        protected Script.ShapeCFAdapter Rectangle54
        {
            get
            {
                return AdapterService.CreateAdapter<Script.ShapeCFAdapter>(m_Rectangle54);
            }
        }
        protected Script.ShapeCFAdapter Rectangle55
        {
            get
            {
                return AdapterService.CreateAdapter<Script.ShapeCFAdapter>(m_Rectangle55);
            }
        }
        protected Script.ShapeCFAdapter Rectangle56
        {
            get
            {
                return AdapterService.CreateAdapter<Script.ShapeCFAdapter>(m_Rectangle56);
            }
        }
        protected Script.ShapeCFAdapter Rectangle57
        {
            get
            {
                return AdapterService.CreateAdapter<Script.ShapeCFAdapter>(m_Rectangle57);
            }
        }
        protected Script.ShapeCFAdapter Rectangle58
        {
            get
            {
                return AdapterService.CreateAdapter<Script.ShapeCFAdapter>(m_Rectangle58);
            }
        }
        protected Script.ShapeCFAdapter Rectangle59
        {
            get
            {
                return AdapterService.CreateAdapter<Script.ShapeCFAdapter>(m_Rectangle59);
            }
        }
        protected Script.ShapeCFAdapter Rectangle60
        {
            get
            {
                return AdapterService.CreateAdapter<Script.ShapeCFAdapter>(m_Rectangle60);
            }
        }
        protected Script.ShapeCFAdapter Rectangle61
        {
            get
            {
                return AdapterService.CreateAdapter<Script.ShapeCFAdapter>(m_Rectangle61);
            }
        }
        protected Script.ShapeCFAdapter Rectangle62
        {
            get
            {
                return AdapterService.CreateAdapter<Script.ShapeCFAdapter>(m_Rectangle62);
            }
        }
        protected Script.ShapeCFAdapter Rectangle63
        {
            get
            {
                return AdapterService.CreateAdapter<Script.ShapeCFAdapter>(m_Rectangle63);
            }
        }
        protected Script.ShapeCFAdapter Rectangle64
        {
            get
            {
                return AdapterService.CreateAdapter<Script.ShapeCFAdapter>(m_Rectangle64);
            }
        }
        protected Script.ShapeCFAdapter Rectangle65
        {
            get
            {
                return AdapterService.CreateAdapter<Script.ShapeCFAdapter>(m_Rectangle65);
            }
        }
        protected Script.ShapeCFAdapter Rectangle66
        {
            get
            {
                return AdapterService.CreateAdapter<Script.ShapeCFAdapter>(m_Rectangle66);
            }
        }
        protected Script.ShapeCFAdapter Rectangle67
        {
            get
            {
                return AdapterService.CreateAdapter<Script.ShapeCFAdapter>(m_Rectangle67);
            }
        }
        protected Script.ShapeCFAdapter Rectangle68
        {
            get
            {
                return AdapterService.CreateAdapter<Script.ShapeCFAdapter>(m_Rectangle68);
            }
        }
        protected Script.ShapeCFAdapter Rectangle69
        {
            get
            {
                return AdapterService.CreateAdapter<Script.ShapeCFAdapter>(m_Rectangle69);
            }
        }
        protected Script.ShapeCFAdapter Rectangle70
        {
            get
            {
                return AdapterService.CreateAdapter<Script.ShapeCFAdapter>(m_Rectangle70);
            }
        }
        /// <summary>
        /// Text15 breaks the rectangle run and uses TextControlCFAdapter. The adapter type must fit
        /// the control kind held in m_Text15, because the generic argument is what CreateAdapter is
        /// asked to build.
        /// </summary>
        protected Script.TextControlCFAdapter Text15
        {
            get
            {
                return AdapterService.CreateAdapter<Script.TextControlCFAdapter>(m_Text15);
            }
        }
        /// <summary>
        /// Rectangle4 and Rectangle1 follow the same shape pattern as the numbered run above.
        /// Declaration order has no effect on behaviour; each property is independent of the
        /// others.
        /// </summary>
        protected Script.ShapeCFAdapter Rectangle4
        {
            get
            {
                return AdapterService.CreateAdapter<Script.ShapeCFAdapter>(m_Rectangle4);
            }
        }
        protected Script.ShapeCFAdapter Rectangle1
        {
            get
            {
                return AdapterService.CreateAdapter<Script.ShapeCFAdapter>(m_Rectangle1);
            }
        }
        /// <summary>
        /// Pictures 11 through 16 use RenderableCFAdapter, a separate adapter type from the shapes.
        /// Picture12 is declared before Picture11, which only affects the order in the source.
        /// </summary>
        protected Script.RenderableCFAdapter Picture12
        {
            get
            {
                return AdapterService.CreateAdapter<Script.RenderableCFAdapter>(m_Picture12);
            }
        }
        protected Script.RenderableCFAdapter Picture11
        {
            get
            {
                return AdapterService.CreateAdapter<Script.RenderableCFAdapter>(m_Picture11);
            }
        }
        protected Script.RenderableCFAdapter Picture13
        {
            get
            {
                return AdapterService.CreateAdapter<Script.RenderableCFAdapter>(m_Picture13);
            }
        }
        protected Script.RenderableCFAdapter Picture14
        {
            get
            {
                return AdapterService.CreateAdapter<Script.RenderableCFAdapter>(m_Picture14);
            }
        }
        protected Script.RenderableCFAdapter Picture15
        {
            get
            {
                return AdapterService.CreateAdapter<Script.RenderableCFAdapter>(m_Picture15);
            }
        }
        protected Script.RenderableCFAdapter Picture16
        {
            get
            {
                return AdapterService.CreateAdapter<Script.RenderableCFAdapter>(m_Picture16);
            }
        }
        /// <summary>
        /// Text1 is another text control. All TextControlCFAdapter properties here (Text15, Text1,
        /// Text, Text2 to Text5) follow the same one-call pattern.
        /// </summary>
        protected Script.TextControlCFAdapter Text1
        {
            get
            {
                return AdapterService.CreateAdapter<Script.TextControlCFAdapter>(m_Text1);
            }
        }
        /// <summary>
        /// Button properties from btnNeutral to btn6th use ButtonCFAdapter. btn1st and btn7th use
        /// the same type but are declared further down.
        /// </summary>
        protected Script.ButtonCFAdapter btnNeutral
        {
            get
            {
                return AdapterService.CreateAdapter<Script.ButtonCFAdapter>(m_btnNeutral);
            }
        }
        protected Script.ButtonCFAdapter btnBrake
        {
            get
            {
                return AdapterService.CreateAdapter<Script.ButtonCFAdapter>(m_btnBrake);
            }
        }
        protected Script.ButtonCFAdapter btn2nd
        {
            get
            {
                return AdapterService.CreateAdapter<Script.ButtonCFAdapter>(m_btn2nd);
            }
        }
        protected Script.ButtonCFAdapter btn3rd
        {
            get
            {
                return AdapterService.CreateAdapter<Script.ButtonCFAdapter>(m_btn3rd);
            }
        }
        protected Script.ButtonCFAdapter btn4th
        {
            get
            {
                return AdapterService.CreateAdapter<Script.ButtonCFAdapter>(m_btn4th);
            }
        }
        protected Script.ButtonCFAdapter btn5th
        {
            get
            {
                return AdapterService.CreateAdapter<Script.ButtonCFAdapter>(m_btn5th);
            }
        }
        protected Script.ButtonCFAdapter btn6th
        {
            get
            {
                return AdapterService.CreateAdapter<Script.ButtonCFAdapter>(m_btn6th);
            }
        }
        /// <summary>
        /// Text has no number suffix but otherwise matches the other text properties. It still
        /// wraps its own field, m_Text.
        /// </summary>
        protected Script.TextControlCFAdapter Text
        {
            get
            {
                return AdapterService.CreateAdapter<Script.TextControlCFAdapter>(m_Text);
            }
        }
        /// <summary>
        /// Rectangle7 sits among text and numeric controls but uses the same shape adapter as the
        /// rectangle run above.
        /// </summary>
        protected Script.ShapeCFAdapter Rectangle7
        {
            get
            {
                return AdapterService.CreateAdapter<Script.ShapeCFAdapter>(m_Rectangle7);
            }
        }
        protected Script.TextControlCFAdapter Text5
        {
            get
            {
                return AdapterService.CreateAdapter<Script.TextControlCFAdapter>(m_Text5);
            }
        }
        protected Script.TextControlCFAdapter Text2
        {
            get
            {
                return AdapterService.CreateAdapter<Script.TextControlCFAdapter>(m_Text2);
            }
        }
        /// <summary>
        /// AnalogNumeric2, numPressure and AnalogNumeric1 are the properties typed as
        /// AnalogNumericCFAdapter.
        /// </summary>
        protected Script.AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                return AdapterService.CreateAdapter<Script.AnalogNumericCFAdapter>(m_AnalogNumeric2);
            }
        }
        protected Script.TextControlCFAdapter Text3
        {
            get
            {
                return AdapterService.CreateAdapter<Script.TextControlCFAdapter>(m_Text3);
            }
        }
        /// <summary>
        /// numPressure has a descriptive name, unlike its numbered neighbours. It is built the same
        /// way: one CreateAdapter call on m_numPressure for each read.
        /// </summary>
        protected Script.AnalogNumericCFAdapter numPressure
        {
            get
            {
                return AdapterService.CreateAdapter<Script.AnalogNumericCFAdapter>(m_numPressure);
            }
        }
        protected Script.TextControlCFAdapter Text4
        {
            get
            {
                return AdapterService.CreateAdapter<Script.TextControlCFAdapter>(m_Text4);
            }
        }
        protected Script.AnalogNumericCFAdapter AnalogNumeric1
        {
            get
            {
                return AdapterService.CreateAdapter<Script.AnalogNumericCFAdapter>(m_AnalogNumeric1);
            }
        }
        /// <summary>
        /// Line1 and Line are the properties typed as LineCFAdapter. As with every property here,
        /// the name of the property and the name of the wrapped field differ only by the m_ prefix.
        /// </summary>
        protected Script.LineCFAdapter Line1
        {
            get
            {
                return AdapterService.CreateAdapter<Script.LineCFAdapter>(m_Line1);
            }
        }
        protected Script.LineCFAdapter Line
        {
            get
            {
                return AdapterService.CreateAdapter<Script.LineCFAdapter>(m_Line);
            }
        }
        /// <summary>
        /// btn1st is declared apart from the other buttons but follows the same ButtonCFAdapter
        /// pattern. Its adapter comes from m_btn1st.
        /// </summary>
        protected Script.ButtonCFAdapter btn1st
        {
            get
            {
                return AdapterService.CreateAdapter<Script.ButtonCFAdapter>(m_btn1st);
            }
        }
        /// <summary>
        /// btn7th is the last property in the class and repeats the button pattern with m_btn7th.
        /// </summary>
        protected Script.ButtonCFAdapter btn7th
        {
            get
            {
                return AdapterService.CreateAdapter<Script.ButtonCFAdapter>(m_btn7th);
            }
        }
    }
    #endregion
}
