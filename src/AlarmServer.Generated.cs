/*
 * Binds eighteen alarm items, numbered 349 through 366, to tag values so that each item follows
 * one tag. ConnectDataBindings first lets the base alarm server connect its own bindings. It then
 * attaches one read-only DynamicBinding per item, pairing the item's Value property with the Value
 * of a proxy created from a tag path. Each item gets exactly one binding here, and no binding is
 * shared between items.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    
    
    public partial class AlarmServer : Peldevio.ApplicationFramework.Tools.Alarm.AlarmServer
    {
        /// <summary>
        /// The EditorBrowsable attribute set to Never hides this override from IntelliSense, though
        /// it stays public and callable. It is the hook through which the framework wires tags to
        /// alarm items.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base implementation runs before any item binding is added, so whatever it
            // connects is already in place when these bindings attach.
            base.ConnectDataBindings();
            // All eighteen bindings follow the same pattern. The control's "Value" property is
            // bound to the proxy's "Value" member with formatting enabled, and
            // VariantValueConverterCF.Default converts between the two. DataSourceUpdateMode.Never
            // means a change on the alarm item is never written back to the tag, so data flows
            // only from tag to item.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding1 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AL_User_EngineOilPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Binding N always goes to Default_AlarmItem(348 + N), so binding 1 lands on item 349.
            // To add an alarm, create one more binding and add it to the next item number.
            this.Default_AlarmItem349.DataBindings.Add(dynamicBinding1);
            // The first twelve tags share the AL_User_ prefix and cover items 349 to 360 in order.
            // Any rename of a tag must be mirrored in this path string.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding2 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AL_User_EngineOilTemp"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.Default_AlarmItem350.DataBindings.Add(dynamicBinding2);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding3 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AL_User_EngineWaterTemp"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.Default_AlarmItem351.DataBindings.Add(dynamicBinding3);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding4 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AL_User_EngineFuelPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.Default_AlarmItem352.DataBindings.Add(dynamicBinding4);
            // The path is only a string passed to DataItemProxyFactory.CreateProxy, so a
            // misspelled tag name is not caught at compile time.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding5 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AL_User_EngineFuelTemp"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.Default_AlarmItem353.DataBindings.Add(dynamicBinding5);
            // Item 354 is bound to the transmission filter tag. It keeps the same read-only mode
            // and converter as every other item.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding6 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AL_User_TransFilter"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.Default_AlarmItem354.DataBindings.Add(dynamicBinding6);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding7 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AL_User_TransOilTemp"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.Default_AlarmItem355.DataBindings.Add(dynamicBinding7);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding8 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AL_User_TransOilPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.Default_AlarmItem356.DataBindings.Add(dynamicBinding8);
            // This is binding 9, so by the 348 + N rule it lands on item 357 (348 + 9 = 357), as
            // the next line shows.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding9 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AL_User_PumpDischargePressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.Default_AlarmItem357.DataBindings.Add(dynamicBinding9);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding10 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AL_User_PumpSpeed"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.Default_AlarmItem358.DataBindings.Add(dynamicBinding10);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding11 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AL_User_PumpOilPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.Default_AlarmItem359.DataBindings.Add(dynamicBinding11);
            // Binding 12 is the last tag with the AL_User_ prefix, and it lands on item 360.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding12 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AL_User_PumpOilTemp"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.Default_AlarmItem360.DataBindings.Add(dynamicBinding12);
            // From here on the tag names drop the AL_User_ prefix, but the mapping rule is
            // unchanged. As a worked case, binding 13 goes to item 348 + 13 = 361 and reads
            // Tags.PumpTripped.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding13 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpTripped"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.Default_AlarmItem361.DataBindings.Add(dynamicBinding13);
            // Item 362 follows the engine coolant level tag. Like the others, a value shown on
            // this item comes only from the tag and never flows back.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding14 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.EngineCoolantLevelAlarm"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.Default_AlarmItem362.DataBindings.Add(dynamicBinding14);
            // Items 363 through 365 each follow one of the three transmission tags.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding15 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TransmissionNeedsService"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.Default_AlarmItem363.DataBindings.Add(dynamicBinding15);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding16 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TransmissionTooHot"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.Default_AlarmItem364.DataBindings.Add(dynamicBinding16);
            // Binding 17 reads the remaining oil life tag, which feeds item 365.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding17 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TransmissionOilLifeRemaining"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.Default_AlarmItem365.DataBindings.Add(dynamicBinding17);
            // Binding 18 is the final pair, so it fixes the upper end of the range at item 366
            // (348 + 18). A maintainer adding an alarm continues from item 367.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding18 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpLubeOilLevelAlarm"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // After this line, each of the eighteen items holds its single tag binding, and the
            // method returns without further setup.
            this.Default_AlarmItem366.DataBindings.Add(dynamicBinding18);
        }
    }
}
