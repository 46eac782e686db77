/*
 * Connects each logged item of this data logger to a live tag, so the logger records that tag's
 * value. Every binding is built the same way: the item's DataSourceValue property is bound to the
 * Value of a proxy created from a tag path string. Each has formatting enabled, updates that flow
 * only from tag to item, and the default variant converter. The base bindings are connected first,
 * and the fourteen item bindings are then added one after another.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    
    public partial class DataLogger1 : Peldevio.ApplicationFramework.Tools.DataLogger.DataLogger
    {
        /// <summary>
        /// Binds each log item's value to its tag.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Called first, so the base logger's own bindings exist before this class adds its
            // item bindings.
            base.ConnectDataBindings();
            // The proxy is resolved from the string path, so a renamed or misspelled tag is not
            // caught by the compiler. DataSourceUpdateMode.Never keeps the binding one-way, so the
            // logger item never writes back into the tag.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding1 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("DataSourceValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.EngineOilPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.EngineOilPressure.DataBindings.Add(dynamicBinding1);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding2 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("DataSourceValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TransmissionOilPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Item and tag names differ here: the TransOilPressure item logs
            // Tags.TransmissionOilPressure. Match the string path, not the item name, when
            // renaming the tag.
            this.TransOilPressure.DataBindings.Add(dynamicBinding2);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding3 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("DataSourceValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpOilPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.PumpOilPressure.DataBindings.Add(dynamicBinding3);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding4 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("DataSourceValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.EngineWaterTemperature"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // The EngineCoolantTemperature item is fed from Tags.EngineWaterTemperature. Renaming
            // either side means editing the string path above, not just the item.
            this.EngineCoolantTemperature.DataBindings.Add(dynamicBinding4);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding5 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("DataSourceValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TransmissionOilTemperature"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // TransOilTemperature logs Tags.TransmissionOilTemperature, again under a shorter item
            // name than its tag.
            this.TransOilTemperature.DataBindings.Add(dynamicBinding5);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding6 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("DataSourceValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpOilTemperature"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.PumpOilTemperature.DataBindings.Add(dynamicBinding6);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding7 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("DataSourceValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.EngineRPMsFullResolution"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // The EngineRPM item is fed from Tags.EngineRPMsFullResolution, so the logged RPM is
            // whatever that tag holds.
            this.EngineRPM.DataBindings.Add(dynamicBinding7);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding8 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("DataSourceValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DischargePressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // DischargePressure and DischargeRate are the two inputs that
            // ControlModule.CalculateHydraulicHP multiplies into HydraulicHorsepower, which is
            // logged in the last binding below.
            this.DischargePressure.DataBindings.Add(dynamicBinding8);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding9 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("DataSourceValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DischargeRate"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.DischargeRate.DataBindings.Add(dynamicBinding9);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding10 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("DataSourceValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.EngineLoad"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // The EnginePercentLoad item is fed from Tags.EngineLoad. Its item name and tag name
            // differ, as with several other bindings here.
            this.EnginePercentLoad.DataBindings.Add(dynamicBinding10);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding11 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("DataSourceValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.EngineOilTemperature"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.EngineOilTemperature.DataBindings.Add(dynamicBinding11);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding12 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("DataSourceValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FuelPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // FuelPressure and PumpChargePressure below keep the same name on both sides, like the
            // three pump and engine oil readings above.
            this.FuelPressure.DataBindings.Add(dynamicBinding12);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding13 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("DataSourceValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpChargePressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.PumpChargePressure.DataBindings.Add(dynamicBinding13);
            // HydraulicHorsepower is only as current as the last call to
            // ControlModule.CalculateHydraulicHP, the one shown writer of this tag. The logger
            // records whatever value was last computed there.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding14 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("DataSourceValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.HydraulicHorsepower"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.HydraulicHorsepower.DataBindings.Add(dynamicBinding14);
        }
    }
}
