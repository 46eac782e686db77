/*
 * Holds the control fields and typed adapter properties of the Pressure_Test background, a partial
 * class deriving from Background, and wires its events when an instance is built. Each protected
 * property reads one private control field and passes it to AdapterService.CreateAdapter with an
 * adapter type matching the control: RenderableCFAdapter for PictureCF, AnalogNumericCFAdapter for
 * AnalogNumeric, ButtonCFAdapter for Button and ShapeCFAdapter for RectangleCF. The constructor
 * fixes the order of work: InitializeComponent first, then one ValueChanged subscription, thirteen
 * button Click subscriptions and the background adapter's Opened subscription, then
 * ApplyLanguageInitialize. The subscriptions go through the same adapter properties, so they use
 * whatever the control fields hold once InitializeComponent has returned.
 */
namespace Peldevio.ApplicationFramework.Generated
{
	
	#region Using directives
	
	using System;
	using Peldevio.ApplicationFramework.Common;
	using Peldevio.ApplicationFramework.Common.Dynamics;
	using Peldevio.ApplicationFramework.Controls;
	using Peldevio.ApplicationFramework.Controls.Controls;
	using Peldevio.ApplicationFramework.Controls.Script;
	using Peldevio.ApplicationFramework.Controls.Symbol;
	using Peldevio.ApplicationFramework.Interfaces;
	
	#endregion
	
	/// <summary>Represents the Pressure_Test background.</summary>
	public partial class Pressure_Test : Background
	{
		#region Control fields
		
