/*
 * Defines a data logger with fourteen named log items, all configured during construction and
 * registered with the base logger. InitializeObjectCreations creates one LogItem per property.
 * InitializeComponent then gives each item a matching database field name and item name, clears
 * its data source value, and adds it to the base LogItems collection in a fixed order. It also
 * sets the logger's Guid, one-second periodic timer, entry cap and schema version before
 * connecting data bindings. The constructor runs this setup before the language step, and the
 * ApplyLanguage override runs the local language step before the base one.
 */
#pragma warning disable 1591

namespace Peldevio.ApplicationFramework.Generated
{
    
    /// <summary>
    /// Data Logger class.
    /// </summary>
    public partial class DataLogger1 : Peldevio.ApplicationFramework.Tools.DataLogger.DataLogger
    {
        
        /// <summary>
        /// Backing fields for the log item properties, all null until InitializeObjectCreations
        /// assigns a new LogItem to each through its property setter.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_EngineOilPressure;
        
        private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_TransOilPressure;
        
        private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_PumpOilPressure;
        
        private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_EngineCoolantTemperature;
        
        private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_TransOilTemperature;
        
        private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_PumpOilTemperature;
        
        private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_EngineRPM;
        
        private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_DischargePressure;
        
        private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_DischargeRate;
        
        private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_EnginePercentLoad;
        
        private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_EngineOilTemperature;
        
        private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_FuelPressure;
        
        private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_PumpChargePressure;
        
        private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_HydraulicHorsepower;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DataLogger1() :
                base()
        {
            // This must run before anything touches the items, because it calls
            // InitializeObjectCreations first and only then sets DatabaseFieldName,
            // DataSourceValue and Name on each item. It parses the interval "00:00:01" into a
            // one-second TimeSpan and selects the PeriodicTimer trigger. It caps
            // MaxNumberOfLogItems at 15811200; if one entry were written per one-second interval,
            // that cap would be reached after 15811200 / 86400 = 183 days. ConnectDataBindings is
            // the last call, made once every item is already in LogItems.
            this.InitializeComponent();
            // Runs only after InitializeComponent, so every item already exists and is registered
            // when the language step runs.
            this.ApplyLanguageInternal();
        }
        
