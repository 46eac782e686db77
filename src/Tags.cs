/*
 * Defines a partial controller class, derived from GlobalController, that exposes the program's
 * data points as public fields of three item types, GlobalDataItem, SystemDataItem and
 * LightweightTag, plus five PollGroup fields. The fields are the shared state: other code reads
 * and writes them directly once the constructor has returned. Construction follows a fixed order:
 * object creation, BeginInit, InitializeObjects, EndInit, data-binding connection, then
 * ApplyLanguageInternal. Disposal and binding connection add nothing of their own and forward to
 * the GlobalController base.
 */
namespace Peldevio.ApplicationFramework.Generated {
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.OpcClient;

    /// <summary>
    /// Tags
    /// </summary>
    public partial class Tags : Peldevio.ApplicationFramework.Tools.OpcClient.GlobalController {
        
        /// <summary>
        /// Like every item field in this class, this is a public mutable field with no property
        /// wrapper, so any caller can swap the whole object, not only its value. Until something
        /// assigns it, reading it gives null, as for any reference-type field.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem EngineOilPressure;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem EngineFuelLevelDisplay;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilPressure;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem EngineHours;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem EngineWaterTemperature;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransmissionOilTemperature;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilTemperature;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem EngineRPMs;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem EngineRPMsFullResolution;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ComErrorCounter;
        
        /// <summary>
        /// Every SystemDataItem field in the class has a name beginning with SystemTag, and every
        /// SystemTag name is a SystemDataItem, 14 in all. That makes the prefix a dependable guide
        /// to the type. The neighbouring ComErrorCounter and ComReconnectCounter are GlobalDataItem
        /// despite their related names.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem SystemTagCommunicationErrors;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ComReconnectCounter;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem LampStatus;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem GearRequest;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RpmRequest;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PercentThrottle;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HydraulicHorsepower;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DischargePressure;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DischargeRate;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpHours;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HmiFirmwareNumber;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ButtonPress;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransmissionLampStatus;
        
        /// <summary>
        /// Lang_CurrentIndex is a GlobalDataItem like its neighbours. Nothing in this class reads
        /// it, including the constructor's ApplyLanguageInternal call.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Lang_CurrentIndex;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Alarm_ImageToggle;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Alarm_Active;
        
        /// <summary>
        /// Four font-size fields put FontSize at the end of the name, and all four are
        /// LightweightTag: BackgroundBtnFontSize, DiagnosticsFontSize, DisplayUnitsFontSize and
        /// AuditTrailFontSize. The many fields that start with FontSize are GlobalDataItem instead,
        /// so the word order tells the two types apart.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag BackgroundBtnFontSize;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Global_CurrentScreen;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Global_UserLoggedIn;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag DiagnosticsFontSize;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem SystemTagCurrentUser;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem SystemTagCPULoad;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem SystemTagInternalTemperature;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem SystemTagUsedRAMPercent;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem SystemTagUsedStoragePercent;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem SystemTagBacklightBrightnessLevel;
        
        /// <summary>
        /// This one uses the prefix Diags_ and is a LightweightTag. The twelve Diag_ fields further
        /// down are all GlobalDataItem, so a search on one prefix will not find the other.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag Diags_ControllerFirmwareVersion;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Global_SupervisorLoggedIn;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag DisplayUnitsFontSize;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Units_Imperial_or_Metric;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag AuditTrailFontSize;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem EngineLoad;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem EngineOilTemperature;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem FuelPressure;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpChargePressure;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpTotal;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Engine_Type;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Transmission_Type;
        
        /// <summary>
        /// The fourteen AL_User_ fields that follow are all GlobalDataItem and keep the spellings
        /// shown, for example Temp in some names and Temperature in none. Code that builds these
        /// names from text must match each one exactly.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_User_EngineOilPressure;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_User_EngineOilTemp;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_User_EngineWaterTemp;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_User_EngineFuelPressure;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_User_EngineFuelTemp;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_User_EngineFuelRate;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_User_TransFilter;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_User_TransOilTemp;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_User_TransOilPressure;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_User_PumpDischargePressure;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_User_PumpSpeed;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_User_PumpOilPressure;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_User_PumpOilTemp;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_User_PumpChargePressure;
        