		/// <summary>
		/// Seven PictureCF fields are declared out of numeric order: this one first, then
		/// m_Picture12, m_Picture11 and m_Picture13 to m_Picture16 further down. Of these, only
		/// m_Picture10 gets an adapter property below, and its adapter type is RenderableCFAdapter.
		/// </summary>
		private global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture10;
		/// <summary>
		/// This is one of five AnalogNumeric fields. This field and m_numRpmRequest are the two
		/// that the properties below wrap as AnalogNumericCFAdapter.
		/// </summary>
		private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric6;
		/// <summary>
		/// Backs the numRpmRequest property. It is the one control in the class whose ValueChanged
		/// event the constructor subscribes, to numRpmRequest_ValueChanged.
		/// </summary>
		private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numRpmRequest;
		/// <summary>
		/// RpmUp, RpmDown, RpmDownDown and RpmUpUp each have their own ButtonCFAdapter property and
		/// their own Click handler. Changing what one of these buttons does therefore means editing
		/// that button's handler, not a shared one.
		/// </summary>
		private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_RpmUp;
		private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_RpmDown;
		private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_RpmDownDown;
		private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_RpmUpUp;
		/// <summary>
		/// m_T1 through m_T26 are 26 RectangleCF fields numbered with no gaps. Each is paired below
		/// with a ShapeCFAdapter property of the same name without the m_ prefix. In the code
		/// shown, the getter is the only member that refers to each field, so renaming a field
		/// means changing both the field and its getter.
		/// </summary>
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T1;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T2;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T3;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T4;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T5;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T6;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T7;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T8;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T9;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T10;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T11;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T12;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T13;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T14;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T15;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T16;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T17;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T18;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T19;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T20;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T21;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T22;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T23;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T24;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T25;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T26;
		/// <summary>
		/// m_Rectangle28 through m_Rectangle70 are 43 further RectangleCF fields. The properties
		/// below wrap m_Rectangle28 to m_Rectangle38, each as a ShapeCFAdapter in the same way as
		/// the T series.
		/// </summary>
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle28;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle29;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle30;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle31;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle32;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle33;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle34;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle35;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle36;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle37;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle38;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle39;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle40;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle41;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle42;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle43;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle44;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle45;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle46;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle47;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle48;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle49;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle50;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle51;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle52;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle53;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle54;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle55;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle56;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle57;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle58;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle59;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle60;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle61;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle62;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle63;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle64;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle65;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle66;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle67;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle68;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle69;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle70;
		/// <summary>
		/// This is one of seven Label fields: m_Text15, m_Text1, m_Text and m_Text2 to m_Text5.
		/// They are interleaved with the other controls, so the order of declaration carries no
		/// grouping by type.
		/// </summary>
		private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
		/// <summary>
		/// These are RectangleCF fields outside both the m_T run and the m_Rectangle28 to
		/// m_Rectangle70 run. Their numbers do not continue either sequence.
		/// </summary>
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle4;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
		private global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture12;
		private global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture11;
		private global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture13;
		private global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture14;
		private global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture15;
		private global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture16;
		private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
		/// <summary>
		/// btnNeutral, btnBrake and btn2nd to btn6th here, plus btn1st and btn7th further down,
		/// make up nine of the thirteen Button fields. The constructor attaches a distinct Click
		/// handler to each one through a property with the same name minus the m_ prefix.
		/// </summary>
		private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_btnNeutral;
		private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_btnBrake;
		private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_btn2nd;
		private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_btn3rd;
		private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_btn4th;
		private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_btn5th;
		private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_btn6th;
		private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
		private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
		private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
		private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
		private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
		/// <summary>
		/// This field is an AnalogNumeric like m_numRpmRequest, but the constructor subscribes none
		/// of its events.
		/// </summary>
		private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numPressure;
		private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
		private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
		/// <summary>
		/// There are two Line fields, m_Line1 and m_Line. Neither is read by the properties or the
		/// constructor shown.
		/// </summary>
		private global::Peldevio.ApplicationFramework.Controls.Controls.Line m_Line1;
		private global::Peldevio.ApplicationFramework.Controls.Controls.Line m_Line;
		/// <summary>
		/// btn1st and btn7th are declared after the other btn fields rather than in numeric order.
		/// The constructor also registers their Click handlers after btn6th's, in the same
		/// sequence.
		/// </summary>
		private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_btn1st;
		private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_btn7th;
		private bool m_Initialized_Pressure_Test;
		/// <summary>
		/// brushdynamicsconvertercf1 to brushdynamicsconvertercf70 form one unbroken run of
		/// BrushDynamicsConverterCF fields. brushdynamicsconvertercf71 follows after two
		/// message-library converters, which gives 71 brush converters in all.
		/// </summary>
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf1;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf2;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf3;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf4;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf5;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf6;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf7;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf8;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf9;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf10;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf11;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf12;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf13;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf14;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf15;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf16;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf17;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf18;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf19;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf20;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf21;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf22;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf23;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf24;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf25;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf26;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf27;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf28;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf29;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf30;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf31;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf32;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf33;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf34;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf35;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf36;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf37;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf38;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf39;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf40;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf41;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf42;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf43;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf44;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf45;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf46;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf47;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf48;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf49;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf50;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf51;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf52;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf53;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf54;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf55;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf56;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf57;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf58;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf59;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf60;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf61;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf62;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf63;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf64;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf65;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf66;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf67;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf68;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf69;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf70;
		/// <summary>
		/// Four MessageLibraryDynamicsConverterCF fields are numbered 1 to 4. They are split around
		/// brushdynamicsconvertercf71, with two before it and two after it.
		/// </summary>
		private global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
		/// <summary>
		/// This field sits between the message-library converters. The number in its name, not its
		/// position in the list, places it after brushdynamicsconvertercf70.
		/// </summary>
		private global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf71;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
		private global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;
		#endregion
		
		#region Control properties
		
		/// <summary>Gets the Pressure_Test.PICTURE10 control adapter.</summary>
		/// <returns>An adapter for the Pressure_Test.PICTURE10 control.</returns>
		protected RenderableCFAdapter Picture10
		{
			// Every read calls CreateAdapter again, passing m_Picture10. No returned adapter is
			// stored in a field of this class, so each access goes back through AdapterService.
			get
			{
				return this.AdapterService.CreateAdapter<RenderableCFAdapter>(m_Picture10);
			}
		}
		
