namespace Peldevio.ApplicationFramework.Generated
{
    
    
    public partial class AlarmServer : Peldevio.ApplicationFramework.Tools.Alarm.AlarmServer
    {
        public static AlarmIndicator alarmInd;
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmGroup m_Default;
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem349;
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem350;
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem351;
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem352;
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem353;
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem354;
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem355;
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem356;
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem357;
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem358;
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem359;
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem360;
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem361;
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem362;
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem363;
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem364;
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem365;
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem366;
        
        static AlarmServer()
        {
            alarmInd = new AlarmIndicator();
        }
        
        public AlarmServer()
        {
            this.InitializeComponent();
            this.ApplyLanguageInternal();
        }
        
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmGroup Default
        {
            get
            {
                return m_Default;
            }
            set
            {
                m_Default = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem349
        {
            get
            {
                return m_Default_AlarmItem349;
            }
            set
            {
                m_Default_AlarmItem349 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem350
        {
            get
            {
                return m_Default_AlarmItem350;
            }
            set
            {
                m_Default_AlarmItem350 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem351
        {
            get
            {
                return m_Default_AlarmItem351;
            }
            set
            {
                m_Default_AlarmItem351 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem352
        {
            get
            {
                return m_Default_AlarmItem352;
            }
            set
            {
                m_Default_AlarmItem352 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem353
        {
            get
            {
                return m_Default_AlarmItem353;
            }
            set
            {
                m_Default_AlarmItem353 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem354
        {
            get
            {
                return m_Default_AlarmItem354;
            }
            set
            {
                m_Default_AlarmItem354 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem355
        {
            get
            {
                return m_Default_AlarmItem355;
            }
            set
            {
                m_Default_AlarmItem355 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem356
        {
            get
            {
                return m_Default_AlarmItem356;
            }
            set
            {
                m_Default_AlarmItem356 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem357
        {
            get
            {
                return m_Default_AlarmItem357;
            }
            set
            {
                m_Default_AlarmItem357 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem358
        {
            get
            {
                return m_Default_AlarmItem358;
            }
            set
            {
                m_Default_AlarmItem358 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem359
        {
            get
            {
                return m_Default_AlarmItem359;
            }
            set
            {
                m_Default_AlarmItem359 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem360
        {
            get
            {
                return m_Default_AlarmItem360;
            }
            set
            {
                m_Default_AlarmItem360 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem361
        {
            get
            {
                return m_Default_AlarmItem361;
            }
            set
            {
                m_Default_AlarmItem361 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem362
        {
            get
            {
                return m_Default_AlarmItem362;
            }
            set
            {
                m_Default_AlarmItem362 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem363
        {
            get
            {
                return m_Default_AlarmItem363;
            }
            set
            {
                m_Default_AlarmItem363 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem364
        {
            get
            {
                return m_Default_AlarmItem364;
            }
            set
            {
                m_Default_AlarmItem364 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem365
        {
            get
            {
                return m_Default_AlarmItem365;
            }
            set
            {
                m_Default_AlarmItem365 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem366
        {
            get
            {
                return m_Default_AlarmItem366;
            }
            set
            {
                m_Default_AlarmItem366 = value;
            }
        }
        private void InitializeComponent()
        {
            this.InitializeObjectCreations();
            this.InitializeBeginInits();
            this.InitializeObjects();
            this.InitializeEndInits();
            this.ConnectDataBindings();
        }
        
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        
        private void InitializeObjectCreations()
        {
            this.Default = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmGroup();
            this.Default_AlarmItem349 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem350 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem351 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem352 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem353 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem354 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem355 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem356 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem357 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem358 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem359 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem360 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem361 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem362 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem363 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem364 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem365 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem366 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
        }
        
        private void InitializeBeginInits()
        {
            ((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem349)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem350)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem351)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem352)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem353)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem354)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem355)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem356)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem357)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem358)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem359)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem360)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem361)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem362)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem363)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem364)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem365)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem366)).BeginInit();
        }
        
        private void InitializeEndInits()
        {
            ((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem349)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem350)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem351)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem352)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem353)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem354)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem355)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem356)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem357)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem358)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem359)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem360)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem361)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem362)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem363)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem364)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem365)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Default_AlarmItem366)).EndInit();
        }
        
        private void InitializeObjects()
        {
            // Default
            this.Default.AcknowledgeBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(255)))), ((int)(((byte)(144)))));
            this.Default.AcknowledgeForeColor = System.Drawing.Color.Black;
            this.Default.ActiveBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(78)))), ((int)(((byte)(78)))));
            this.Default.ActiveForeColor = System.Drawing.Color.White;
            // Default_AlarmItem349
            this.Default_AlarmItem349.AcknowledgeRequired = true;
            this.Default_AlarmItem349.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal;
            this.Default_AlarmItem349.Contacts = null;
            this.Default_AlarmItem349.DefaultText = "Engine oil pressure out of range";
            this.Default_AlarmItem349.DisplayName = "AlarmItem349";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString1 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString1.Text = "Engine oil pressure out of range";
            this.Default_AlarmItem349.DynamicString = dynamicString1;
            this.Default_AlarmItem349.EnableDistribution = false;
            this.Default_AlarmItem349.GroupId = new System.Guid("04d95d8b-a023-408f-834c-5c151146a6ad");
            this.Default_AlarmItem349.GroupName = "Default";
            this.Default_AlarmItem349.History = true;
            this.Default_AlarmItem349.IsDigitalValue = false;
            this.Default_AlarmItem349.Name = "Default_AlarmItem349";
            this.Default_AlarmItem349.OutputDevices = null;
            this.Default_AlarmItem349.RepeatCount = false;
            this.Default_AlarmItem349.TriggerValue = 0;
            // Default_AlarmItem350
            this.Default_AlarmItem350.AcknowledgeRequired = true;
            this.Default_AlarmItem350.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal;
            this.Default_AlarmItem350.Contacts = null;
            this.Default_AlarmItem350.DefaultText = "Engine oil temperature out of range";
            this.Default_AlarmItem350.DisplayName = "AlarmItem350";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString2 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString2.Text = "Engine oil temperature out of range";
            this.Default_AlarmItem350.DynamicString = dynamicString2;
            this.Default_AlarmItem350.EnableDistribution = false;
            this.Default_AlarmItem350.GroupId = new System.Guid("04d95d8b-a023-408f-834c-5c151146a6ad");
            this.Default_AlarmItem350.GroupName = "Default";
            this.Default_AlarmItem350.History = true;
            this.Default_AlarmItem350.IsDigitalValue = false;
            this.Default_AlarmItem350.Name = "Default_AlarmItem350";
            this.Default_AlarmItem350.OutputDevices = null;
            this.Default_AlarmItem350.RepeatCount = false;
            this.Default_AlarmItem350.TriggerValue = 0;
            // Default_AlarmItem351
            this.Default_AlarmItem351.AcknowledgeRequired = true;
            this.Default_AlarmItem351.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal;
            this.Default_AlarmItem351.Contacts = null;
            this.Default_AlarmItem351.DefaultText = "Engine coolant temperature out of range";
            this.Default_AlarmItem351.DisplayName = "AlarmItem351";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString3 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString3.Text = "Engine coolant temperature out of range";
            this.Default_AlarmItem351.DynamicString = dynamicString3;
            this.Default_AlarmItem351.EnableDistribution = false;
            this.Default_AlarmItem351.GroupId = new System.Guid("04d95d8b-a023-408f-834c-5c151146a6ad");
            this.Default_AlarmItem351.GroupName = "Default";
            this.Default_AlarmItem351.History = true;
            this.Default_AlarmItem351.IsDigitalValue = false;
            this.Default_AlarmItem351.Name = "Default_AlarmItem351";
            this.Default_AlarmItem351.OutputDevices = null;
            this.Default_AlarmItem351.RepeatCount = false;
            this.Default_AlarmItem351.TriggerValue = 0;
            // Default_AlarmItem352
            this.Default_AlarmItem352.AcknowledgeRequired = true;
            this.Default_AlarmItem352.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal;
            this.Default_AlarmItem352.Contacts = null;
            this.Default_AlarmItem352.DefaultText = "Engine fuel pressure out of range";
            this.Default_AlarmItem352.DisplayName = "AlarmItem352";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString4 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString4.Text = "Engine fuel pressure out of range";
            this.Default_AlarmItem352.DynamicString = dynamicString4;
            this.Default_AlarmItem352.EnableDistribution = false;
            this.Default_AlarmItem352.GroupId = new System.Guid("04d95d8b-a023-408f-834c-5c151146a6ad");
            this.Default_AlarmItem352.GroupName = "Default";
            this.Default_AlarmItem352.History = true;
            this.Default_AlarmItem352.IsDigitalValue = false;
            this.Default_AlarmItem352.Name = "Default_AlarmItem352";
            this.Default_AlarmItem352.OutputDevices = null;
            this.Default_AlarmItem352.RepeatCount = false;
            this.Default_AlarmItem352.TriggerValue = 0;
            // Default_AlarmItem353
            this.Default_AlarmItem353.AcknowledgeRequired = true;
            this.Default_AlarmItem353.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal;
            this.Default_AlarmItem353.Contacts = null;
            this.Default_AlarmItem353.DefaultText = "Engine fuel temperature out of range";
            this.Default_AlarmItem353.DisplayName = "AlarmItem353";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString5 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString5.Text = "Engine fuel temperature out of range";
            this.Default_AlarmItem353.DynamicString = dynamicString5;
            this.Default_AlarmItem353.EnableDistribution = false;
            this.Default_AlarmItem353.GroupId = new System.Guid("04d95d8b-a023-408f-834c-5c151146a6ad");
            this.Default_AlarmItem353.GroupName = "Default";
            this.Default_AlarmItem353.History = true;
            this.Default_AlarmItem353.IsDigitalValue = false;
            this.Default_AlarmItem353.Name = "Default_AlarmItem353";
            this.Default_AlarmItem353.OutputDevices = null;
            this.Default_AlarmItem353.RepeatCount = false;
            this.Default_AlarmItem353.TriggerValue = 0;
            // Default_AlarmItem354
            this.Default_AlarmItem354.AcknowledgeRequired = true;
            this.Default_AlarmItem354.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal;
            this.Default_AlarmItem354.Contacts = null;
            this.Default_AlarmItem354.DefaultText = "Transmission filter requires service";
            this.Default_AlarmItem354.DisplayName = "AlarmItem354";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString6 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString6.Text = "Transmission filter requires service";
            this.Default_AlarmItem354.DynamicString = dynamicString6;
            this.Default_AlarmItem354.EnableDistribution = false;
            this.Default_AlarmItem354.GroupId = new System.Guid("04d95d8b-a023-408f-834c-5c151146a6ad");
            this.Default_AlarmItem354.GroupName = "Default";
            this.Default_AlarmItem354.History = true;
            this.Default_AlarmItem354.IsDigitalValue = false;
            this.Default_AlarmItem354.Name = "Default_AlarmItem354";
            this.Default_AlarmItem354.OutputDevices = null;
            this.Default_AlarmItem354.RepeatCount = false;
            this.Default_AlarmItem354.TriggerValue = 0;
            // Default_AlarmItem355
            this.Default_AlarmItem355.AcknowledgeRequired = true;
            this.Default_AlarmItem355.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal;
            this.Default_AlarmItem355.Contacts = null;
            this.Default_AlarmItem355.DefaultText = "Transmission oil temperature out of range";
            this.Default_AlarmItem355.DisplayName = "AlarmItem355";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString7 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString7.Text = "Transmission oil temperature out of range";
            this.Default_AlarmItem355.DynamicString = dynamicString7;
            this.Default_AlarmItem355.EnableDistribution = false;
            this.Default_AlarmItem355.GroupId = new System.Guid("04d95d8b-a023-408f-834c-5c151146a6ad");
            this.Default_AlarmItem355.GroupName = "Default";
            this.Default_AlarmItem355.History = true;
            this.Default_AlarmItem355.IsDigitalValue = false;
            this.Default_AlarmItem355.Name = "Default_AlarmItem355";
            this.Default_AlarmItem355.OutputDevices = null;
            this.Default_AlarmItem355.RepeatCount = false;
            this.Default_AlarmItem355.TriggerValue = 0;
            // Default_AlarmItem356
            this.Default_AlarmItem356.AcknowledgeRequired = true;
            this.Default_AlarmItem356.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal;
            this.Default_AlarmItem356.Contacts = null;
            this.Default_AlarmItem356.DefaultText = "Transmission oil pressure out of range";
            this.Default_AlarmItem356.DisplayName = "AlarmItem356";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString8 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString8.Text = "Transmission oil pressure out of range";
            this.Default_AlarmItem356.DynamicString = dynamicString8;
            this.Default_AlarmItem356.EnableDistribution = false;
            this.Default_AlarmItem356.GroupId = new System.Guid("04d95d8b-a023-408f-834c-5c151146a6ad");
            this.Default_AlarmItem356.GroupName = "Default";
            this.Default_AlarmItem356.History = true;
            this.Default_AlarmItem356.IsDigitalValue = false;
            this.Default_AlarmItem356.Name = "Default_AlarmItem356";
            this.Default_AlarmItem356.OutputDevices = null;
            this.Default_AlarmItem356.RepeatCount = false;
            this.Default_AlarmItem356.TriggerValue = 0;
            // Default_AlarmItem357
            this.Default_AlarmItem357.AcknowledgeRequired = true;
            this.Default_AlarmItem357.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal;
            this.Default_AlarmItem357.Contacts = null;
            this.Default_AlarmItem357.DefaultText = "Pump discharge pressure out of range";
            this.Default_AlarmItem357.DisplayName = "AlarmItem357";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString9 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString9.Text = "Pump discharge pressure out of range";
            this.Default_AlarmItem357.DynamicString = dynamicString9;
            this.Default_AlarmItem357.EnableDistribution = false;
            this.Default_AlarmItem357.GroupId = new System.Guid("04d95d8b-a023-408f-834c-5c151146a6ad");
            this.Default_AlarmItem357.GroupName = "Default";
            this.Default_AlarmItem357.History = true;
            this.Default_AlarmItem357.IsDigitalValue = false;
            this.Default_AlarmItem357.Name = "Default_AlarmItem357";
            this.Default_AlarmItem357.OutputDevices = null;
            this.Default_AlarmItem357.RepeatCount = false;
            this.Default_AlarmItem357.TriggerValue = 0;
            // Default_AlarmItem358
            this.Default_AlarmItem358.AcknowledgeRequired = true;
            this.Default_AlarmItem358.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal;
            this.Default_AlarmItem358.Contacts = null;
            this.Default_AlarmItem358.DefaultText = "Pump speed out of range";
            this.Default_AlarmItem358.DisplayName = "AlarmItem358";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString10 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString10.Text = "Pump speed out of range";
            this.Default_AlarmItem358.DynamicString = dynamicString10;
            this.Default_AlarmItem358.EnableDistribution = false;
            this.Default_AlarmItem358.GroupId = new System.Guid("04d95d8b-a023-408f-834c-5c151146a6ad");
            this.Default_AlarmItem358.GroupName = "Default";
            this.Default_AlarmItem358.History = true;
            this.Default_AlarmItem358.IsDigitalValue = false;
            this.Default_AlarmItem358.Name = "Default_AlarmItem358";
            this.Default_AlarmItem358.OutputDevices = null;
            this.Default_AlarmItem358.RepeatCount = false;
            this.Default_AlarmItem358.TriggerValue = 0;
            // Default_AlarmItem359
            this.Default_AlarmItem359.AcknowledgeRequired = true;
            this.Default_AlarmItem359.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal;
            this.Default_AlarmItem359.Contacts = null;
            this.Default_AlarmItem359.DefaultText = "Pump oil pressure out of range";
            this.Default_AlarmItem359.DisplayName = "AlarmItem359";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString11 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString11.Text = "Pump oil pressure out of range";
            this.Default_AlarmItem359.DynamicString = dynamicString11;
            this.Default_AlarmItem359.EnableDistribution = false;
            this.Default_AlarmItem359.GroupId = new System.Guid("04d95d8b-a023-408f-834c-5c151146a6ad");
            this.Default_AlarmItem359.GroupName = "Default";
            this.Default_AlarmItem359.History = true;
            this.Default_AlarmItem359.IsDigitalValue = false;
            this.Default_AlarmItem359.Name = "Default_AlarmItem359";
            this.Default_AlarmItem359.OutputDevices = null;
            this.Default_AlarmItem359.RepeatCount = false;
            this.Default_AlarmItem359.TriggerValue = 0;
            // Default_AlarmItem360
            this.Default_AlarmItem360.AcknowledgeRequired = true;
            this.Default_AlarmItem360.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal;
            this.Default_AlarmItem360.Contacts = null;
            this.Default_AlarmItem360.DefaultText = "Pump oil temperature out of range";
            this.Default_AlarmItem360.DisplayName = "AlarmItem360";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString12 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString12.Text = "Pump oil temperature out of range";
            this.Default_AlarmItem360.DynamicString = dynamicString12;
            this.Default_AlarmItem360.EnableDistribution = false;
            this.Default_AlarmItem360.GroupId = new System.Guid("04d95d8b-a023-408f-834c-5c151146a6ad");
            this.Default_AlarmItem360.GroupName = "Default";
            this.Default_AlarmItem360.History = true;
            this.Default_AlarmItem360.IsDigitalValue = false;
            this.Default_AlarmItem360.Name = "Default_AlarmItem360";
            this.Default_AlarmItem360.OutputDevices = null;
            this.Default_AlarmItem360.RepeatCount = false;
            this.Default_AlarmItem360.TriggerValue = 0;
            // Default_AlarmItem361
            this.Default_AlarmItem361.AcknowledgeRequired = true;
            this.Default_AlarmItem361.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal;
            this.Default_AlarmItem361.Contacts = null;
            this.Default_AlarmItem361.DefaultText = "Pump in trip state";
            this.Default_AlarmItem361.DisplayName = "AlarmItem361";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString13 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString13.Text = "Pump in trip state";
            this.Default_AlarmItem361.DynamicString = dynamicString13;
            this.Default_AlarmItem361.EnableDistribution = false;
            this.Default_AlarmItem361.GroupId = new System.Guid("04d95d8b-a023-408f-834c-5c151146a6ad");
            this.Default_AlarmItem361.GroupName = "Default";
            this.Default_AlarmItem361.History = true;
            this.Default_AlarmItem361.IsDigitalValue = false;
            this.Default_AlarmItem361.Name = "Default_AlarmItem361";
            this.Default_AlarmItem361.OutputDevices = null;
            this.Default_AlarmItem361.RepeatCount = false;
            this.Default_AlarmItem361.TriggerValue = 0;
            // Default_AlarmItem362
            this.Default_AlarmItem362.AcknowledgeRequired = true;
            this.Default_AlarmItem362.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal;
            this.Default_AlarmItem362.Contacts = null;
            this.Default_AlarmItem362.DefaultText = "Engine coolant level low";
            this.Default_AlarmItem362.DisplayName = "AlarmItem362";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString14 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString14.Text = "Engine coolant level low";
            this.Default_AlarmItem362.DynamicString = dynamicString14;
            this.Default_AlarmItem362.EnableDistribution = false;
            this.Default_AlarmItem362.GroupId = new System.Guid("04d95d8b-a023-408f-834c-5c151146a6ad");
            this.Default_AlarmItem362.GroupName = "Default";
            this.Default_AlarmItem362.History = true;
            this.Default_AlarmItem362.IsDigitalValue = false;
            this.Default_AlarmItem362.Name = "Default_AlarmItem362";
            this.Default_AlarmItem362.OutputDevices = null;
            this.Default_AlarmItem362.RepeatCount = false;
            this.Default_AlarmItem362.TriggerValue = 0;
            // Default_AlarmItem363
            this.Default_AlarmItem363.AcknowledgeRequired = true;
            this.Default_AlarmItem363.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal;
            this.Default_AlarmItem363.Contacts = null;
            this.Default_AlarmItem363.DefaultText = "Transmission needs service";
            this.Default_AlarmItem363.DisplayName = "AlarmItem363";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString15 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString15.Text = "Transmission needs service";
            this.Default_AlarmItem363.DynamicString = dynamicString15;
            this.Default_AlarmItem363.EnableDistribution = false;
            this.Default_AlarmItem363.GroupId = new System.Guid("04d95d8b-a023-408f-834c-5c151146a6ad");
            this.Default_AlarmItem363.GroupName = "Default";
            this.Default_AlarmItem363.History = true;
            this.Default_AlarmItem363.IsDigitalValue = false;
            this.Default_AlarmItem363.Name = "Default_AlarmItem363";
            this.Default_AlarmItem363.OutputDevices = null;
            this.Default_AlarmItem363.RepeatCount = false;
            this.Default_AlarmItem363.TriggerValue = 0;
            // Default_AlarmItem364
            this.Default_AlarmItem364.AcknowledgeRequired = true;
            this.Default_AlarmItem364.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal;
            this.Default_AlarmItem364.Contacts = null;
            this.Default_AlarmItem364.DefaultText = "Transmission is overheated";
            this.Default_AlarmItem364.DisplayName = "AlarmItem364";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString16 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString16.Text = "Transmission is overheated";
            this.Default_AlarmItem364.DynamicString = dynamicString16;
            this.Default_AlarmItem364.EnableDistribution = false;
            this.Default_AlarmItem364.GroupId = new System.Guid("04d95d8b-a023-408f-834c-5c151146a6ad");
            this.Default_AlarmItem364.GroupName = "Default";
            this.Default_AlarmItem364.History = true;
            this.Default_AlarmItem364.IsDigitalValue = false;
            this.Default_AlarmItem364.Name = "Default_AlarmItem364";
            this.Default_AlarmItem364.OutputDevices = null;
            this.Default_AlarmItem364.RepeatCount = false;
            this.Default_AlarmItem364.TriggerValue = 0;
            // Default_AlarmItem365
            this.Default_AlarmItem365.AcknowledgeRequired = true;
            this.Default_AlarmItem365.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.HighAlarm;
            this.Default_AlarmItem365.Contacts = null;
            this.Default_AlarmItem365.DefaultText = "Transmission oil life remaining less than 15%";
            this.Default_AlarmItem365.DisplayName = "AlarmItem365";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString17 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString17.Text = "Transmission oil life remaining less than 15%";
            this.Default_AlarmItem365.DynamicString = dynamicString17;
            this.Default_AlarmItem365.EnableDistribution = false;
            this.Default_AlarmItem365.GroupId = new System.Guid("04d95d8b-a023-408f-834c-5c151146a6ad");
            this.Default_AlarmItem365.GroupName = "Default";
            this.Default_AlarmItem365.History = true;
            this.Default_AlarmItem365.IsDigitalValue = false;
            this.Default_AlarmItem365.Name = "Default_AlarmItem365";
            this.Default_AlarmItem365.OutputDevices = null;
            this.Default_AlarmItem365.RepeatCount = false;
            this.Default_AlarmItem365.TriggerValue = 15;
            // Default_AlarmItem366
            this.Default_AlarmItem366.AcknowledgeRequired = true;
            this.Default_AlarmItem366.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal;
            this.Default_AlarmItem366.Contacts = null;
            this.Default_AlarmItem366.DefaultText = "Pump lube oil level is low";
            this.Default_AlarmItem366.DisplayName = "AlarmItem366";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString18 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString18.Text = "Pump lube oil level is low";
            this.Default_AlarmItem366.DynamicString = dynamicString18;
            this.Default_AlarmItem366.EnableDistribution = false;
            this.Default_AlarmItem366.GroupId = new System.Guid("04d95d8b-a023-408f-834c-5c151146a6ad");
            this.Default_AlarmItem366.GroupName = "Default";
            this.Default_AlarmItem366.History = true;
            this.Default_AlarmItem366.IsDigitalValue = false;
            this.Default_AlarmItem366.Name = "Default_AlarmItem366";
            this.Default_AlarmItem366.OutputDevices = null;
            this.Default_AlarmItem366.RepeatCount = false;
            this.Default_AlarmItem366.TriggerValue = 0;
            // Default (Collection)
            this.Default.AlarmItems.Add(this.Default_AlarmItem349);
            this.Default.AlarmItems.Add(this.Default_AlarmItem350);
            this.Default.AlarmItems.Add(this.Default_AlarmItem351);
            this.Default.AlarmItems.Add(this.Default_AlarmItem352);
            this.Default.AlarmItems.Add(this.Default_AlarmItem353);
            this.Default.AlarmItems.Add(this.Default_AlarmItem354);
            this.Default.AlarmItems.Add(this.Default_AlarmItem355);
            this.Default.AlarmItems.Add(this.Default_AlarmItem356);
            this.Default.AlarmItems.Add(this.Default_AlarmItem357);
            this.Default.AlarmItems.Add(this.Default_AlarmItem358);
            this.Default.AlarmItems.Add(this.Default_AlarmItem359);
            this.Default.AlarmItems.Add(this.Default_AlarmItem360);
            this.Default.AlarmItems.Add(this.Default_AlarmItem361);
            this.Default.AlarmItems.Add(this.Default_AlarmItem362);
            this.Default.AlarmItems.Add(this.Default_AlarmItem363);
            this.Default.AlarmItems.Add(this.Default_AlarmItem364);
            this.Default.AlarmItems.Add(this.Default_AlarmItem365);
            this.Default.AlarmItems.Add(this.Default_AlarmItem366);
            this.Default.EnableDistribution = false;
            this.Default.InactiveBackColor = System.Drawing.Color.White;
            this.Default.InactiveForeColor = System.Drawing.Color.Black;
            this.Default.Name = "Default";
            this.Default.NormalBackColor = System.Drawing.SystemColors.Window;
            this.Default.NormalForeColor = System.Drawing.Color.Black;
            // AlarmGroups (Collection)
            this.AlarmGroups.Add(this.Default);
            // StorageEvent
            this.StorageEvent.AcknowledgeTime = default(System.Nullable<System.DateTime>);
            this.StorageEvent.ActiveTime = default(System.Nullable<System.DateTime>);
            this.StorageEvent.AlarmGroupName = "";
            this.StorageEvent.AlarmGroupText = "";
            this.StorageEvent.AlarmItemId = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.StorageEvent.Count = 0;
            this.StorageEvent.DisplayText = "";
            this.StorageEvent.EnableDistribution = false;
            this.StorageEvent.ForceToList = false;
            this.StorageEvent.History = false;
            this.StorageEvent.InActiveTime = default(System.Nullable<System.DateTime>);
            this.StorageEvent.NormalTime = default(System.Nullable<System.DateTime>);
            this.StorageEvent.RepeatCount = false;
            this.StorageEvent.State = Peldevio.ApplicationFramework.Interfaces.AlarmState.Unknown;
            this.StorageEvent.TableName = "AlarmServer";
            this.StorageEvent.Text = "";
            this.SummaryAlarmComponentMode = Peldevio.ApplicationFramework.Interfaces.AlarmServerAlarmEventsState.None;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager multiLanguageResourceManager = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(AlarmServer));
            this.m_Default.Text = multiLanguageResourceManager.GetText("AlarmServer.Default.Text", "Default");
            this.m_Default_AlarmItem349.StaticText = multiLanguageResourceManager.GetText("AlarmServer.Default_AlarmItem349.StaticText", "Engine oil pressure out of range");
            this.m_Default_AlarmItem350.StaticText = multiLanguageResourceManager.GetText("AlarmServer.Default_AlarmItem350.StaticText", "Engine oil temperature out of range");
            this.m_Default_AlarmItem351.StaticText = multiLanguageResourceManager.GetText("AlarmServer.Default_AlarmItem351.StaticText", "Engine coolant temperature out of range");
            this.m_Default_AlarmItem352.StaticText = multiLanguageResourceManager.GetText("AlarmServer.Default_AlarmItem352.StaticText", "Engine fuel pressure out of range");
            this.m_Default_AlarmItem353.StaticText = multiLanguageResourceManager.GetText("AlarmServer.Default_AlarmItem353.StaticText", "Engine fuel temperature out of range");
            this.m_Default_AlarmItem354.StaticText = multiLanguageResourceManager.GetText("AlarmServer.Default_AlarmItem354.StaticText", "Transmission filter requires service");
            this.m_Default_AlarmItem355.StaticText = multiLanguageResourceManager.GetText("AlarmServer.Default_AlarmItem355.StaticText", "Transmission oil temperature out of range");
            this.m_Default_AlarmItem356.StaticText = multiLanguageResourceManager.GetText("AlarmServer.Default_AlarmItem356.StaticText", "Transmission oil pressure out of range");
            this.m_Default_AlarmItem357.StaticText = multiLanguageResourceManager.GetText("AlarmServer.Default_AlarmItem357.StaticText", "Pump discharge pressure out of range");
            this.m_Default_AlarmItem358.StaticText = multiLanguageResourceManager.GetText("AlarmServer.Default_AlarmItem358.StaticText", "Pump speed out of range");
            this.m_Default_AlarmItem359.StaticText = multiLanguageResourceManager.GetText("AlarmServer.Default_AlarmItem359.StaticText", "Pump oil pressure out of range");
            this.m_Default_AlarmItem360.StaticText = multiLanguageResourceManager.GetText("AlarmServer.Default_AlarmItem360.StaticText", "Pump oil temperature out of range");
            this.m_Default_AlarmItem361.StaticText = multiLanguageResourceManager.GetText("AlarmServer.Default_AlarmItem361.StaticText", "Pump in trip state");
            this.m_Default_AlarmItem362.StaticText = multiLanguageResourceManager.GetText("AlarmServer.Default_AlarmItem362.StaticText", "Engine coolant level low");
            this.m_Default_AlarmItem363.StaticText = multiLanguageResourceManager.GetText("AlarmServer.Default_AlarmItem363.StaticText", "Transmission needs service");
            this.m_Default_AlarmItem364.StaticText = multiLanguageResourceManager.GetText("AlarmServer.Default_AlarmItem364.StaticText", "Transmission is overheated");
            this.m_Default_AlarmItem365.StaticText = multiLanguageResourceManager.GetText("AlarmServer.Default_AlarmItem365.StaticText", "Transmission oil life remaining less than 15%");
            this.m_Default_AlarmItem366.StaticText = multiLanguageResourceManager.GetText("AlarmServer.Default_AlarmItem366.StaticText", "Pump lube oil level is low");
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}