        /// <summary>
        /// Gets or sets the log item.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem EngineOilPressure
        {
            // Every log item property follows this pattern: the getter returns the backing field
            // and adds no lazy creation or null check.
            get
            {
                return this.m_EngineOilPressure;
            }
            set
            {
                // Assigning a new item here only changes the field. base.LogItems keeps the
                // instance that InitializeComponent added, so a replacement item is not what the
                // base logger iterates unless the collection is updated too.
                this.m_EngineOilPressure = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the log item.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem TransOilPressure
        {
            get
            {
                return this.m_TransOilPressure;
            }
            set
            {
                this.m_TransOilPressure = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the log item.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem PumpOilPressure
        {
            get
            {
                return this.m_PumpOilPressure;
            }
            set
            {
                this.m_PumpOilPressure = value;
            }
        }
        
        /// <summary>
        /// Created, configured and registered the same way as the other items; it is fourth in the
        /// LogItems order.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem EngineCoolantTemperature
        {
            get
            {
                return this.m_EngineCoolantTemperature;
            }
            set
            {
                this.m_EngineCoolantTemperature = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the log item.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem TransOilTemperature
        {
            get
            {
                return this.m_TransOilTemperature;
            }
            set
            {
                this.m_TransOilTemperature = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem PumpOilTemperature
        {
            get
            {
                return this.m_PumpOilTemperature;
            }
            set
            {
                this.m_PumpOilTemperature = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the log item.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem EngineRPM
        {
            get
            {
                return this.m_EngineRPM;
            }
            set
            {
                this.m_EngineRPM = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem DischargePressure
        {
            get
            {
                return this.m_DischargePressure;
            }
            set
            {
                this.m_DischargePressure = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem DischargeRate
        {
            get
            {
                return this.m_DischargeRate;
            }
            set
            {
                this.m_DischargeRate = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem EnginePercentLoad
        {
            get
            {
                return this.m_EnginePercentLoad;
            }
            set
            {
                this.m_EnginePercentLoad = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem EngineOilTemperature
        {
            get
            {
                return this.m_EngineOilTemperature;
            }
            set
            {
                this.m_EngineOilTemperature = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem FuelPressure
        {
            get
            {
                return this.m_FuelPressure;
            }
            set
            {
                this.m_FuelPressure = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem PumpChargePressure
        {
            get
            {
                return this.m_PumpChargePressure;
            }
            set
            {
                this.m_PumpChargePressure = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem HydraulicHorsepower
        {
            get
            {
                return this.m_HydraulicHorsepower;
            }
            set
            {
                this.m_HydraulicHorsepower = value;
            }
        }

        /// <summary>
        /// Initializes the object components.
        /// </summary>
        private void InitializeComponent()
        {
            this.InitializeObjectCreations();
            this.Guid = new System.Guid("fd388a7a-5952-4f79-8606-6a82f0d4acb9");
            this.LogInterval = System.TimeSpan.Parse("00:00:01");
            this.EngineOilPressure.DatabaseFieldName = "EngineOilPressure";
            this.EngineOilPressure.DataSourceValue = null;
            this.EngineOilPressure.Name = "EngineOilPressure";
            this.TransOilPressure.DatabaseFieldName = "TransOilPressure";
            this.TransOilPressure.DataSourceValue = null;
            this.TransOilPressure.Name = "TransOilPressure";
            this.PumpOilPressure.DatabaseFieldName = "PumpOilPressure";
            this.PumpOilPressure.DataSourceValue = null;
            this.PumpOilPressure.Name = "PumpOilPressure";
            this.EngineCoolantTemperature.DatabaseFieldName = "EngineCoolantTemperature";
            this.EngineCoolantTemperature.DataSourceValue = null;
            this.EngineCoolantTemperature.Name = "EngineCoolantTemperature";
            this.TransOilTemperature.DatabaseFieldName = "TransOilTemperature";
            this.TransOilTemperature.DataSourceValue = null;
            this.TransOilTemperature.Name = "TransOilTemperature";
            this.PumpOilTemperature.DatabaseFieldName = "PumpOilTemperature";
            this.PumpOilTemperature.DataSourceValue = null;
            this.PumpOilTemperature.Name = "PumpOilTemperature";
            this.EngineRPM.DatabaseFieldName = "EngineRPM";
            this.EngineRPM.DataSourceValue = null;
            this.EngineRPM.Name = "EngineRPM";
            this.DischargePressure.DatabaseFieldName = "DischargePressure";
            this.DischargePressure.DataSourceValue = null;
            this.DischargePressure.Name = "DischargePressure";
            this.DischargeRate.DatabaseFieldName = "DischargeRate";
            this.DischargeRate.DataSourceValue = null;
            this.DischargeRate.Name = "DischargeRate";
            this.EnginePercentLoad.DatabaseFieldName = "EnginePercentLoad";
            this.EnginePercentLoad.DataSourceValue = null;
            this.EnginePercentLoad.Name = "EnginePercentLoad";
            this.EngineOilTemperature.DatabaseFieldName = "EngineOilTemperature";
            this.EngineOilTemperature.DataSourceValue = null;
            this.EngineOilTemperature.Name = "EngineOilTemperature";
            this.FuelPressure.DatabaseFieldName = "FuelPressure";
            this.FuelPressure.DataSourceValue = null;
            this.FuelPressure.Name = "FuelPressure";
            this.PumpChargePressure.DatabaseFieldName = "PumpChargePressure";
            this.PumpChargePressure.DataSourceValue = null;
            this.PumpChargePressure.Name = "PumpChargePressure";
            this.HydraulicHorsepower.DatabaseFieldName = "HydraulicHorsepower";
            this.HydraulicHorsepower.DataSourceValue = null;
            this.HydraulicHorsepower.Name = "HydraulicHorsepower";
            base.LogItems.Add(this.EngineOilPressure);
            base.LogItems.Add(this.TransOilPressure);
            base.LogItems.Add(this.PumpOilPressure);
            base.LogItems.Add(this.EngineCoolantTemperature);
            base.LogItems.Add(this.TransOilTemperature);
            base.LogItems.Add(this.PumpOilTemperature);
            base.LogItems.Add(this.EngineRPM);
            base.LogItems.Add(this.DischargePressure);
            base.LogItems.Add(this.DischargeRate);
            base.LogItems.Add(this.EnginePercentLoad);
            base.LogItems.Add(this.EngineOilTemperature);
            base.LogItems.Add(this.FuelPressure);
            base.LogItems.Add(this.PumpChargePressure);
            base.LogItems.Add(this.HydraulicHorsepower);
            this.LogTrigger = Peldevio.ApplicationFramework.Interfaces.LogTriggerType.PeriodicTimer;
            this.MaxNumberOfLogItems = 15811200;
            this.SchemaVersion = 4;
            this.ConnectDataBindings();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True to release resources.</param>
        protected override void Dispose(bool disposing)
        {
            // Only forwards to the base class; nothing here disposes the individual LogItem
            // instances.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Assigns through the public setters rather than the fields directly, giving each of the
        /// fourteen properties a fresh LogItem. InitializeComponent dereferences every item right
        /// after this call, so leaving one out would throw a NullReferenceException there.
        /// </summary>
        private void InitializeObjectCreations()
        {
            this.EngineOilPressure = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem();
            this.TransOilPressure = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem();
            this.PumpOilPressure = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem();
            this.EngineCoolantTemperature = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem();
            this.TransOilTemperature = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem();
            this.PumpOilTemperature = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem();
            this.EngineRPM = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem();
            this.DischargePressure = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem();
            this.DischargeRate = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem();
            this.EnginePercentLoad = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem();
            this.EngineOilTemperature = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem();
            this.FuelPressure = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem();
            this.PumpChargePressure = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem();
            // Last item created; it is also the last one added to LogItems, so creation order and
            // registration order match the field declaration order.
            this.HydraulicHorsepower = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem();
        }
        
        /// <summary>
        /// Has no body, and the shown setup path calls neither this method nor InitializeEndInits.
        /// </summary>
        private void InitializeBeginInits()
        {
        }
        
        private void InitializeEndInits()
        {
        }

        /// <summary>
        /// Apply the current language to the data logger state monitor's dynamic values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Builds a resource manager keyed on DataLogger1's type. No item or logger text is
            // read from it or assigned in this method.
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager multiLanguageManager = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(DataLogger1));
        }

        /// <summary>
        /// Apply the current language to the data logger state monitor's dynamic values and all sub item dynamic values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // The local step runs first, and then the base class applies language to its own state
            // and sub items. Unlike the constructor, which calls only the local step, this
            // override also reaches the base implementation.
            this.ApplyLanguageInternal();
            // Called after the local step so that base language handling comes last.
            base.ApplyLanguage();
        }
    }
    
    #pragma warning restore 1591
}