		/// <summary>Gets the Pressure_Test.AnalogNumeric6 control adapter.</summary>
		/// <returns>An adapter for the Pressure_Test.AnalogNumeric6 control.</returns>
		protected AnalogNumericCFAdapter AnalogNumeric6
		{
			// This getter has the same shape as Picture10, with AnalogNumericCFAdapter as the type
			// argument to suit an AnalogNumeric control.
			get
			{
				return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric6);
			}
		}
		
		/// <summary>Gets the Pressure_Test.numRpmRequest control adapter.</summary>
		/// <returns>An adapter for the Pressure_Test.numRpmRequest control.</returns>
		protected AnalogNumericCFAdapter numRpmRequest
		{
			// The constructor reads this property once to attach numRpmRequest_ValueChanged. The
			// handler is therefore registered on the adapter that CreateAdapter returns at that
			// moment.
			get
			{
				// The handler attached in the constructor has the ValueChangedEventHandler
				// signature, not EventHandler. Any adapter type returned here must therefore
				// expose a ValueChanged event of that delegate type.
				return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_numRpmRequest);
			}
		}
		
		/// <summary>Gets the Pressure_Test.RpmUp control adapter.</summary>
		/// <returns>An adapter for the Pressure_Test.RpmUp control.</returns>
		protected ButtonCFAdapter RpmUp
		{
			// The constructor reads this property for the RpmUp_Click subscription. Any later read
			// asks AdapterService for an adapter again rather than returning one kept by this
			// class.
			get
			{
				return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_RpmUp);
			}
		}
		
		/// <summary>Gets the Pressure_Test.RpmDown control adapter.</summary>
		/// <returns>An adapter for the Pressure_Test.RpmDown control.</returns>
		protected ButtonCFAdapter RpmDown
		{
			// This property is read once in the constructor to attach RpmDown_Click. Its getter
			// has the same shape as RpmUp's.
			get
			{
				return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_RpmDown);
			}
		}
		
		/// <summary>Gets the Pressure_Test.RpmDownDown control adapter.</summary>
		/// <returns>An adapter for the Pressure_Test.RpmDownDown control.</returns>
		protected ButtonCFAdapter RpmDownDown
		{
			// RpmDownDown and RpmUpUp use the same ButtonCFAdapter getter as RpmUp and RpmDown.
			// Each still gets a separate handler in the constructor, so the four buttons do not
			// share click logic.
			get
			{
				return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_RpmDownDown);
			}
		}
		
		/// <summary>Gets the Pressure_Test.RpmUpUp control adapter.</summary>
		/// <returns>An adapter for the Pressure_Test.RpmUpUp control.</returns>
		protected ButtonCFAdapter RpmUpUp
		{
			// This is the last of the four Rpm button properties. The constructor registers
			// RpmUpUp_Click through it after RpmDownDown_Click.
			get
			{
				return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_RpmUpUp);
			}
		}
		
		/// <summary>Gets the Pressure_Test.T1 control adapter.</summary>
		/// <returns>An adapter for the Pressure_Test.T1 control.</returns>
		protected ShapeCFAdapter T1
		{
			// T1 to T26 all return ShapeCFAdapter because their fields are RectangleCF. The
			// constructor subscribes none of them to an event, so they are reached only when other
			// code reads these properties.
			get
			{
				return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_T1);
			}
		}
		
		/// <summary>Gets the Pressure_Test.T2 control adapter.</summary>
		/// <returns>An adapter for the Pressure_Test.T2 control.</returns>
		protected ShapeCFAdapter T2
		{
			// This getter follows the T1 pattern exactly; only the field passed to CreateAdapter
			// differs.
			get
			{
				return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_T2);
			}
		}
		
		/// <summary>Gets the Pressure_Test.T3 control adapter.</summary>
		/// <returns>An adapter for the Pressure_Test.T3 control.</returns>
		protected ShapeCFAdapter T3
		{
			get
			{
				return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_T3);
			}
		}
		
		/// <summary>Gets the Pressure_Test.T4 control adapter.</summary>
		/// <returns>An adapter for the Pressure_Test.T4 control.</returns>
		protected ShapeCFAdapter T4
		{
			get
			{
				return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_T4);
			}
		}
		
		/// <summary>Gets the Pressure_Test.T5 control adapter.</summary>
		/// <returns>An adapter for the Pressure_Test.T5 control.</returns>
		protected ShapeCFAdapter T5
		{
			get
			{
				return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_T5);
			}
		}
		
		/// <summary>Gets the Pressure_Test.T6 control adapter.</summary>
		/// <returns>An adapter for the Pressure_Test.T6 control.</returns>
		protected ShapeCFAdapter T6
		{
			get
			{
				return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_T6);
			}
		}
		
		/// <summary>Gets the Pressure_Test.T7 control adapter.</summary>
		/// <returns>An adapter for the Pressure_Test.T7 control.</returns>
		protected ShapeCFAdapter T7
		{
			get
			{
				return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_T7);
			}
		}
		
		/// <summary>Gets the Pressure_Test.T8 control adapter.</summary>
		/// <returns>An adapter for the Pressure_Test.T8 control.</returns>
		protected ShapeCFAdapter T8
		{
			get
			{
				return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_T8);
			}
		}
		
		/// <summary>Gets the Pressure_Test.T9 control adapter.</summary>
		/// <returns>An adapter for the Pressure_Test.T9 control.</returns>
		protected ShapeCFAdapter T9
		{
			get
			{
				return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_T9);
			}
		}
		
		/// <summary>Gets the Pressure_Test.T10 control adapter.</summary>
		/// <returns>An adapter for the Pressure_Test.T10 control.</returns>
		protected ShapeCFAdapter T10
		{
			get
			{
				return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_T10);
			}
		}
		
		/// <summary>Gets the Pressure_Test.T11 control adapter.</summary>
		/// <returns>An adapter for the Pressure_Test.T11 control.</returns>
		protected ShapeCFAdapter T11
		{
			get
			{
				return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_T11);
			}
		}
		
		/// <summary>Gets the Pressure_Test.T12 control adapter.</summary>
		/// <returns>An adapter for the Pressure_Test.T12 control.</returns>
		protected ShapeCFAdapter T12
		{
			get
			{
				return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_T12);
			}
		}
		
		/// <summary>Gets the Pressure_Test.T13 control adapter.</summary>
		/// <returns>An adapter for the Pressure_Test.T13 control.</returns>
		protected ShapeCFAdapter T13
		{
			get
			{
				return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_T13);
			}
		}
		
		/// <summary>Gets the Pressure_Test.T14 control adapter.</summary>
		/// <returns>An adapter for the Pressure_Test.T14 control.</returns>
		protected ShapeCFAdapter T14
		{
			get
			{
				return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_T14);
			}
		}
		
		/// <summary>Gets the Pressure_Test.T15 control adapter.</summary>
		/// <returns>An adapter for the Pressure_Test.T15 control.</returns>
		protected ShapeCFAdapter T15
		{
			get
			{
				return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_T15);
			}
		}
		
		/// <summary>Gets the Pressure_Test.T16 control adapter.</summary>
		/// <returns>An adapter for the Pressure_Test.T16 control.</returns>
		protected ShapeCFAdapter T16
		{
			get
			{
				return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_T16);
			}
		}
		
		/// <summary>Gets the Pressure_Test.T17 control adapter.</summary>
		/// <returns>An adapter for the Pressure_Test.T17 control.</returns>
		protected ShapeCFAdapter T17
		{
			get
			{
				return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_T17);
			}
		}
		
		/// <summary>Gets the Pressure_Test.T18 control adapter.</summary>
		/// <returns>An adapter for the Pressure_Test.T18 control.</returns>
		protected ShapeCFAdapter T18
		{
			get
			{
				return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_T18);
			}
		}
		
		/// <summary>Gets the Pressure_Test.T19 control adapter.</summary>
		/// <returns>An adapter for the Pressure_Test.T19 control.</returns>
		protected ShapeCFAdapter T19
		{
			get
			{
				return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_T19);
			}
		}
		
		/// <summary>Gets the Pressure_Test.T20 control adapter.</summary>
		/// <returns>An adapter for the Pressure_Test.T20 control.</returns>
		protected ShapeCFAdapter T20
		{
			get
			{
				return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_T20);
			}
		}
		
		/// <summary>Gets the Pressure_Test.T21 control adapter.</summary>
		/// <returns>An adapter for the Pressure_Test.T21 control.</returns>
		protected ShapeCFAdapter T21
		{
			get
			{
				return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_T21);
			}
		}
		
		/// <summary>Gets the Pressure_Test.T22 control adapter.</summary>
		/// <returns>An adapter for the Pressure_Test.T22 control.</returns>
		protected ShapeCFAdapter T22
		{
			get
			{
				return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_T22);
			}
		}
		
		/// <summary>Gets the Pressure_Test.T23 control adapter.</summary>
		/// <returns>An adapter for the Pressure_Test.T23 control.</returns>
		protected ShapeCFAdapter T23
		{
			get
			{
				return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_T23);
			}
		}
		
		/// <summary>Gets the Pressure_Test.T24 control adapter.</summary>
		/// <returns>An adapter for the Pressure_Test.T24 control.</returns>
		protected ShapeCFAdapter T24
		{
			get
			{
				return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_T24);
			}
		}
		
		/// <summary>Gets the Pressure_Test.T25 control adapter.</summary>
		/// <returns>An adapter for the Pressure_Test.T25 control.</returns>
		protected ShapeCFAdapter T25
		{
			get
			{
				return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_T25);
			}
		}
		
		/// <summary>Gets the Pressure_Test.T26 control adapter.</summary>
		/// <returns>An adapter for the Pressure_Test.T26 control.</returns>
		protected ShapeCFAdapter T26
		{
			// T26 closes the T series. m_T26 is the last of the 26 RectangleCF fields in that run.
			get
			{
				return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_T26);
			}
		}
		
		/// <summary>Gets the Pressure_Test.RECTANGLE28 control adapter.</summary>
		/// <returns>An adapter for the Pressure_Test.RECTANGLE28 control.</returns>
		protected ShapeCFAdapter Rectangle28
		{
			// Rectangle28 to Rectangle38 use the same ShapeCFAdapter getter as the T properties.
			// Fields m_Rectangle39 to m_Rectangle70 are declared above without a matching property
			// among these.
			get
			{
				return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle28);
			}
		}
		
		/// <summary>Gets the Pressure_Test.RECTANGLE29 control adapter.</summary>
		/// <returns>An adapter for the Pressure_Test.RECTANGLE29 control.</returns>
		protected ShapeCFAdapter Rectangle29
		{
			get
			{
				return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle29);
			}
		}
		
		/// <summary>Gets the Pressure_Test.RECTANGLE30 control adapter.</summary>
		/// <returns>An adapter for the Pressure_Test.RECTANGLE30 control.</returns>
		protected ShapeCFAdapter Rectangle30
		{
			get
			{
				return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle30);
			}
		}
		
		/// <summary>Gets the Pressure_Test.RECTANGLE31 control adapter.</summary>
		/// <returns>An adapter for the Pressure_Test.RECTANGLE31 control.</returns>
		protected ShapeCFAdapter Rectangle31
		{
			get
			{
				return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle31);
			}
		}
		
		/// <summary>Gets the Pressure_Test.RECTANGLE32 control adapter.</summary>
		/// <returns>An adapter for the Pressure_Test.RECTANGLE32 control.</returns>
		protected ShapeCFAdapter Rectangle32
		{
			get
			{
				return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle32);
			}
		}
		
		/// <summary>Gets the Pressure_Test.RECTANGLE33 control adapter.</summary>
		/// <returns>An adapter for the Pressure_Test.RECTANGLE33 control.</returns>
		protected ShapeCFAdapter Rectangle33
		{
			get
			{
				return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle33);
			}
		}
		
		/// <summary>Gets the Pressure_Test.RECTANGLE34 control adapter.</summary>
		/// <returns>An adapter for the Pressure_Test.RECTANGLE34 control.</returns>
		protected ShapeCFAdapter Rectangle34
		{
			get
			{
				return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle34);
			}
		}
		
		/// <summary>Gets the Pressure_Test.RECTANGLE35 control adapter.</summary>
		/// <returns>An adapter for the Pressure_Test.RECTANGLE35 control.</returns>
		protected ShapeCFAdapter Rectangle35
		{
			get
			{
				return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle35);
			}
		}
		
		/// <summary>Gets the Pressure_Test.RECTANGLE36 control adapter.</summary>
		/// <returns>An adapter for the Pressure_Test.RECTANGLE36 control.</returns>
		protected ShapeCFAdapter Rectangle36
		{
			get
			{
				return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle36);
			}
		}
		
		/// <summary>Gets the Pressure_Test.RECTANGLE37 control adapter.</summary>
		/// <returns>An adapter for the Pressure_Test.RECTANGLE37 control.</returns>
		protected ShapeCFAdapter Rectangle37
		{
			get
			{
				return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle37);
			}
		}
		
		/// <summary>Gets the Pressure_Test.RECTANGLE38 control adapter.</summary>
		/// <returns>An adapter for the Pressure_Test.RECTANGLE38 control.</returns>
		protected ShapeCFAdapter Rectangle38
		{
			// Rectangle38 is the last adapter property before the constructor. Adding a property
			// for another control means adding another getter of this shape with the adapter type
			// that matches the field's control type.
			get
			{
				return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle38);
			}
		}
		
		#endregion
		
		#region Constructors
		
		/// <summary>Initializes a new instance of the <see cref="Pressure_Test" /> class.</summary>
		public Pressure_Test() : 
				base()
		{
			// This call runs before any event registration. The properties used below pass the m_
			// control fields to CreateAdapter, and those fields hold null until they are assigned.
			this.InitializeComponent();
			#region Events registration
			// The delegate type comes from the framework's Interfaces.Events namespace rather than
			// from System. numRpmRequest_ValueChanged must therefore match
			// ValueChangedEventHandler's signature, not EventHandler's.
			this.numRpmRequest.ValueChanged += new Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.numRpmRequest_ValueChanged);
			// Each Click subscription uses System.EventHandler, so its handler takes an object
			// sender and EventArgs. Each construction adds one subscription per button, and the
			// constructor removes none of them.
			this.RpmUp.Click += new System.EventHandler(this.RpmUp_Click);
			this.RpmDown.Click += new System.EventHandler(this.RpmDown_Click);
			this.RpmDownDown.Click += new System.EventHandler(this.RpmDownDown_Click);
			this.RpmUpUp.Click += new System.EventHandler(this.RpmUpUp_Click);
			// btnNeutral and btnBrake are registered before the numbered btn buttons. Each gets a
			// distinct handler, so their click behavior is independent of one another.
			this.btnNeutral.Click += new System.EventHandler(this.btnNeutral_Click);
			this.btnBrake.Click += new System.EventHandler(this.btnBrake_Click);
			this.btn2nd.Click += new System.EventHandler(this.btn2nd_Click);
			this.btn3rd.Click += new System.EventHandler(this.btn3rd_Click);
			this.btn4th.Click += new System.EventHandler(this.btn4th_Click);
			this.btn5th.Click += new System.EventHandler(this.btn5th_Click);
			this.btn6th.Click += new System.EventHandler(this.btn6th_Click);
			// btn1st and btn7th are registered after btn6th, following their position in the field
			// list rather than numeric order. Nothing in the constructor depends on this order,
			// because each subscription stands alone.
			this.btn1st.Click += new System.EventHandler(this.btn1st_Click);
			this.btn7th.Click += new System.EventHandler(this.btn7th_Click);
			// This subscribes to Opened on the background's own Adapter rather than on a control
			// adapter. Pressure_Test_Opened is therefore tied to that adapter raising its Opened
			// event.
			this.Adapter.Opened += new System.EventHandler(this.Pressure_Test_Opened);
			#endregion
			// This call comes last, after every handler above is attached. Any ValueChanged, Click
			// or Opened event raised while it runs therefore already reaches its handler.
			this.ApplyLanguageInitialize();
		}
		
		#endregion
	}
}
