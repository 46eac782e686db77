/*
 * Connects the Background form's controls to named tags so that tag values drive their text,
 * numbers, position, size, visibility, colors, font size and blinking. Each step builds a
 * DynamicBinding from five things: a control property name, a data item proxy created for a tag
 * path, that proxy's Value member, a DataSourceUpdateMode and a converter. The step then adds the
 * binding both to the control's own DataBindings and to the form-level m_DynamicBindings list. The
 * base ConnectDataBindings runs first. Converter fields are read at the moment each binding is
 * built. Many tags feed several controls, and several controls take more than one binding, each on
 * a different property.
 */
using System.ComponentModel;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Attributes;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Generated
{
 using Peldevio.ApplicationFramework.Common;

 public partial class Background
  : Peldevio.ApplicationFramework.Controls.Controls.Form
 {
        /// <summary>
        /// EditorBrowsable(Never) only hides this override from editor completion lists; it stays
        /// public and callable. The body repeats one fixed three-step shape per binding: construct,
        /// attach to the control, record in m_DynamicBindings. A new binding should follow all
        /// three steps so the list and the controls' collections keep holding the same objects.
        /// Every binding built here goes through both Add calls exactly once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
  public override void ConnectDataBindings()
  {
   // Runs before any binding below is built. Whatever the base form connects, including any
   // entries it puts in m_DynamicBindings, comes ahead of the entries added here. Moving this call
   // lower would change that order.
   base.ConnectDataBindings();
   // m_Text7 through m_Text15 each bind Text to Tags.Units_Imperial_or_Metric, each through its
   // own messagelibrarydynamicsconvertercf field. The numbering follows N minus 6: m_Text7 uses
   // cf1, m_Text10 uses cf4, and m_Text15 uses cf9. One tag value can therefore be mapped
   // differently per control, and swapping a converter affects only its control. These bindings
   // request OnPropertyChanged, the WinForms mode that writes a control-side change back to the
   // source as soon as the property changes.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text7DynamicBinding0 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.Units_Imperial_or_Metric"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf1)
   ;
   // Attaching the binding to m_Text7's own DataBindings is what links it to that control; the
   // proxy alone is not tied to any control.
   m_Text7.DataBindings.Add(m_Text7DynamicBinding0);
   // The same binding object is also kept in m_DynamicBindings, so the form holds a reference to
   // every binding it created here, not only the control.
   m_DynamicBindings.Add(m_Text7DynamicBinding0);
   // m_Text8 gets two bindings from two different tags. This one sets Text from the units tag
   // through cf2. A later one sets VisibleDynamicsValue from Tags.EngineOilTemperatureDisplay.
   // They target different properties, so neither replaces the other.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text8DynamicBinding1 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.Units_Imperial_or_Metric"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf2)
   ;
   m_Text8.DataBindings.Add(m_Text8DynamicBinding1);
   m_DynamicBindings.Add(m_Text8DynamicBinding1);
   // m_AnalogNumeric4 takes its position and its number from different tags. Top and Left come
   // from Tags.EngineOilTemperatureDisplay through linearconvertercf8 and linearconvertercf7,
   // while its Value comes from Tags.EngineOilPressure. Top and Left use separate converter
   // instances, so the vertical and horizontal mappings can be changed independently. Like the
   // other layout bindings, this one uses Never, the WinForms mode that never writes back to the
   // source.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_AnalogNumeric4DynamicBinding2 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Top", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.EngineOilTemperatureDisplay"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf8)
   ;
   m_AnalogNumeric4.DataBindings.Add(m_AnalogNumeric4DynamicBinding2);
   m_DynamicBindings.Add(m_AnalogNumeric4DynamicBinding2);
   // Every Value binding on an m_AnalogNumeric control shares the static
   // VariantValueConverterCF.Default instance and requests OnPropertyChanged. This holds for
   // numbers 1 to 11, each bound to its own tag: here m_AnalogNumeric5 reads Tags.FuelPressure.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_AnalogNumeric5DynamicBinding3 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.FuelPressure"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default)
   ;
   m_AnalogNumeric5.DataBindings.Add(m_AnalogNumeric5DynamicBinding3);
   m_DynamicBindings.Add(m_AnalogNumeric5DynamicBinding3);
   // m_Text8 and, further down, m_AnalogNumeric3 bind VisibleDynamicsValue to the same tag through
   // the same static BoolDynamicsConverterCF.TrueValueOne, so they share one visibility condition.
   // Separating them requires changing the tag or converter on one of them.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text8DynamicBinding4 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.EngineOilTemperatureDisplay"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne)
   ;
   m_Text8.DataBindings.Add(m_Text8DynamicBinding4);
   m_DynamicBindings.Add(m_Text8DynamicBinding4);
   // m_Text9 carries three bindings: Top through linearconvertercf10, Left through
   // linearconvertercf9, and Text from the units tag through cf3. Its Top and Left read the same
   // Tags.EngineOilTemperatureDisplay as m_AnalogNumeric4's, so both controls reposition from one
   // input, each through its own pair of linear converters.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text9DynamicBinding5 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Top", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.EngineOilTemperatureDisplay"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf10)
   ;
   m_Text9.DataBindings.Add(m_Text9DynamicBinding5);
   m_DynamicBindings.Add(m_Text9DynamicBinding5);
   // Bindings are not created in control order: m_Text10's Text comes before m_Text9's. The
   // converter still follows the N minus 6 rule, with m_Text10 using cf4.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text10DynamicBinding6 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.Units_Imperial_or_Metric"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf4)
   ;
   m_Text10.DataBindings.Add(m_Text10DynamicBinding6);
   m_DynamicBindings.Add(m_Text10DynamicBinding6);
   // m_Text9 uses cf3 for its Text binding, following the N minus 6 rule.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text9DynamicBinding7 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.Units_Imperial_or_Metric"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf3)
   ;
   m_Text9.DataBindings.Add(m_Text9DynamicBinding7);
   m_DynamicBindings.Add(m_Text9DynamicBinding7);
   // Left for m_Text9 uses linearconvertercf9, paired with the linearconvertercf10 used for its
   // Top above.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text9DynamicBinding8 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Left", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.EngineOilTemperatureDisplay"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf9)
   ;
   m_Text9.DataBindings.Add(m_Text9DynamicBinding8);
   m_DynamicBindings.Add(m_Text9DynamicBinding8);
   // m_Text2, m_CircularMeter and m_Text each construct a fresh BoolDynamicsConverterCF with
   // identical arguments ("ShowFuelLevel", 1) on Tags.EngineFuelLevelDisplay. They share settings,
   // not an object, so a change to those arguments must be made at all three sites to keep the
   // three visibilities in step.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text2DynamicBinding9 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.EngineFuelLevelDisplay"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF(@"ShowFuelLevel", 1))
   ;
   m_Text2.DataBindings.Add(m_Text2DynamicBinding9);
   m_DynamicBindings.Add(m_Text2DynamicBinding9);
   // Tags.EngineLoad feeds two controls. m_AnalogNumeric2 uses OnPropertyChanged here, while
   // m_MultiPicture later uses Never, so only this binding asks for control-side changes to flow
   // back to the tag.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_AnalogNumeric2DynamicBinding10 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.EngineLoad"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default)
   ;
   m_AnalogNumeric2.DataBindings.Add(m_AnalogNumeric2DynamicBinding10);
   m_DynamicBindings.Add(m_AnalogNumeric2DynamicBinding10);
   // m_CircularMeter takes visibility from Tags.EngineFuelLevelDisplay here and its Value from
   // Tags.FuelLevel later, so showing the meter and positioning its needle depend on separate
   // tags.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_CircularMeterDynamicBinding11 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.EngineFuelLevelDisplay"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF(@"ShowFuelLevel", 1))
   ;
   m_CircularMeter.DataBindings.Add(m_CircularMeterDynamicBinding11);
   m_DynamicBindings.Add(m_CircularMeterDynamicBinding11);
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_TextDynamicBinding12 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.EngineFuelLevelDisplay"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF(@"ShowFuelLevel", 1))
   ;
   m_Text.DataBindings.Add(m_TextDynamicBinding12);
   m_DynamicBindings.Add(m_TextDynamicBinding12);
   // m_AnalogNumeric1 reads Tags.EngineWaterTemperature. The alarm picture m_MultiPicture2 reads a
   // separate tag, Tags.AL_User_EngineWaterTemp.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_AnalogNumeric1DynamicBinding13 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.EngineWaterTemperature"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default)
   ;
   m_AnalogNumeric1.DataBindings.Add(m_AnalogNumeric1DynamicBinding13);
   m_DynamicBindings.Add(m_AnalogNumeric1DynamicBinding13);
   // This is the displayed number of m_AnalogNumeric4, from Tags.EngineOilPressure. Its Top and
   // Left bindings read Tags.EngineOilTemperatureDisplay instead.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_AnalogNumeric4DynamicBinding14 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.EngineOilPressure"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default)
   ;
   m_AnalogNumeric4.DataBindings.Add(m_AnalogNumeric4DynamicBinding14);
   m_DynamicBindings.Add(m_AnalogNumeric4DynamicBinding14);
   // Left for m_AnalogNumeric4 uses linearconvertercf7, paired with the linearconvertercf8 used
   // for its Top.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_AnalogNumeric4DynamicBinding15 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Left", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.EngineOilTemperatureDisplay"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf7)
   ;
   m_AnalogNumeric4.DataBindings.Add(m_AnalogNumeric4DynamicBinding15);
   m_DynamicBindings.Add(m_AnalogNumeric4DynamicBinding15);
   // m_AnalogNumeric3's number comes from Tags.EngineOilTemperature, but its visibility, in the
   // next binding, comes from Tags.EngineOilTemperatureDisplay. Renaming either tag affects only
   // one of the two behaviors.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_AnalogNumeric3DynamicBinding16 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.EngineOilTemperature"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default)
   ;
   m_AnalogNumeric3.DataBindings.Add(m_AnalogNumeric3DynamicBinding16);
   m_DynamicBindings.Add(m_AnalogNumeric3DynamicBinding16);
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_AnalogNumeric3DynamicBinding17 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.EngineOilTemperatureDisplay"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne)
   ;
   m_AnalogNumeric3.DataBindings.Add(m_AnalogNumeric3DynamicBinding17);
   m_DynamicBindings.Add(m_AnalogNumeric3DynamicBinding17);
   // m_Text15 takes the last message converter in the series, cf9.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text15DynamicBinding18 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.Units_Imperial_or_Metric"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf9)
   ;
   m_Text15.DataBindings.Add(m_Text15DynamicBinding18);
   m_DynamicBindings.Add(m_Text15DynamicBinding18);
   // m_Text16 and m_AnalogNumeric11 both bind VisibleDynamicsValue to Tags.LubeOilLevelGauge
   // through TrueValueOne. m_AnalogNumeric11's Value comes from a different tag,
   // Tags.PumpLubeOilLevelNumeric.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text16DynamicBinding19 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.LubeOilLevelGauge"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne)
   ;
   m_Text16.DataBindings.Add(m_Text16DynamicBinding19);
   m_DynamicBindings.Add(m_Text16DynamicBinding19);
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text13DynamicBinding20 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.Units_Imperial_or_Metric"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf7)
   ;
   m_Text13.DataBindings.Add(m_Text13DynamicBinding20);
   m_DynamicBindings.Add(m_Text13DynamicBinding20);
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text14DynamicBinding21 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.Units_Imperial_or_Metric"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf8)
   ;
   m_Text14.DataBindings.Add(m_Text14DynamicBinding21);
   m_DynamicBindings.Add(m_Text14DynamicBinding21);
   // Four buttons bind VisibleDynamicsValue to Tags.Global_CurrentScreen through a new
   // BoolDynamicsConverterCF with an empty first argument and a distinct integer: m_btnHomeWhite
   // 2, m_btnAlarmsWhite 3, m_btnDiagnostics 4 and m_btnHammerWhite 6. The integer is the only
   // difference between them. Giving two buttons the same integer would bind them to the same
   // condition.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_btnHammerWhiteDynamicBinding22 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.Global_CurrentScreen"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF(@"", 6))
   ;
   m_btnHammerWhite.DataBindings.Add(m_btnHammerWhiteDynamicBinding22);
   m_DynamicBindings.Add(m_btnHammerWhiteDynamicBinding22);
   // Tags.Global_UserLoggedIn also sets the Left and Top of both alarm status texts below. Logout
   // visibility and those positions therefore change from the same tag, through different
   // converters.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_btnLogOutDynamicBinding23 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.Global_UserLoggedIn"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne)
   ;
   m_btnLogOut.DataBindings.Add(m_btnLogOutDynamicBinding23);
   m_DynamicBindings.Add(m_btnLogOutDynamicBinding23);
   // m_MultiPicture reads the same Tags.EngineLoad as m_AnalogNumeric2 but with Never.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_MultiPictureDynamicBinding24 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.EngineLoad"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default)
   ;
   m_MultiPicture.DataBindings.Add(m_MultiPictureDynamicBinding24);
   m_DynamicBindings.Add(m_MultiPictureDynamicBinding24);
   // Each language button binds Background to Tags.Lang_CurrentIndex through its own
   // brushdynamicsconvertercf field: Russian cf9, English cf10, Turkish cf3, Chinese cf4, Spanish
   // cf1, French cf2, m_btnIndo cf5, Hindi cf6 and Polish cf7. The one brush field not used here
   // is cf8, which colors m_Text6's Foreground.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_btnRussianDynamicBinding25 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Background", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.Lang_CurrentIndex"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf9)
   ;
   m_btnRussian.DataBindings.Add(m_btnRussianDynamicBinding25);
   m_DynamicBindings.Add(m_btnRussianDynamicBinding25);
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_btnEnglishDynamicBinding26 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Background", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.Lang_CurrentIndex"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf10)
   ;
   m_btnEnglish.DataBindings.Add(m_btnEnglishDynamicBinding26);
   m_DynamicBindings.Add(m_btnEnglishDynamicBinding26);
   // m_Text11 and m_Text12 take cf5 and cf6, following the N minus 6 rule.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text11DynamicBinding27 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.Units_Imperial_or_Metric"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf5)
   ;
   m_Text11.DataBindings.Add(m_Text11DynamicBinding27);
   m_DynamicBindings.Add(m_Text11DynamicBinding27);
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text12DynamicBinding28 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.Units_Imperial_or_Metric"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf6)
   ;
   m_Text12.DataBindings.Add(m_Text12DynamicBinding28);
   m_DynamicBindings.Add(m_Text12DynamicBinding28);
   // m_AnalogNumeric6 to m_AnalogNumeric10 each read one transmission or pump tag with the shared
   // Default converter. Because they share that instance, no per-control converter setting exists
   // for them.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_AnalogNumeric6DynamicBinding29 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.TransmissionOilTemperature"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default)
   ;
   m_AnalogNumeric6.DataBindings.Add(m_AnalogNumeric6DynamicBinding29);
   m_DynamicBindings.Add(m_AnalogNumeric6DynamicBinding29);
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_AnalogNumeric7DynamicBinding30 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.TransmissionOilPressure"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default)
   ;
   m_AnalogNumeric7.DataBindings.Add(m_AnalogNumeric7DynamicBinding30);
   m_DynamicBindings.Add(m_AnalogNumeric7DynamicBinding30);
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_AnalogNumeric8DynamicBinding31 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.PumpOilTemperature"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default)
   ;
   m_AnalogNumeric8.DataBindings.Add(m_AnalogNumeric8DynamicBinding31);
   m_DynamicBindings.Add(m_AnalogNumeric8DynamicBinding31);
   // m_AnalogNumeric11 has two bindings. Visibility comes from Tags.LubeOilLevelGauge, shared with
   // m_Text16, and the number comes from Tags.PumpLubeOilLevelNumeric below.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_AnalogNumeric11DynamicBinding32 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.LubeOilLevelGauge"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne)
   ;
   m_AnalogNumeric11.DataBindings.Add(m_AnalogNumeric11DynamicBinding32);
   m_DynamicBindings.Add(m_AnalogNumeric11DynamicBinding32);
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_AnalogNumeric10DynamicBinding33 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.PumpChargePressure"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default)
   ;
   m_AnalogNumeric10.DataBindings.Add(m_AnalogNumeric10DynamicBinding33);
   m_DynamicBindings.Add(m_AnalogNumeric10DynamicBinding33);
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_AnalogNumeric9DynamicBinding34 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.PumpOilPressure"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default)
   ;
   m_AnalogNumeric9.DataBindings.Add(m_AnalogNumeric9DynamicBinding34);
   m_DynamicBindings.Add(m_AnalogNumeric9DynamicBinding34);
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_AnalogNumeric11DynamicBinding35 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.PumpLubeOilLevelNumeric"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default)
   ;
   m_AnalogNumeric11.DataBindings.Add(m_AnalogNumeric11DynamicBinding35);
   m_DynamicBindings.Add(m_AnalogNumeric11DynamicBinding35);
   // Unlike the m_AnalogNumeric Value bindings, this one on m_CircularMeter uses Never, so the
   // meter only reads Tags.FuelLevel and never writes it.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_CircularMeterDynamicBinding36 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.FuelLevel"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default)
   ;
   m_CircularMeter.DataBindings.Add(m_CircularMeterDynamicBinding36);
   m_DynamicBindings.Add(m_CircularMeterDynamicBinding36);
   // m_txtActiveAlarms and m_txtNoActiveAlarms both read Tags.Alarm_Active. One uses the static
   // TrueValueOne converter and the other uses TrueValueZero, so the two texts use different
   // converters on one input.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_txtActiveAlarmsDynamicBinding37 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.Alarm_Active"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne)
   ;
   m_txtActiveAlarms.DataBindings.Add(m_txtActiveAlarmsDynamicBinding37);
   m_DynamicBindings.Add(m_txtActiveAlarmsDynamicBinding37);
   // The alarm status texts are placed by Tags.Global_UserLoggedIn. m_txtActiveAlarms uses
   // linearconvertercf1 for Left and cf2 for Top. m_txtNoActiveAlarms uses cf5 and cf6. Keeping
   // the two texts aligned means keeping those two converter pairs consistent.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_txtActiveAlarmsDynamicBinding38 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Left", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.Global_UserLoggedIn"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf1)
   ;
   m_txtActiveAlarms.DataBindings.Add(m_txtActiveAlarmsDynamicBinding38);
   m_DynamicBindings.Add(m_txtActiveAlarmsDynamicBinding38);
   // m_btnDiagnostics uses the integer 4 in the Global_CurrentScreen scheme described at the first
   // navigation button.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_btnDiagnosticsDynamicBinding39 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.Global_CurrentScreen"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF(@"", 4))
   ;
   m_btnDiagnostics.DataBindings.Add(m_btnDiagnosticsDynamicBinding39);
   m_DynamicBindings.Add(m_btnDiagnosticsDynamicBinding39);
   // IsBlinkEnabled on seven controls binds to the single tag Tags.NeverTrue through the shared
   // TrueValueOne: m_txtActiveAlarms and m_MultiPicture2 through m_MultiPicture7. Blinking on all
   // of them follows that one tag. To give one control its own blink condition, point its binding
   // at another tag.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_txtActiveAlarmsDynamicBinding40 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"IsBlinkEnabled", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.NeverTrue"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne)
   ;
   m_txtActiveAlarms.DataBindings.Add(m_txtActiveAlarmsDynamicBinding40);
   m_DynamicBindings.Add(m_txtActiveAlarmsDynamicBinding40);
   // Top for m_txtActiveAlarms uses linearconvertercf2, paired with the cf1 used for its Left.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_txtActiveAlarmsDynamicBinding41 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Top", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.Global_UserLoggedIn"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf2)
   ;
   m_txtActiveAlarms.DataBindings.Add(m_txtActiveAlarmsDynamicBinding41);
   m_DynamicBindings.Add(m_txtActiveAlarmsDynamicBinding41);
   // m_MultiPicture4 is sized by Tags.EngineFuelLevelDisplay: Height through linearconvertercf4
   // and Width through linearconvertercf3. Its Value comes from Tags.AL_User_EngineFuelPressure.
   // Size and picture choice therefore follow different tags.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_MultiPicture4DynamicBinding42 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Height", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.EngineFuelLevelDisplay"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf4)
   ;
   m_MultiPicture4.DataBindings.Add(m_MultiPicture4DynamicBinding42);
   m_DynamicBindings.Add(m_MultiPicture4DynamicBinding42);
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_MultiPicture4DynamicBinding43 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"IsBlinkEnabled", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.NeverTrue"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne)
   ;
   m_MultiPicture4.DataBindings.Add(m_MultiPicture4DynamicBinding43);
   m_DynamicBindings.Add(m_MultiPicture4DynamicBinding43);
   // m_MultiPicture4 uses the shared Default converter, like m_MultiPicture2 and m_MultiPicture6,
   // rather than a named VariantValueConverterCF.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_MultiPicture4DynamicBinding44 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.AL_User_EngineFuelPressure"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default)
   ;
   m_MultiPicture4.DataBindings.Add(m_MultiPicture4DynamicBinding44);
   m_DynamicBindings.Add(m_MultiPicture4DynamicBinding44);
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_MultiPicture4DynamicBinding45 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Width", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.EngineFuelLevelDisplay"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf3)
   ;
   m_MultiPicture4.DataBindings.Add(m_MultiPicture4DynamicBinding45);
   m_DynamicBindings.Add(m_MultiPicture4DynamicBinding45);
   // m_btnTurkish and m_btnChinese use cf3 and cf4 in the language brush mapping.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_btnTurkishDynamicBinding46 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Background", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.Lang_CurrentIndex"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf3)
   ;
   m_btnTurkish.DataBindings.Add(m_btnTurkishDynamicBinding46);
   m_DynamicBindings.Add(m_btnTurkishDynamicBinding46);
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_btnChineseDynamicBinding47 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Background", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.Lang_CurrentIndex"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf4)
   ;
   m_btnChinese.DataBindings.Add(m_btnChineseDynamicBinding47);
   m_DynamicBindings.Add(m_btnChineseDynamicBinding47);
   // m_btnSpanish and m_btnFrench use cf1 and cf2.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_btnSpanishDynamicBinding48 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Background", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.Lang_CurrentIndex"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf1)
   ;
   m_btnSpanish.DataBindings.Add(m_btnSpanishDynamicBinding48);
   m_DynamicBindings.Add(m_btnSpanishDynamicBinding48);
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_btnFrenchDynamicBinding49 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Background", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.Lang_CurrentIndex"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf2)
   ;
   m_btnFrench.DataBindings.Add(m_btnFrenchDynamicBinding49);
   m_DynamicBindings.Add(m_btnFrenchDynamicBinding49);
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_btnIndoDynamicBinding50 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Background", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.Lang_CurrentIndex"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf5)
   ;
   m_btnIndo.DataBindings.Add(m_btnIndoDynamicBinding50);
   m_DynamicBindings.Add(m_btnIndoDynamicBinding50);
   // m_btnHomeWhite uses 2 and m_btnAlarmsWhite uses 3 in the Global_CurrentScreen scheme.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_btnHomeWhiteDynamicBinding51 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.Global_CurrentScreen"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF(@"", 2))
   ;
   m_btnHomeWhite.DataBindings.Add(m_btnHomeWhiteDynamicBinding51);
   m_DynamicBindings.Add(m_btnHomeWhiteDynamicBinding51);
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_btnAlarmsWhiteDynamicBinding52 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.Global_CurrentScreen"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF(@"", 3))
   ;
   m_btnAlarmsWhite.DataBindings.Add(m_btnAlarmsWhiteDynamicBinding52);
   m_DynamicBindings.Add(m_btnAlarmsWhiteDynamicBinding52);
   // m_btnHindi and m_btnPolish use cf6 and cf7 in the language brush mapping.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_btnHindiDynamicBinding53 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Background", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.Lang_CurrentIndex"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf6)
   ;
   m_btnHindi.DataBindings.Add(m_btnHindiDynamicBinding53);
   m_DynamicBindings.Add(m_btnHindiDynamicBinding53);
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_btnPolishDynamicBinding54 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Background", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.Lang_CurrentIndex"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf7)
   ;
   m_btnPolish.DataBindings.Add(m_btnPolishDynamicBinding54);
   m_DynamicBindings.Add(m_btnPolishDynamicBinding54);
   // m_MultiPicture1 has only this binding, Value from Tags.Alarm_ImageToggle, and no blink or
   // visibility binding.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_MultiPicture1DynamicBinding55 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.Alarm_ImageToggle"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default)
   ;
   m_MultiPicture1.DataBindings.Add(m_MultiPicture1DynamicBinding55);
   m_DynamicBindings.Add(m_MultiPicture1DynamicBinding55);
   // This is the TrueValueZero counterpart to m_txtActiveAlarms' TrueValueOne on the same
   // Tags.Alarm_Active.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_txtNoActiveAlarmsDynamicBinding56 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.Alarm_Active"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero)
   ;
   m_txtNoActiveAlarms.DataBindings.Add(m_txtNoActiveAlarmsDynamicBinding56);
   m_DynamicBindings.Add(m_txtNoActiveAlarmsDynamicBinding56);
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_MultiPicture6DynamicBinding57 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"IsBlinkEnabled", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.NeverTrue"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne)
   ;
   m_MultiPicture6.DataBindings.Add(m_MultiPicture6DynamicBinding57);
   m_DynamicBindings.Add(m_MultiPicture6DynamicBinding57);
   // Tags.AL_User_PumpChargePressure drives two controls: m_Text6's Foreground here through
   // brushdynamicsconvertercf8, and m_MultiPicture6's Value further down.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text6DynamicBinding58 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Foreground", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.AL_User_PumpChargePressure"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf8)
   ;
   m_Text6.DataBindings.Add(m_Text6DynamicBinding58);
   m_DynamicBindings.Add(m_Text6DynamicBinding58);
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_txtNoActiveAlarmsDynamicBinding59 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Left", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.Global_UserLoggedIn"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf5)
   ;
   m_txtNoActiveAlarms.DataBindings.Add(m_txtNoActiveAlarmsDynamicBinding59);
   m_DynamicBindings.Add(m_txtNoActiveAlarmsDynamicBinding59);
   // m_Text4, m_Text5 and m_Text1 bind FontSizePixels to Tags.FontSizeBackgroundTitle through
   // RawConverterCF.Default rather than the Variant converter used for Value bindings. One tag
   // sets the font size of all three.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text4DynamicBinding60 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.FontSizeBackgroundTitle"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default)
   ;
   m_Text4.DataBindings.Add(m_Text4DynamicBinding60);
   m_DynamicBindings.Add(m_Text4DynamicBinding60);
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text5DynamicBinding61 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.FontSizeBackgroundTitle"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default)
   ;
   m_Text5.DataBindings.Add(m_Text5DynamicBinding61);
   m_DynamicBindings.Add(m_Text5DynamicBinding61);
   // Top for m_txtNoActiveAlarms uses linearconvertercf6, paired with the cf5 used for its Left.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_txtNoActiveAlarmsDynamicBinding62 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Top", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.Global_UserLoggedIn"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf6)
   ;
   m_txtNoActiveAlarms.DataBindings.Add(m_txtNoActiveAlarmsDynamicBinding62);
   m_DynamicBindings.Add(m_txtNoActiveAlarmsDynamicBinding62);
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text1DynamicBinding63 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.FontSizeBackgroundTitle"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default)
   ;
   m_Text1.DataBindings.Add(m_Text1DynamicBinding63);
   m_DynamicBindings.Add(m_Text1DynamicBinding63);
   // m_MultiPicture3, m_MultiPicture5 and m_MultiPicture7 each construct a VariantValueConverterCF
   // with their own string argument. m_MultiPicture2, m_MultiPicture4 and m_MultiPicture6 use the
   // shared Default instead. The string is the only difference, and each instance serves a single
   // binding.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_MultiPicture3DynamicBinding64 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.AL_User_EngineOilTemp"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF(@"EngineOilTempOrPressureAlarm"))
   ;
   m_MultiPicture3.DataBindings.Add(m_MultiPicture3DynamicBinding64);
   m_DynamicBindings.Add(m_MultiPicture3DynamicBinding64);
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_MultiPicture3DynamicBinding65 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"IsBlinkEnabled", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.NeverTrue"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne)
   ;
   m_MultiPicture3.DataBindings.Add(m_MultiPicture3DynamicBinding65);
   m_DynamicBindings.Add(m_MultiPicture3DynamicBinding65);
   // m_MultiPicture2 reads Tags.AL_User_EngineWaterTemp with the shared Default converter and
   // blinks from the common Tags.NeverTrue.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_MultiPicture2DynamicBinding66 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.AL_User_EngineWaterTemp"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default)
   ;
   m_MultiPicture2.DataBindings.Add(m_MultiPicture2DynamicBinding66);
   m_DynamicBindings.Add(m_MultiPicture2DynamicBinding66);
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_MultiPicture2DynamicBinding67 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"IsBlinkEnabled", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.NeverTrue"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne)
   ;
   m_MultiPicture2.DataBindings.Add(m_MultiPicture2DynamicBinding67);
   m_DynamicBindings.Add(m_MultiPicture2DynamicBinding67);
   // m_MultiPicture5 reads Tags.AL_User_TransOilTemp through its own named
   // VariantValueConverterCF.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_MultiPicture5DynamicBinding68 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.AL_User_TransOilTemp"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF(@"TransOilTempOrPressureAlarm"))
   ;
   m_MultiPicture5.DataBindings.Add(m_MultiPicture5DynamicBinding68);
   m_DynamicBindings.Add(m_MultiPicture5DynamicBinding68);
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_MultiPicture7DynamicBinding69 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"IsBlinkEnabled", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.NeverTrue"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne)
   ;
   m_MultiPicture7.DataBindings.Add(m_MultiPicture7DynamicBinding69);
   m_DynamicBindings.Add(m_MultiPicture7DynamicBinding69);
   // m_MultiPicture6's Value reads the same Tags.AL_User_PumpChargePressure that colors m_Text6
   // above.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_MultiPicture6DynamicBinding70 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.AL_User_PumpChargePressure"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default)
   ;
   m_MultiPicture6.DataBindings.Add(m_MultiPicture6DynamicBinding70);
   m_DynamicBindings.Add(m_MultiPicture6DynamicBinding70);
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_MultiPicture5DynamicBinding71 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"IsBlinkEnabled", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.NeverTrue"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne)
   ;
   m_MultiPicture5.DataBindings.Add(m_MultiPicture5DynamicBinding71);
   m_DynamicBindings.Add(m_MultiPicture5DynamicBinding71);
   // This is the last binding the method creates. m_MultiPicture7 reads
   // Tags.AL_User_PumpOilPressure through a named converter, and it becomes the final entry this
   // method adds to m_DynamicBindings.
   Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_MultiPicture7DynamicBinding72 = 
    new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.AL_User_PumpOilPressure"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF(@"PumpOilTempOrPressureAlarm"))
   ;
   m_MultiPicture7.DataBindings.Add(m_MultiPicture7DynamicBinding72);
   m_DynamicBindings.Add(m_MultiPicture7DynamicBinding72);
 }
 }
}
