/*
 * Connects the Engine_Throttle screen's controls to tag values. Every binding reads the "Value"
 * member of a proxy built from a "Tags." path string. Seventy bar segments, the m_Rectangle and
 * m_T controls, take their Fill from Tags.PercentThrottle through one brush converter each, cf1 to
 * cf70, and each converter is bound exactly once. Eight numeric controls bind Value to engine,
 * gear and throttle-setting tags, and ten text controls bind FontSizePixels to font-size tags.
 * Each binding is attached to its control and also kept in the screen's m_DynamicBindings list.
 */
namespace Peldevio.ApplicationFramework.Generated
{
	using System.Windows.Forms;
	using Peldevio.ApplicationFramework;
	using Peldevio.ApplicationFramework.Interfaces;
	using Peldevio.ApplicationFramework.Controls;
	using Peldevio.ApplicationFramework.Common;
	using Peldevio.ApplicationFramework.Common.Data;
	using Peldevio.ApplicationFramework.Common.Dynamics;
	using Peldevio.ApplicationFramework.Tools.Database;
	using Core.Controls.Api.Bindings.PropertyBinders;
	using Peldevio.ApplicationFramework.Tools.WizardScripts.AdvancedManager.Converters;
	using Peldevio.ApplicationFramework.Tools.WizardScripts.AdvancedManager.Converters.Digital;
	using Peldevio.ApplicationFramework.Tools.WizardScripts.AdvancedManager.Converters.VisiblilityAnimation;
	using Peldevio.ApplicationFramework.Tools.WizardScripts.AdvancedManager.Converters.Analog;
	using Peldevio.ApplicationFramework.Tools.EnterpriseManager;
	using Peldevio.ApplicationFramework.Common.ResourceManager;
	using Peldevio.ApplicationFramework.Tools.WizardScripts.AdvancedManager.Converters.String;
	public partial class Engine_Throttle : Background
	{