        /// <summary>
        /// ChPress_ is the first of six sets that share the same six suffixes: FullScaleReading,
        /// MinScaleReading and AverageCounts as LightweightTag, and FullScaleCounts, MinScaleCounts
        /// and CurrentCounts_Hidden as GlobalDataItem. The other sets are DisPress_, PumpOilPress_,
        /// PumpOilTemp_, TransOilPress_ and TransOilTemp_. Within each set the type of a suffix
        /// never changes.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag ChPress_FullScaleReading;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag ChPress_MinScaleReading;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ChPress_FullScaleCounts;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ChPress_MinScaleCounts;
        
        /// <summary>
        /// Do not mix this up with ChPress_CurrentCountsHidden further down. The two names differ
        /// only by an underscore, and they are separate fields holding separate objects.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ChPress_CurrentCounts_Hidden;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag ChPress_AverageCounts;
        
        /// <summary>
        /// The twelve Diag_ fields from here to Diag_SecondaryGearSelector are all GlobalDataItem.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Diag_BrakeEngaged;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Diag_WarmUpMode;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Diag_TransOilPress;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Diag_TransOilTemp;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Diag_PumpOilPress;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Diag_ThrottleCalibration;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Diag_EngineRPM;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Diag_PumpChargePressure;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Diag_DischargePressure;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Diag_ControllerExternalTrip;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Diag_RemoteExternalTrip;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Diag_SecondaryGearSelector;
        
        /// <summary>
        /// EngAL_ holds six High/Low limit pairs, all LightweightTag: Rpm, OilPress, FuelPress,
        /// OilTemp, FuelTemp and CoolantTemp. Each High field sits directly before its Low partner.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag EngAL_RpmHighLimit;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag EngAL_RpmLowLimit;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag EngAL_OilPressHighLimit;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag EngAL_OilPressLowLimit;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag EngAL_FuelPressHighLimit;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag EngAL_FuelPressLowLimit;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag EngAL_OilTempHighLimit;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag EngAL_OilTempLowLimit;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag EngAL_FuelTempHighLimit;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag EngAL_FuelTempLowLimit;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag EngAL_CoolantTempHighLimit;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag EngAL_CoolantTempLowLimit;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Eng_SmallThrottleStep;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Eng_LargeThrottleStep;
        
        /// <summary>
        /// The Throt_ fields are split by type. Offset, Gain, CurrentDAC and, later, CurrentRpm are
        /// LightweightTag, while Throt_MaxRpm and Throt_MinRpm are GlobalDataItem.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag Throt_Offset;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag Throt_Gain;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag Throt_CurrentDAC;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag OP_OverPressureTripSetpoint;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem CurrentGear;
        
        /// <summary>
        /// The high limit for discharge pressure is spelled DischPress and the low limit
        /// DischargePress, so the pair cannot be found with a single spelling. The charge-pressure
        /// pair of this prefix sits apart from the others, after the OptionalTrips fields. All
        /// PumpAL_ fields are LightweightTag.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpAL_DischPressHighLimit;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpAL_DischargePressLowLimit;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpAL_RpmHighLimit;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpAL_RpmLowLimit;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpAL_OilPressHighLimit;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpAL_OilPressLowLimit;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpAL_OilTempHighLimit;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpAL_OilTempLowLimit;
        
        /// <summary>
        /// The five PumpChar_ fields are all LightweightTag.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpChar_PlungerDiameter;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpChar_PlungerStroke;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpChar_GearRatio;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpChar_Efficiency;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpChar_NumberOf_Plungers;
        
        /// <summary>
        /// The DisPress_ set is declared in a different order from ChPress_, with AverageCounts
        /// first. It still has the same six suffixes with the same types.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag DisPress_AverageCounts;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DisPress_FullScaleCounts;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DisPress_MinScaleCounts;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DisPress_CurrentCounts_Hidden;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag DisPress_FullScaleReading;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag DisPress_MinScaleReading;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpID;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpOilPress_AverageCounts;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilPress_FullScaleCounts;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilPress_MinScaleCounts;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilPress_CurrentCounts_Hidden;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpOilPress_FullScaleReading;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpOilPress_MinScaleReading;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpOilTemp_AverageCounts;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilTemp_FullScaleCounts;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilTemp_MinScaleCounts;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilTemp_CurrentCounts_Hidden;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpOilTemp_FullScaleReading;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpOilTemp_MinScaleReading;
        
