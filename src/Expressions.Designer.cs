using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Generated
{
  // Class which holds all generic C# expressions in this project (generated on demand)
  public class Expressions: Tools.Expressions.ExpressionManager
  {
    // Expressions constructor
    public Expressions()
    {
      InitializeComponent();

      ApplyLanguageInternal();
    }

    // Method for doing general initialization
    private void InitializeComponent()
    {
      ConnectDataBindings();
    }

    // Dispose method which was called when the runtime application shutdown
    protected override void Dispose(bool disposing)
    {
      base.Dispose(disposing);
    }

    #region Data Connections

    // Method for connecting data bindings (enabling the runtime for writing/reading tags)
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void ConnectDataBindings()
    {
      base.ConnectDataBindings();
    }

    #endregion

    #region Object Creations

    // Method will call by Peldevio.ApplicationFramework statup (for creating dynamic objects)
    private void InitializeObjectCreations()
    {

    }

    #endregion

    #region Begin Init 

      // Method will call by Peldevio.ApplicationFramework statup (for calling BeginInit method)
      private void InitializeBeginInits()
      {
      }

    #endregion

    #region End Init


    // Method will call by Peldevio.ApplicationFramework statup (for calling EndInit method)
    private void InitializeEndInits()
    {
      
    }
    #endregion

    #region Screen Callback Methods

    public VariantValue Both_Lamps_Off(VariantValue value)
    {
        return Globals.Tags.LampStatus.Value == 0;
    }

    public VariantValue Amber_Lamp_On(VariantValue value)
    {
        return Globals.Tags.LampStatus.Value == 1;
    }

    public VariantValue OilPressureLow(VariantValue value)
    {
        return Globals.Tags.EngineRPMsFullResolution.Value >= 500 && (Globals.Tags.EngineOilPressure.Value < 70 || Globals.Tags.EngineOilPressure.Value > 130);
    }

    public VariantValue TransOilPressureLow(VariantValue value)
    {
        return Globals.Tags.EngineRPMsFullResolution.Value >= 500 && (Globals.Tags.TransmissionOilPressure.Value < 100 || Globals.Tags.TransmissionOilPressure.Value > 500);
    }

    public VariantValue PumpOilPressureLow(VariantValue value)
    {
      return Globals.Tags.EngineRPMsFullResolution.Value >= 500 && (Globals.Tags.PumpOilPressure.Value < 50 || Globals.Tags.PumpOilPressure.Value > 200);
    }

    public VariantValue Stop_Lamp_On(VariantValue value)
    {
        return Globals.Tags.LampStatus.Value > 1;
    }

    public VariantValue TransLampStatus(VariantValue value)
    {
        return Globals.Tags.TransmissionLampStatus.Value > 0;
    }

    public VariantValue LampStatus(VariantValue value)
    {
        return Globals.Tags.LampStatus.Value > 0;
    }

    public VariantValue AlwaysTrue(VariantValue value)
    {
        return 1;
    }


    public VariantValue EngineOilTempOrPressureAlarm(VariantValue value)
    {
        return value || Globals.Tags.AL_User_EngineOilPressure.Value;
    }

    public VariantValue TransOilTempOrPressureAlarm(VariantValue value)
    {
        return value || Globals.Tags.AL_User_TransOilPressure.Value;
    }

    public VariantValue PumpOilTempOrPressureAlarm(VariantValue value)
    {
        return value > 0 || Globals.Tags.AL_User_PumpOilTemp.Value > 0;
    }


    public VariantValue IsPark(VariantValue value)
    {
        return Globals.Tags.CurrentGear.Value == 9 && Globals.Tags.Transmission_Type.Value > 8;
    }

    public VariantValue IsBrake(VariantValue value)
    {
        return Globals.Tags.CurrentGear.Value == 9 && Globals.Tags.Transmission_Type.Value < 9;
    }


    public VariantValue ShowFuelLevel(VariantValue value)
    {
        return value ? 1 : 0;
    }

    public VariantValue IsNotCatTrans(VariantValue value)
    {
        return Globals.Tags.Transmission_Type.Value != 9;
    }

    public VariantValue IsCatTrans(VariantValue value)
    {
        return Globals.Tags.Transmission_Type.Value == 9;
    }

    public VariantValue OilLevelCongrats(VariantValue value)
    {
        return Globals.Tags.TransmissionOilLevelPerfect.Value == 1 && Globals.Tags.TransmissionOilLevelMeasurementStatus.Value == 0 ? 1 : 0;
    }

    public VariantValue LubeOilLevelLow(VariantValue value)
    {
        return Globals.Tags.PumpLubeOilLevelAlarm.Value > 0 && Globals.Tags.EnablePumpLubeOilLevelAlarm.Value;
    }

    #region Multilanguage

    // Method for run-time language switch handling
    [EditorBrowsable(EditorBrowsableState.Never)]
    private void ApplyLanguageInternal()
    {
      Tools.MultiLanguage.MultiLanguageResourceManager resources = new Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Expressions));
    }

    // Method will be called from the Peldevio.ApplicationFramework engine (for language switching)
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void ApplyLanguage()
    {
      ApplyLanguageInternal();
      base.ApplyLanguage();
    }

    #endregion

    #endregion
  }
}