        /// <summary>
        /// EditorBrowsable Never hides this override from IntelliSense but does not change how it
        /// runs. The method only creates and adds bindings. Nothing here removes earlier bindings
        /// or checks for existing ones, so each call appends a full new set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			// The Background base connects its own bindings first, so whatever it sets up is in
			// place before this screen appends its own.
			base.ConnectDataBindings();
			{
				// The arguments are, in order: the control property to drive ("Fill"), a proxy
				// created from the tag path, the member read on that proxy ("Value"), true, the
				// update mode and a converter. For segments the converter is a per-segment brush
				// converter that turns the throttle percentage into a black or green fill.
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf46);
				// Adding the binding to the control's DataBindings is what attaches it. The same
				// object also goes into m_DynamicBindings, so the screen holds its own list of
				// every binding it made, apart from each control's collection.
				m_Rectangle47.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				// Rectangles pair with the converter numbered one lower, here m_Rectangle48 with
				// cf47. To change a segment's threshold, edit cfN for m_RectangleN+1, not a
				// converter with the rectangle's own number.
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf47);
				m_Rectangle48.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf45);
				m_Rectangle46.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				// m_Rectangle44 takes cf43 and m_Rectangle45 takes cf44 in the next block. The
				// blocks in this method are not in segment order, so find a segment by its field
				// name rather than by its position here.
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf43);
				m_Rectangle44.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf44);
				m_Rectangle45.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf48);
				m_Rectangle49.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf52);
				m_Rectangle53.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf53);
				m_Rectangle54.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf51);
				m_Rectangle52.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf49);
				m_Rectangle50.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf50);
				m_Rectangle51.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				// m_Rectangle36 with cf35 begins a run covering converters cf32 to cf42, still
				// paired one below the rectangle number.
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf35);
				m_Rectangle36.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf36);
				m_Rectangle37.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf34);
				m_Rectangle35.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf32);
				m_Rectangle33.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf33);
				m_Rectangle34.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf37);
				m_Rectangle38.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf41);
				m_Rectangle42.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf42);
				m_Rectangle43.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf40);
				m_Rectangle41.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf38);
				m_Rectangle39.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf39);
				m_Rectangle40.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				// cf68, cf69 and cf67 drive m_Rectangle69, m_Rectangle70 and m_Rectangle68, which
				// keeps the one-lower rule.
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf68);
				m_Rectangle69.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf69);
				m_Rectangle70.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf67);
				m_Rectangle68.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				// InitializeComponentPart7 sets up cf65 with a green interval that starts at
				// 92.8571. The fill of m_Rectangle66 can therefore only fall in that green
				// interval once PercentThrottle reaches 92.8571.
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf65);
				m_Rectangle66.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf66);
				m_Rectangle67.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				// m_Rectangle4 breaks the one-lower pairing and takes cf70, the highest converter
				// number bound here. If rectangles are renumbered, keep this pair by field name
				// and not by the pattern.
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf70);
				m_Rectangle4.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				// Numeric controls use OnValidation. In WinForms terms, an edited value is pushed
				// back to its tag when the control validates, not on every change. The same
				// VariantValueConverterCF.Default expression is used for every Value binding,
				// unlike the one-per-segment brush converters.
				DynamicBinding dyb = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.EngineRPMsFullResolution"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				m_AnalogNumeric.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				// Tag paths are plain strings, so the compiler cannot catch a misspelled or
				// renamed tag such as Tags.Throt_CurrentDAC. Each path must match the tag name
				// exactly.
				DynamicBinding dyb = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Throt_CurrentDAC"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				m_AnalogNumeric1.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				// Font sizes go to FontSizePixels through RawConverterCF.Default with
				// OnPropertyChanged. m_Text3 is the only control that reads
				// Tags.FontSizeBackgroundTitle. The other nine text controls all read
				// Tags.FontSizeThrottle, so changing that one tag affects all nine together.
				DynamicBinding dyb = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
				m_Text3.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				// m_Text5 and m_Text6 bind to the same tag, but each block makes its own
				// CreateProxy call instead of sharing one proxy variable within this method.
				DynamicBinding dyb = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
				m_Text5.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
				m_Text6.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				// InitializeComponentPart7 gives cf57 a black interval from -1000 to 82.607 and a
				// green interval starting at 81.4285. It also places m_Rectangle58 at Top 166, one
				// 3-unit step above m_Rectangle57 at Top 169.
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf57);
				m_Rectangle58.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf58);
				m_Rectangle59.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				// cf56 drives m_Rectangle57. Its green interval starts at 80, which is 1.4286
				// above cf55's 78.5714 (78.5714 + 1.4286 = 80), and its black interval ends at
				// 81.158.
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf56);
				m_Rectangle57.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf54);
				m_Rectangle55.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				// cf55 drives m_Rectangle56, the lowest segment InitializeComponentPart7 places,
				// at Top 172. At a throttle of 78 the value is below the green Start of 78.5714
				// and inside the black interval that ends at 79.709, so this segment gets the
				// black brush.
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf55);
				m_Rectangle56.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf59);
				m_Rectangle60.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				// Worked example: cf63 is black from -1000 to 91.303 and green from 90 to
				// 1183.606. At PercentThrottle 95 the value is past the black End and inside the
				// green interval, so m_Rectangle64 fills green. At 80 it lies only in the black
				// interval.
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf63);
				m_Rectangle64.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf64);
				m_Rectangle65.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				// cf62 turns green from 88.5714, and its segment m_Rectangle63 sits at Top 150,
				// three units above m_Rectangle64 at 147.
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf62);
				m_Rectangle63.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf60);
				m_Rectangle61.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				// cf61, with a green Start of 87.1429, drives m_Rectangle62 at Top 153. This ends
				// the cf54 to cf64 group.
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf61);
				m_Rectangle62.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				// The m_T segments use a different pairing from the rectangles: m_TN takes cfN
				// with the same number, for example m_T2 with cf2 and m_T1 with cf1.
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf2);
				m_T2.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf3);
				m_T3.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf1);
				m_T1.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				// GearRequest and RpmRequest bind like the display numerics. If m_AnalogNumeric6
				// or m_numRpmRequest accepts input, under OnValidation the new value reaches its
				// tag only when that control validates.
				DynamicBinding dyb = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.GearRequest"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				m_AnalogNumeric6.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.RpmRequest"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				m_numRpmRequest.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				// m_T4 through m_T9 follow with cf4 through cf9, again in shuffled order: 4, 8, 9,
				// 7, 5 and 6.
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf4);
				m_T4.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf8);
				m_T8.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf9);
				m_T9.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf7);
				m_T7.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf5);
				m_T5.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf6);
				m_T6.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				// Throt_Offset, Throt_Gain, Throt_MinRpm and Throt_MaxRpm each bind to a separate
				// numeric control with OnValidation. Each tag is therefore written on its own when
				// its control validates.
				DynamicBinding dyb = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Throt_Offset"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				m_numOffset.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Throt_Gain"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				m_numGain.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				// m_Text4, m_Text15, m_Text2, m_Text7, m_Text9, m_Text1 and m_Text8 repeat the
				// FontSizeThrottle binding. OnPropertyChanged is the WinForms mode in which a
				// control-side change would be written back at once.
				DynamicBinding dyb = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
				m_Text4.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
				m_Text15.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
				m_Text2.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
				m_Text7.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				// The field is m_NumMin with a capital N, while the matching maximum is m_numMax,
				// so a case-sensitive search for these controls must allow for the difference.
				DynamicBinding dyb = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Throt_MinRpm"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				m_NumMin.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
				m_Text9.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				// The minimum and maximum RPM settings are bound separately, and nothing in this
				// method compares one with the other.
				DynamicBinding dyb = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Throt_MaxRpm"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				m_numMax.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
				m_Text1.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
				m_Text8.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				// m_T24 with cf24 starts the m_T21 to m_T26 group. As with the other groups, field
				// and converter numbers match.
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf24);
				m_T24.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf25);
				m_T25.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf23);
				m_T23.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf21);
				m_T21.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf22);
				m_T22.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf26);
				m_T26.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				// m_Rectangle31, m_Rectangle32, m_Rectangle30, m_Rectangle28 and m_Rectangle29
				// take cf30, cf31, cf29, cf27 and cf28, which returns to the one-lower pairing
				// used by every rectangle except m_Rectangle4.
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf30);
				m_Rectangle31.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf31);
				m_Rectangle32.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf29);
				m_Rectangle30.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf27);
				m_Rectangle28.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf28);
				m_Rectangle29.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				// m_T13, m_T14, m_T12, m_T10 and m_T11 use the converter with their own number.
				// With the groups above, this completes coverage of cf10 to cf20.
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf13);
				m_T13.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf14);
				m_T14.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf12);
				m_T12.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf10);
				m_T10.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf11);
				m_T11.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf15);
				m_T15.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				// m_T19, m_T20, m_T18, m_T16 and m_T17 finish the m_T10 to m_T20 group, and every
				// one of them reads Tags.PercentThrottle.
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf19);
				m_T19.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf20);
				m_T20.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf18);
				m_T18.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf16);
				m_T16.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
			{
				DynamicBinding dyb = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf17);
				// This is the last binding. Adding a segment takes a new converter field, its
				// intervals, and a block like this one that adds the binding to both the control's
				// DataBindings and m_DynamicBindings.
				m_T17.DataBindings.Add(dyb);
				m_DynamicBindings.Add(dyb);
			}
		}
    }
}