        /// <summary>
        /// PumpRpm_ does not follow the six-suffix pattern. Only AverageCounts is a LightweightTag,
        /// while CurrentHertz_Hidden, CurrentValue and KFactor are GlobalDataItem, and it has no
        /// scale fields.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpRpm_AverageCounts;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpRpm_CurrentHertz_Hidden;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpRpm_CurrentValue;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpRpm_KFactor;
        
        /// <summary>
        /// TransFilter_ has only two members: AverageCounts as LightweightTag and State as
        /// GlobalDataItem.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag TransFilter_AverageCounts;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransFilter_State;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag TransOilPress_AverageCounts;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransOilPress_FullScaleCounts;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransOilPress_MinScaleCounts;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransOilPress_CurrentCounts_Hidden;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag TransOilPress_FullScaleReading;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag TransOilPress_MinScaleReading;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag TransOilTemp_AverageCounts;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransOilTemp_FullScaleCounts;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransOilTemp_MinScaleCounts;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransOilTemp_CurrentCounts_Hidden;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag TransOilTemp_FullScaleReading;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag TransOilTemp_MinScaleReading;
        
        /// <summary>
        /// TransAL_ holds two High/Low pairs, OilPress and OilTemp, both LightweightTag, in the
        /// same High-then-Low order as EngAL_.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag TransAL_OilPressHighLimit;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag TransAL_OilPressLowLimit;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag TransAL_OilTempHighLimit;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag TransAL_OilTempLowLimit;
        
        /// <summary>
        /// The four OptionalTrips_ _Enabled fields are GlobalDataItem. Each one pairs by name with
        /// a LightweightTag _Setpoint field for TransOilPress, TransOilTemp, PumpOilPress and
        /// PumpChargePress, declared in the same order.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem OptionalTrips_TransOilPress_Enabled;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem OptionalTrips_TransOilTemp_Enabled;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem OptionalTrips_PumpOilPress_Enabled;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem OptionalTrips_PumpChargePress_Enabled;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag OptionalTrips_TransOilPress_Setpoint;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag OptionalTrips_TransOilTemp_Setpoint;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag OptionalTrips_PumpOilPress_Setpoint;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag OptionalTrips_PumpChargePress_Setpoint;
        
        /// <summary>
        /// This charge-pressure limit pair belongs to the PumpAL_ prefix but is declared here, away
        /// from the other PumpAL_ limits.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpAL_ChargePressHighLimit;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpAL_ChargePressLowLimit;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem LastScreen;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpLubeOilLevelNumeric;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpTripped;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem NeverTrue;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Alarm_ActiveAndUnacknowledged;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem LubeOilLevelGauge;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag EngineOilPressureSafetyStart;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem EngineOilTemperatureDisplay;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag SoftShift;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AnalogEngineOilPressure;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AlarmStatus;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag LockUpStatus;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Gears6And7Hidden;
        
        /// <summary>
        /// This is a separate field from ChPress_CurrentCounts_Hidden; the names differ only by the
        /// underscore before Hidden. Both are GlobalDataItem.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ChPress_CurrentCountsHidden;
        
        /// <summary>
        /// A field named DateTime hides the System.DateTime type for simple-name lookup inside this
        /// class and any class derived from it. Code there must write System.DateTime in full to
        /// reach the framework type.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DateTime;
        
        /// <summary>
        /// The seven date and time parts from SystemTagDay to SystemTagYear are separate
        /// SystemDataItem fields, each reached on its own.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem SystemTagDay;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem SystemTagDayofWeek;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem SystemTagHour;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem SystemTagMinute;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem SystemTagMonth;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem SystemTagSecond;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem SystemTagYear;
        
        /// <summary>
        /// The four Job fields for engine and pump hours are GlobalDataItem. They are independent
        /// of the EngineHours and PumpHours fields above, which are separate items.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem JobStartEngineHours;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem JobStartPumpHours;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem JobEngineHours;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem JobPumpHours;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_LockUp;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpCan3Address;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag SoftShiftControlVisible;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem FuelLevel;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem EngineCoolantLevelAlarm;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransmissionOilPressure;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem EnableScreenSaver;
        
