/*
 * Connects the gauges, numeric readouts and text labels of the GaugePanel4 form to named tags each
 * time the form connects its data bindings. ConnectDataBindings first lets the base form connect
 * its own bindings, then builds 64 DynamicBinding objects, each linking one control property to
 * the "Value" member of a tag proxy through a converter. Every binding is attached to its
 * control's DataBindings and also recorded in the form's m_DynamicBindings list. Tag values drive
 * meter and numeric Value properties, font sizes, a visibility setting, unit text and, through
 * Tags.Lang_CurrentIndex, the Left and Top positions of twelve controls.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    #region Using directives

    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Core.Controls.Api.Bindings.PropertyBinders;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Effects;
    using Peldevio.ApplicationFramework.Common.Triggers;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.TrendConfiguration;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.PropertyBinders;
    using Peldevio.ApplicationFramework.Generated;
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Tools.Linking;
    using Peldevio.ApplicationFramework.Tools.ProjectDatabase;
    using Peldevio.ApplicationFramework.Tools.ProjectTreeComponent;
    using Peldevio.ApplicationFramework.Tools.ToolConfiguration;
    using Peldevio.ApplicationFramework.Tools.ToolConfiguration.Controls;
    using Peldevio.ApplicationFramework.Tools.ToolConfiguration.PropertyDescriptors;
    using Peldevio.ApplicationFramework.Tools.ToolConfiguration.XsiType;
    using Peldevio.ApplicationFramework.Tools.WatchList;


    #endregion

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public partial class GaugePanel4 : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Creates the form's whole set of tag bindings. Blocks that bind the same control are not
        /// next to each other (m_Text6, for example, has three blocks far apart), so to change one
        /// control's behaviour, search for every block that names it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Runs before any binding here, so the base form's own bindings are connected first.
            // Dropping this call would leave whatever the base class connects unbound on this
            // form.
            base.ConnectDataBindings();
            {
                // The arguments follow the WinForms Binding layout: target property on the
                // control, data source, data member, formatting enabled, update mode, and finally
                // a converter. Here m_Text13's FontSizePixels reads the tag's Value through
                // RawConverterCF.Default. DataSourceUpdateMode.Never means a change made on the
                // control is not written back to the tag.
                DynamicBinding dynamicBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
                // Attaching the binding to the control's DataBindings makes FontSizePixels follow
                // the tag. Without this add, the binding object would exist but the control would
                // never be updated.
                m_Text13.DataBindings.Add(dynamicBinding);
                // A second reference goes into m_DynamicBindings, the form-level list that gathers
                // every binding this method creates. Each block below repeats this pair of adds,
                // and leaving out the second one would keep that binding out of the list.
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                // Each block has its own braces so the local name dynamicBinding can be declared
                // again without a clash, and no block reads anything another block creates.
                // m_Text13 gets a second binding here on a different property,
                // VisibleDynamicsValue. Further down, m_CircularMeter9 is bound to the same tag
                // with the same converter, so this label and that meter take their
                // VisibleDynamicsValue from one shared tag value.
                DynamicBinding dynamicBinding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.LubeOilLevelGauge"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
                m_Text13.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                // Ten labels bind FontSizePixels to Tags.FontSizeAinText in this identical way:
                // m_Text13, m_Text8, m_PumpHoursText, m_Text6, m_Text7, m_EngineHoursText,
                // m_Text3, m_Text5, m_Text1 and m_Text2. A single change to that tag resizes all
                // ten. CreateProxy is called again for every one of these blocks.
                DynamicBinding dynamicBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
                m_Text8.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                DynamicBinding dynamicBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
                m_PumpHoursText.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                // m_Text16's Text follows Tags.Units_Imperial_or_Metric through
                // messagelibrarydynamicsconvertercf1. m_Text18 and m_Text17 read the same tag
                // through messagelibrarydynamicsconvertercf3 and
                // messagelibrarydynamicsconvertercf2, so each of the three labels gets its text
                // from its own converter applied to one shared tag value. These Text bindings use
                // OnPropertyChanged, so under WinForms binding rules a change to the label's Text
                // is pushed back to the source.
                DynamicBinding dynamicBinding = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf1);
                m_Text16.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                // Six labels take FontSizePixels from Tags.FontSizeTransSensor instead: m_Text16,
                // m_Text21, m_Text18, m_Text17, m_Text20 and m_Text19. Because this is a different
                // tag from the FontSizeAinText group, the two groups can be sized independently of
                // each other.
                DynamicBinding dynamicBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
                m_Text16.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                // m_CircularMeter9's Value follows Tags.PumpLubeOilLevelNumeric through
                // VariantValueConverterCF.Default. That converter is used by every Value binding
                // in this method. The update mode is Never, so the meter only displays the tag and
                // does not write to it.
                DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PumpLubeOilLevelNumeric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
                m_CircularMeter9.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                // Uses the same tag and converter as m_Text13's visibility binding above, which
                // keeps the label and this meter in step.
                DynamicBinding dynamicBinding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.LubeOilLevelGauge"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
                m_CircularMeter9.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                DynamicBinding dynamicBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
                m_Text6.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                // m_Text6's Left is computed from Tags.Lang_CurrentIndex through
                // linearconvertercf15; its Top comes from the same tag through linearconvertercf16
                // in a later block. All 24 Left and Top bindings in this method read this one tag,
                // and each goes through a converter that no other binding uses. When the tag value
                // changes, all twelve of these controls are repositioned together, each to the
                // place its own converter gives.
                DynamicBinding dynamicBinding = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf15);
                m_Text6.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                // Left and Top are bound separately, so each coordinate is recomputed on its own.
                // Removing one of the pair stops only that coordinate from following
                // Tags.Lang_CurrentIndex.
                DynamicBinding dynamicBinding = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf13);
                m_Text5.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                DynamicBinding dynamicBinding = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf14);
                m_Text5.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                // m_Text7 follows the same Left and Top pattern, using linearconvertercf17 for
                // Left and linearconvertercf18 for Top.
                DynamicBinding dynamicBinding = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf17);
                m_Text7.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                DynamicBinding dynamicBinding = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf18);
                m_Text7.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                // Top for m_Text6 is bound here, well away from its Left and FontSizePixels
                // blocks. The block order does not group a control's bindings together.
                DynamicBinding dynamicBinding = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf16);
                m_Text6.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                // m_Text7 belongs to the FontSizeAinText group even though it is also one of the
                // controls repositioned by Tags.Lang_CurrentIndex. A single label can therefore
                // change size and position from two different tags.
                DynamicBinding dynamicBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
                m_Text7.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                // m_Text21 combines a FontSizeTransSensor font binding with Left through
                // linearconvertercf23 and Top through linearconvertercf24, the Top binding coming
                // a few blocks later.
                DynamicBinding dynamicBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
                m_Text21.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                DynamicBinding dynamicBinding = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf23);
                m_Text21.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                // m_Text20 uses linearconvertercf21 for Left and linearconvertercf22 for Top, and
                // gets its font size from FontSizeTransSensor further down.
                DynamicBinding dynamicBinding = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf21);
                m_Text20.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                DynamicBinding dynamicBinding = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf22);
                m_Text20.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                DynamicBinding dynamicBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
                m_EngineHoursText.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                // m_PumpHoursNumeric displays Tags.PumpHours and uses OnPropertyChanged, so a
                // changed Value is pushed back to the tag. Every Value binding on m_numRPM and on
                // the controls named ...Numeric uses this mode, while every Value binding on a
                // meter uses Never.
                DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PumpHours"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                m_PumpHoursNumeric.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                DynamicBinding dynamicBinding = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf24);
                m_Text21.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                // Same pattern as the pump-hours readout, applied to Tags.EngineHours.
                DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.EngineHours"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                m_EngineHoursNumeric.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                // The third of the unit-text labels, m_Text18, using
                // messagelibrarydynamicsconvertercf3. Its font binding in the next block draws on
                // the FontSizeTransSensor group.
                DynamicBinding dynamicBinding = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf3);
                m_Text18.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                DynamicBinding dynamicBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
                m_Text18.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                DynamicBinding dynamicBinding = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf2);
                m_Text17.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                DynamicBinding dynamicBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
                m_Text17.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                // m_Text19 gets its Top from linearconvertercf20 here; its Left comes from
                // linearconvertercf19 a few blocks later.
                DynamicBinding dynamicBinding = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf20);
                m_Text19.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                DynamicBinding dynamicBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
                m_Text20.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                DynamicBinding dynamicBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
                m_Text19.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                DynamicBinding dynamicBinding = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf19);
                m_Text19.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                // Tags.EngineWaterTemperature feeds both this meter, with Never, and
                // m_AnalogNumeric5, with OnPropertyChanged. The two controls show the same tag
                // value, but only the numeric readout writes back.
                DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.EngineWaterTemperature"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
                m_CircularMeter5.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                // m_CircularMeter5 is moved by Tags.Lang_CurrentIndex too: Left through
                // linearconvertercf5 here, Top through linearconvertercf6 further down.
                DynamicBinding dynamicBinding = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf5);
                m_CircularMeter5.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                // m_CircularMeter6 uses linearconvertercf3 for Left and linearconvertercf4 for
                // Top. Its Value comes from Tags.TransmissionOilTemperature, the same tag that
                // m_AnalogNumeric6 displays.
                DynamicBinding dynamicBinding = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf3);
                m_CircularMeter6.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                DynamicBinding dynamicBinding = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf4);
                m_CircularMeter6.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                // Tags.TransmissionOilPressure is shown twice: by this numeric readout with
                // OnPropertyChanged, and by m_CircularMeter2 with Never.
                DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TransmissionOilPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                m_AnalogNumeric2.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                // Tags.PumpOilPressure pairs this numeric readout, which writes back, with
                // m_CircularMeter4, which displays only.
                DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PumpOilPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                m_AnalogNumeric4.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                DynamicBinding dynamicBinding = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf6);
                m_CircularMeter5.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                // Tags.EngineOilPressure pairs this numeric readout with m_CircularMeter1 in the
                // same way.
                DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.EngineOilPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                m_AnalogNumeric1.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PumpOilPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
                m_CircularMeter4.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                // Tags.EngineRPMs drives three meters, m_mtrRPM, m_CircularMeter3 and
                // m_CircularMeter7, all with Never. The numeric m_numRPM reads a different tag,
                // Tags.EngineRPMsFullResolution.
                DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.EngineRPMs"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
                m_mtrRPM.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.EngineOilPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
                m_CircularMeter1.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TransmissionOilPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
                m_CircularMeter2.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                // m_CircularMeter8 takes its Top from linearconvertercf2 and its Left from
                // linearconvertercf1. Its Value is Tags.PumpOilTemperature, the same tag that
                // m_AnalogNumeric8 shows.
                DynamicBinding dynamicBinding = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf2);
                m_CircularMeter8.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TransmissionOilTemperature"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
                m_CircularMeter6.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PumpOilTemperature"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
                m_CircularMeter8.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                DynamicBinding dynamicBinding = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf1);
                m_CircularMeter8.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                // m_AnalogNumeric5 is repositioned through linearconvertercf11 for Left and
                // linearconvertercf12 for Top. It is one of three numeric readouts, along with
                // m_AnalogNumeric6 and m_AnalogNumeric8, that move with Tags.Lang_CurrentIndex as
                // their matching meters do.
                DynamicBinding dynamicBinding = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf11);
                m_AnalogNumeric5.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                DynamicBinding dynamicBinding = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf12);
                m_AnalogNumeric5.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                // m_AnalogNumeric6 gets its Top through linearconvertercf10 here and its Left
                // through linearconvertercf9 further down.
                DynamicBinding dynamicBinding = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf10);
                m_AnalogNumeric6.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.EngineWaterTemperature"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                m_AnalogNumeric5.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                DynamicBinding dynamicBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
                m_Text3.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                DynamicBinding dynamicBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
                m_Text5.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                DynamicBinding dynamicBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
                m_Text1.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                DynamicBinding dynamicBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
                m_Text2.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                // m_numRPM reads Tags.EngineRPMsFullResolution rather than the Tags.EngineRPMs
                // that drives the RPM meters, and it writes changes back through
                // OnPropertyChanged.
                DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.EngineRPMsFullResolution"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                m_numRPM.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                // m_AnalogNumeric8 displays Tags.PumpOilTemperature alongside m_CircularMeter8.
                // Its position is set by linearconvertercf7 for Left and linearconvertercf8 for
                // Top in the last two blocks.
                DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PumpOilTemperature"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                m_AnalogNumeric8.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                // m_CircularMeter3 and m_CircularMeter7 repeat the m_mtrRPM binding exactly, so
                // all three meters show the same Tags.EngineRPMs value.
                DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.EngineRPMs"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
                m_CircularMeter3.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.EngineRPMs"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
                m_CircularMeter7.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TransmissionOilTemperature"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                m_AnalogNumeric6.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                DynamicBinding dynamicBinding = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf9);
                m_AnalogNumeric6.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                DynamicBinding dynamicBinding = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf7);
                m_AnalogNumeric8.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                // This is the final binding. A new binding needs its own brace block and both
                // adds, one to the control's DataBindings and one to m_DynamicBindings, just like
                // the blocks above.
                DynamicBinding dynamicBinding = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf8);
                m_AnalogNumeric8.DataBindings.Add(dynamicBinding);
                this.m_DynamicBindings.Add(dynamicBinding);
            }
        }

    }

}
