/*
 * Exposes each control of Main_Screen as a typed adapter object. Each of the 88 read-only
 * protected properties takes the control held in its matching m_ field and hands it to
 * AdapterService.CreateAdapter with the adapter type it wants. Fifty-four properties return
 * ShapeCFAdapter, eighteen RenderableCFAdapter, fourteen TextControlCFAdapter, and one each
 * LineCFAdapter and AnalogNumericCFAdapter. No state is kept here beyond the m_ fields the getters
 * read, and no call order is imposed: any property can be read at any time, and each read goes to
 * AdapterService again. Within this file the name Action is bound by alias to the framework's
 * Tools.Action rather than System.Action.
 */
using System;

using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.Commandscript;
using Peldevio.ApplicationFramework.Tools.DataSourceInterop;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Controls.Symbol;
using Peldevio.ApplicationFramework.DT;
using Action = Peldevio.ApplicationFramework.Tools.Action;

namespace Peldevio.ApplicationFramework.Generated 
{
    public partial class Main_Screen : Background
    {
        /// <summary>
        /// Shape adapter for the control in m_T20. The property has only a getter, so callers can
        /// read the adapter but cannot replace the underlying control through it. The type argument
        /// given to CreateAdapter matches the declared property type, so both must be changed
        /// together if this control needs a different adapter.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T20
        {
            // The adapter is requested from AdapterService on every read, using whatever m_T20
            // holds at that moment. Whether two reads return the same object is decided by the
            // service, so code should not compare adapters from separate reads by reference.
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_T20); }
        }

        /// <summary>
        /// T20 through T26 form an unbroken run of seven shape adapters. This one wraps m_T21 and
        /// differs from its neighbours only in the field it reads.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T21
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_T21); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T22
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_T22); }
        }

        /// <summary>
        /// The getter does no check of its own on m_T23 before passing it on. An empty or
        /// not-yet-set field value therefore goes straight to CreateAdapter, and the outcome is up
        /// to AdapterService.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T23
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_T23); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T24
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_T24); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T25
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_T25); }
        }

        /// <summary>
        /// Last of the T-numbered shapes; it wraps m_T26. Each property pairs with the field of the
        /// same name plus an m_ prefix. Renaming the field without updating this getter stops the
        /// class from compiling, while renaming the property only breaks callers that use the old
        /// name.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T26
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_T26); }
        }

        /// <summary>
        /// Rectangle28 opens a run of 44 shape adapters, Rectangle28 to Rectangle71 with no gaps.
        /// Each reads its own m_RectangleN field, and nothing is shared between them besides
        /// AdapterService.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle28
        {
            // The getter builds nothing itself. How the control in m_Rectangle28 becomes a
            // ShapeCFAdapter is governed entirely by AdapterService.CreateAdapter, not by anything
            // in this class.
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle28); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle29
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle29); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle30
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle30); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle31
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle31); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle32
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle32); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle33
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle33); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle34
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle34); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle35
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle35); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle36
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle36); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle37
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle37); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle38
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle38); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle39
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle39); }
        }

        /// <summary>
        /// Protected access makes this adapter for m_Rectangle40 reachable from Main_Screen and
        /// from types derived from it, but not from outside code that holds a Main_Screen
        /// reference.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle40
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle40); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle41
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle41); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle42
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle42); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle43
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle43); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle44
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle44); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle45
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle45); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle46
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle46); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle47
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle47); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle48
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle48); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle49
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle49); }
        }

        /// <summary>
        /// Wraps m_Rectangle50. The property carries no attributes or extra logic, so reading it
        /// does nothing in this class beyond the call to AdapterService.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle50
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle50); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle51
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle51); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle52
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle52); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle53
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle53); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle54
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle54); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle55
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle55); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle56
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle56); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle57
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle57); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle58
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle58); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle59
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle59); }
        }

        /// <summary>
        /// Wraps m_Rectangle60. Each rectangle getter is independent, so reading one never touches
        /// another rectangle's field.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle60
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle60); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle61
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle61); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle62
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle62); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle63
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle63); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle64
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle64); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle65
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle65); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle66
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle66); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle67
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle67); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle68
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle68); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle69
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle69); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle70
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle70); }
        }

        /// <summary>
        /// Rectangle71 closes the 28 to 71 run. A rectangle added after it needs both a field
        /// m_Rectangle72 and a matching getter of this form, because nothing in this class
        /// discovers controls automatically.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle71
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle71); }
        }

        /// <summary>
        /// First of the text adapters. It follows the same pattern but passes TextControlCFAdapter
        /// as the type argument, so callers get a text adapter for m_Text6 rather than the shape
        /// adapter used above.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text6); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text7); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text8); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text10); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text11); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text12); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text13
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text13); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text14
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text14); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text15); }
        }

        /// <summary>
        /// Wraps m_Text9, which is declared after Text15 rather than in numeric order within the
        /// Text6 to Text15 group. Members are looked up by name, so this position has no effect on
        /// behaviour.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text9); }
        }

        /// <summary>
        /// The one property whose type argument is LineCFAdapter, for the control held in m_Line4.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line4
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line4); }
        }

        /// <summary>
        /// Picture1 begins the picture adapters, which return RenderableCFAdapter. Eighteen
        /// properties share that type: Picture1 to Picture9 and Picture11 to Picture19.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture1); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture2
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture2); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture3
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture3); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture4
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture4); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture5
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture5); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture6
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture6); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture7
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture7); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture8
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture8); }
        }

        /// <summary>
        /// Text16 is declared apart from the Text6 to Text15 group, between the picture and numeric
        /// adapters. It is still wrapped the same way, with TextControlCFAdapter over m_Text16.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text16
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text16); }
        }

        /// <summary>
        /// The only property typed AnalogNumericCFAdapter, so code that needs that adapter for
        /// m_AnalogNumeric3 goes through this getter.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric3
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric3); }
        }

        /// <summary>
        /// Rectangle4 and Rectangle1 are declared outside the 28 to 71 run, four before one. Both
        /// use the same ShapeCFAdapter wrapping over m_Rectangle4 and m_Rectangle1.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle4); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle1); }
        }

        /// <summary>
        /// Picture12 is declared before Picture11. As with the text adapters, the order is only
        /// layout, and each getter still reads just its own m_Picture field.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture12
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture12); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture11
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture11); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture13
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture13); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture14
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture14); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture15
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture15); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture16
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture16); }
        }

        /// <summary>
        /// Text17 wraps m_Text17 among the picture adapters. Like every text property, it returns
        /// TextControlCFAdapter.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text17
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text17); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture17
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture17); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture9
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture9); }
        }

        /// <summary>
        /// Rectangle7 is the third shape adapter outside the T and 28 to 71 groups, which brings
        /// the ShapeCFAdapter properties to fifty-four in all.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle7); }
        }

        /// <summary>
        /// Text5 is the lowest-numbered of the suffixed text adapters, yet it is declared near the
        /// end. This ordering has no effect on behaviour.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text5); }
        }

        /// <summary>
        /// Picture18 and Picture19 are the last picture adapters declared. Both follow the
        /// RenderableCFAdapter pattern over their own fields.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture18
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture18); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture19
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture19); }
        }

        /// <summary>
        /// The one property whose name carries no number. It reads m_Text and returns a
        /// TextControlCFAdapter, the last of the fourteen text adapters.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text
        {
            // Like every getter here, this returns whatever AdapterService.CreateAdapter yields
            // and adds no caching, null check or exception handling of its own. Any exception
            // thrown while creating the adapter therefore passes straight to the caller of the
            // property.
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text); }
        }
    }
}