        /// <summary>
        /// Every field from here whose name begins with FontSize is a GlobalDataItem, including the
        /// later FontSizeTransSensorSmall, FontSizeThrottle, FontSizeLockup, FontSizePumpSensor and
        /// FontSizeLockupSmall.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem FontSizeAinText;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem FontSizeAlarmButton;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem FontSizeBackgroundButton;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem FontSizeBackgroundButtonSmall;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem FontSizeBackgroundTitle;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem FontSizeControlButton;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem FontSizeEngineHours;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem FontSizeLocalMid;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem FontSizeLogoTitle;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem FontSizeMainSmall;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem FontSizeMore;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem FontSizeSmall;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem FontSizeTransSensor;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem FontSizeTripCondition;
        
        /// <summary>
        /// The three AL_Logical fields are GlobalDataItem and form their own group, apart from the
        /// AL_User_ fields.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_LogicalEngineOil;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_LogicalTransmissionOil;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_LogicalPumpOil;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem GearRequestBlinking;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem FontSizeTransSensorSmall;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem FontSizeThrottle;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem FontSizeLockup;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem FontSizePumpSensor;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem FontSizeLockupSmall;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpLubeOilLevelPercent;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Throt_MaxRpm;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Throt_MinRpm;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag Throt_CurrentRpm;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem CMD_DischargePressureCalibration;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransmissionNeedsService;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransmissionTooHot;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransmissionOilLifeRemaining;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransmissionOilLevel;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransmissionOilLevelTimer;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransmissionOilLevelMeasurementStatus;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransmissionOilLevelPerfect;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpLubeOilLevelAlarm;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem EnablePumpLubeOilLevelAlarm;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag Spare;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PowerStateName;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem LocalControlMode;
        
        /// <summary>
        /// PollGroup1 to PollGroup5 are the only PollGroup fields in the class. Like the item
        /// fields, they are public and read as null until assigned.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup1;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup2;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup3;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup4;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup5;
        /// <summary>
        /// Starts as true for every new instance. No member shown in this class body reads or
        /// changes it.
        /// </summary>
        private bool firstTime = true;
        
        /// <summary>
        /// The constructor runs the whole initialization sequence before returning, so callers of a
        /// new instance get it after EndInit and binding connection have both run.
        /// </summary>
        public Tags() {
            // This runs first so that creation, the BeginInit/EndInit bracket and binding
            // connection are all finished before the next step.
            this.InitializeComponent();
            // This runs last, after ConnectDataBindings. Moving it above InitializeComponent would
            // run it before any object creation or EndInit.
            this.ApplyLanguageInternal();
        }
        
        /// <summary>
        /// The order matters. Objects are created before BeginInit, and InitializeObjects runs only
        /// between BeginInit and EndInit, so under the ISupportInitialize convention the configured
        /// values are taken up together at EndInit. Bindings are connected only after EndInit.
        /// Moving a step across the bracket changes when values are processed.
        /// </summary>
        private void InitializeComponent() {
            this.InitializeObjectCreations();
            this.InitializeBeginInits();
            this.InitializeObjects();
            this.InitializeEndInits();
            this.ConnectDataBindings();
        }
        
        /// <summary>
        /// The explicit cast reaches BeginInit even when the interface is implemented explicitly,
        /// which a plain Tags reference could not call. If the instance did not implement
        /// ISupportInitialize, the cast would throw InvalidCastException.
        /// </summary>
        private void InitializeBeginInits() {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        }
        
        /// <summary>
        /// This closes the bracket opened by InitializeBeginInits. Under the ISupportInitialize
        /// convention, EndInit is where changes deferred during initialization are applied, so it
        /// must run after InitializeObjects and before bindings are connected.
        /// </summary>
        private void InitializeEndInits() {
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        
        /// <summary>
        /// Adds no cleanup of its own and passes the disposing flag through unchanged. Both the
        /// explicit-dispose path and the finalizer path are left entirely to GlobalController.
        /// </summary>
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// The EditorBrowsable Never attribute hides this method from editor completion lists but
        /// does not stop calls. It is still public and is called as the last step of
        /// InitializeComponent, after EndInit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings() {
            // Only forwards to the base implementation and adds no bindings of its own.
            base.ConnectDataBindings();
        }
    }
}
