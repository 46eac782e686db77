namespace Peldevio.ApplicationFramework.Generated {
    
    
    /// <summary>
    /// TextLibrary に関する実装を提供します。
    /// </summary>
	public class TextLibrary : Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageLibrary {
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_LampGroup;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_LampGroup_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_LampGroup_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_LampGroup_MessageItem2;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_TransLampGroup;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_TransLampGroup_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_TransLampGroup_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_Engines;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_Engines_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_Engines_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_Engines_MessageItem2;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_Engines_MessageItem3;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_Engines_MessageItem4;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_Transmissions;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_Transmissions_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_Transmissions_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_Transmissions_MessageItem2;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_Transmissions_MessageItem3;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_Transmissions_MessageItem4;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_Transmissions_MessageItem5;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_Transmissions_MessageItem6;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_Transmissions_MessageItem7;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_Transmissions_MessageItem8;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_Transmissions_MessageItem9;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_Transmissions_MessageItem10;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_Transmissions_MessageItem11;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_Transmissions_MessageItem12;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_GearGroup;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_GearGroup_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_GearGroup_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_GearGroup_MessageItem2;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_GearGroup_MessageItem3;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_GearGroup_MessageItem4;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_GearGroup_MessageItem5;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_GearGroup_MessageItem6;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_GearGroup_MessageItem7;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_GearGroup_MessageItem8;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_GearGroup_MessageItem9;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_GearGroup_MessageItem10;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_LowerThanTripGroup;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_LowerThanTripGroup_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_LowerThanTripGroup_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_HigherThanTripGroup;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_HigherThanTripGroup_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_HigherThanTripGroup_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_TemperatureGroup;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_TemperatureGroup_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_TemperatureGroup_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_PressureGroup;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_PressureGroup_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_PressureGroup_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_RateGroup;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_RateGroup_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_RateGroup_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_VolumeGroup;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_VolumeGroup_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_VolumeGroup_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_LengthGroup;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_LengthGroup_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_LengthGroup_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_TransBrakeType;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_TransBrakeType_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_TransBrakeType_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_TransBrakeType_MessageItem2;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_TransBrakeTypeShort;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_TransBrakeTypeShort_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_TransBrakeTypeShort_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_TransBrakeTypeShort_MessageItem2;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_PressureGroupPsiVeryShort;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_PressureGroupPsiVeryShort_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_PressureGroupPsiVeryShort_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_PressureGroupPsiShort;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_PressureGroupPsiShort_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_PressureGroupPsiShort_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_Pressure;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_Pressure_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_Pressure_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_RateGroupShort;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_RateGroupShort_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_RateGroupShort_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_VolumeGroupShort;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_VolumeGroupShort_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_VolumeGroupShort_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_Temperature;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_Temperature_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_Temperature_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_OilLevelStatus;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_OilLevelStatus_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_OilLevelStatus_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_OilLevelStatus_MessageItem2;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_OilLevelStatus_MessageItem3;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_OilLevelStatus_MessageItem4;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_OilLevelStatus_MessageItem5;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_OilLevelStatus_MessageItem6;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_OilLevelStatus_MessageItem7;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_OilLevelStatus_MessageItem8;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_OilLevelStatus_MessageItem9;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_OilLevelStatus_MessageItem12;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_OilLevelStatus_MessageItem13;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_OilLevelStatus_MessageItem14;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_OilLevelStatus_MessageItem15;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_OilLevelSettlingTimes;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_OilLevelSettlingTimes_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_OilLevelSettlingTimes_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_OilLevelSettlingTimes_MessageItem2;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_OilLevelSettlingTimes_MessageItem3;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_OilLevelSettlingTimes_MessageItem4;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_OilLevelSettlingTimes_MessageItem5;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_OilLevelSettlingTimes_MessageItem6;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_OilLevelSettlingTimes_MessageItem7;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_OilLevelSettlingTimes_MessageItem8;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_OilLevelSettlingTimes_MessageItem9;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_OilLevelSettlingTimes_MessageItem10;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_OilLevelSettlingTimes_MessageItem11;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_OilLevelSettlingTimes_MessageItem12;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_OilLevelSettlingTimes_MessageItem13;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_OilLevelSettlingTimes_MessageItem14;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_OilLevelSettlingTimes_MessageItem15;
        
        /// <summary>
        /// TextLibrary クラスのインスタンスを初期化します。
        /// </summary>
		public TextLibrary() {
			this.InitializeComponent();
			this.ApplyLanguageInternal();
		}
        
        /// <summary>
        /// LampGroup を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup LampGroup {
			get {
				return this.m_LampGroup;
			}
			set {
				this.m_LampGroup = value;
			}
		}
        
        /// <summary>
        /// LampGroup_MessageItem0 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem LampGroup_MessageItem0 {
			get {
				return this.m_LampGroup_MessageItem0;
			}
			set {
				this.m_LampGroup_MessageItem0 = value;
			}
		}
        
        /// <summary>
        /// LampGroup_MessageItem1 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem LampGroup_MessageItem1 {
			get {
				return this.m_LampGroup_MessageItem1;
			}
			set {
				this.m_LampGroup_MessageItem1 = value;
			}
		}
        
        /// <summary>
        /// LampGroup_MessageItem2 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem LampGroup_MessageItem2 {
			get {
				return this.m_LampGroup_MessageItem2;
			}
			set {
				this.m_LampGroup_MessageItem2 = value;
			}
		}
        
        /// <summary>
        /// TransLampGroup を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup TransLampGroup {
			get {
				return this.m_TransLampGroup;
			}
			set {
				this.m_TransLampGroup = value;
			}
		}
        
        /// <summary>
        /// TransLampGroup_MessageItem0 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem TransLampGroup_MessageItem0 {
			get {
				return this.m_TransLampGroup_MessageItem0;
			}
			set {
				this.m_TransLampGroup_MessageItem0 = value;
			}
		}
        
        /// <summary>
        /// TransLampGroup_MessageItem1 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem TransLampGroup_MessageItem1 {
			get {
				return this.m_TransLampGroup_MessageItem1;
			}
			set {
				this.m_TransLampGroup_MessageItem1 = value;
			}
		}
        
        /// <summary>
        /// Engines を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup Engines {
			get {
				return this.m_Engines;
			}
			set {
				this.m_Engines = value;
			}
		}
        
        /// <summary>
        /// Engines_MessageItem0 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem Engines_MessageItem0 {
			get {
				return this.m_Engines_MessageItem0;
			}
			set {
				this.m_Engines_MessageItem0 = value;
			}
		}
        
        /// <summary>
        /// Engines_MessageItem1 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem Engines_MessageItem1 {
			get {
				return this.m_Engines_MessageItem1;
			}
			set {
				this.m_Engines_MessageItem1 = value;
			}
		}
        
        /// <summary>
        /// Engines_MessageItem2 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem Engines_MessageItem2 {
			get {
				return this.m_Engines_MessageItem2;
			}
			set {
				this.m_Engines_MessageItem2 = value;
			}
		}
        
        /// <summary>
        /// Engines_MessageItem3 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem Engines_MessageItem3 {
			get {
				return this.m_Engines_MessageItem3;
			}
			set {
				this.m_Engines_MessageItem3 = value;
			}
		}
        
        /// <summary>
        /// Engines_MessageItem4 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem Engines_MessageItem4 {
			get {
				return this.m_Engines_MessageItem4;
			}
			set {
				this.m_Engines_MessageItem4 = value;
			}
		}
        
        /// <summary>
        /// Transmissions を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup Transmissions {
			get {
				return this.m_Transmissions;
			}
			set {
				this.m_Transmissions = value;
			}
		}
        
        /// <summary>
        /// Transmissions_MessageItem0 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem Transmissions_MessageItem0 {
			get {
				return this.m_Transmissions_MessageItem0;
			}
			set {
				this.m_Transmissions_MessageItem0 = value;
			}
		}
        
        /// <summary>
        /// Transmissions_MessageItem1 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem Transmissions_MessageItem1 {
			get {
				return this.m_Transmissions_MessageItem1;
			}
			set {
				this.m_Transmissions_MessageItem1 = value;
			}
		}
        
        /// <summary>
        /// Transmissions_MessageItem2 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem Transmissions_MessageItem2 {
			get {
				return this.m_Transmissions_MessageItem2;
			}
			set {
				this.m_Transmissions_MessageItem2 = value;
			}
		}
        
        /// <summary>
        /// Transmissions_MessageItem3 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem Transmissions_MessageItem3 {
			get {
				return this.m_Transmissions_MessageItem3;
			}
			set {
				this.m_Transmissions_MessageItem3 = value;
			}
		}
        
        /// <summary>
        /// Transmissions_MessageItem4 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem Transmissions_MessageItem4 {
			get {
				return this.m_Transmissions_MessageItem4;
			}
			set {
				this.m_Transmissions_MessageItem4 = value;
			}
		}
        
        /// <summary>
        /// Transmissions_MessageItem5 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem Transmissions_MessageItem5 {
			get {
				return this.m_Transmissions_MessageItem5;
			}
			set {
				this.m_Transmissions_MessageItem5 = value;
			}
		}
        
        /// <summary>
        /// Transmissions_MessageItem6 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem Transmissions_MessageItem6 {
			get {
				return this.m_Transmissions_MessageItem6;
			}
			set {
				this.m_Transmissions_MessageItem6 = value;
			}
		}
        
        /// <summary>
        /// Transmissions_MessageItem7 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem Transmissions_MessageItem7 {
			get {
				return this.m_Transmissions_MessageItem7;
			}
			set {
				this.m_Transmissions_MessageItem7 = value;
			}
		}
        
        /// <summary>
        /// Transmissions_MessageItem8 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem Transmissions_MessageItem8 {
			get {
				return this.m_Transmissions_MessageItem8;
			}
			set {
				this.m_Transmissions_MessageItem8 = value;
			}
		}
        
        /// <summary>
        /// Transmissions_MessageItem9 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem Transmissions_MessageItem9 {
			get {
				return this.m_Transmissions_MessageItem9;
			}
			set {
				this.m_Transmissions_MessageItem9 = value;
			}
		}
        
        /// <summary>
        /// Transmissions_MessageItem10 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem Transmissions_MessageItem10 {
			get {
				return this.m_Transmissions_MessageItem10;
			}
			set {
				this.m_Transmissions_MessageItem10 = value;
			}
		}
        
        /// <summary>
        /// Transmissions_MessageItem11 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem Transmissions_MessageItem11 {
			get {
				return this.m_Transmissions_MessageItem11;
			}
			set {
				this.m_Transmissions_MessageItem11 = value;
			}
		}
        
        /// <summary>
        /// Transmissions_MessageItem12 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem Transmissions_MessageItem12 {
			get {
				return this.m_Transmissions_MessageItem12;
			}
			set {
				this.m_Transmissions_MessageItem12 = value;
			}
		}
        
        /// <summary>
        /// GearGroup を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup GearGroup {
			get {
				return this.m_GearGroup;
			}
			set {
				this.m_GearGroup = value;
			}
		}
        
        /// <summary>
        /// GearGroup_MessageItem0 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem GearGroup_MessageItem0 {
			get {
				return this.m_GearGroup_MessageItem0;
			}
			set {
				this.m_GearGroup_MessageItem0 = value;
			}
		}
        
        /// <summary>
        /// GearGroup_MessageItem1 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem GearGroup_MessageItem1 {
			get {
				return this.m_GearGroup_MessageItem1;
			}
			set {
				this.m_GearGroup_MessageItem1 = value;
			}
		}
        
        /// <summary>
        /// GearGroup_MessageItem2 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem GearGroup_MessageItem2 {
			get {
				return this.m_GearGroup_MessageItem2;
			}
			set {
				this.m_GearGroup_MessageItem2 = value;
			}
		}
        
        /// <summary>
        /// GearGroup_MessageItem3 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem GearGroup_MessageItem3 {
			get {
				return this.m_GearGroup_MessageItem3;
			}
			set {
				this.m_GearGroup_MessageItem3 = value;
			}
		}
        
        /// <summary>
        /// GearGroup_MessageItem4 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem GearGroup_MessageItem4 {
			get {
				return this.m_GearGroup_MessageItem4;
			}
			set {
				this.m_GearGroup_MessageItem4 = value;
			}
		}
        
        /// <summary>
        /// GearGroup_MessageItem5 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem GearGroup_MessageItem5 {
			get {
				return this.m_GearGroup_MessageItem5;
			}
			set {
				this.m_GearGroup_MessageItem5 = value;
			}
		}
        
        /// <summary>
        /// GearGroup_MessageItem6 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem GearGroup_MessageItem6 {
			get {
				return this.m_GearGroup_MessageItem6;
			}
			set {
				this.m_GearGroup_MessageItem6 = value;
			}
		}
        
        /// <summary>
        /// GearGroup_MessageItem7 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem GearGroup_MessageItem7 {
			get {
				return this.m_GearGroup_MessageItem7;
			}
			set {
				this.m_GearGroup_MessageItem7 = value;
			}
		}
        
        /// <summary>
        /// GearGroup_MessageItem8 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem GearGroup_MessageItem8 {
			get {
				return this.m_GearGroup_MessageItem8;
			}
			set {
				this.m_GearGroup_MessageItem8 = value;
			}
		}
        
        /// <summary>
        /// GearGroup_MessageItem9 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem GearGroup_MessageItem9 {
			get {
				return this.m_GearGroup_MessageItem9;
			}
			set {
				this.m_GearGroup_MessageItem9 = value;
			}
		}
        
        /// <summary>
        /// GearGroup_MessageItem10 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem GearGroup_MessageItem10 {
			get {
				return this.m_GearGroup_MessageItem10;
			}
			set {
				this.m_GearGroup_MessageItem10 = value;
			}
		}
        
        /// <summary>
        /// LowerThanTripGroup を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup LowerThanTripGroup {
			get {
				return this.m_LowerThanTripGroup;
			}
			set {
				this.m_LowerThanTripGroup = value;
			}
		}
        
        /// <summary>
        /// LowerThanTripGroup_MessageItem0 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem LowerThanTripGroup_MessageItem0 {
			get {
				return this.m_LowerThanTripGroup_MessageItem0;
			}
			set {
				this.m_LowerThanTripGroup_MessageItem0 = value;
			}
		}
        
        /// <summary>
        /// LowerThanTripGroup_MessageItem1 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem LowerThanTripGroup_MessageItem1 {
			get {
				return this.m_LowerThanTripGroup_MessageItem1;
			}
			set {
				this.m_LowerThanTripGroup_MessageItem1 = value;
			}
		}
        
        /// <summary>
        /// HigherThanTripGroup を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup HigherThanTripGroup {
			get {
				return this.m_HigherThanTripGroup;
			}
			set {
				this.m_HigherThanTripGroup = value;
			}
		}
        
        /// <summary>
        /// HigherThanTripGroup_MessageItem0 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem HigherThanTripGroup_MessageItem0 {
			get {
				return this.m_HigherThanTripGroup_MessageItem0;
			}
			set {
				this.m_HigherThanTripGroup_MessageItem0 = value;
			}
		}
        
        /// <summary>
        /// HigherThanTripGroup_MessageItem1 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem HigherThanTripGroup_MessageItem1 {
			get {
				return this.m_HigherThanTripGroup_MessageItem1;
			}
			set {
				this.m_HigherThanTripGroup_MessageItem1 = value;
			}
		}
        
        /// <summary>
        /// TemperatureGroup を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup TemperatureGroup {
			get {
				return this.m_TemperatureGroup;
			}
			set {
				this.m_TemperatureGroup = value;
			}
		}
        
        /// <summary>
        /// TemperatureGroup_MessageItem0 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem TemperatureGroup_MessageItem0 {
			get {
				return this.m_TemperatureGroup_MessageItem0;
			}
			set {
				this.m_TemperatureGroup_MessageItem0 = value;
			}
		}
        
        /// <summary>
        /// TemperatureGroup_MessageItem1 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem TemperatureGroup_MessageItem1 {
			get {
				return this.m_TemperatureGroup_MessageItem1;
			}
			set {
				this.m_TemperatureGroup_MessageItem1 = value;
			}
		}
        
        /// <summary>
        /// PressureGroup を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup PressureGroup {
			get {
				return this.m_PressureGroup;
			}
			set {
				this.m_PressureGroup = value;
			}
		}
        
        /// <summary>
        /// PressureGroup_MessageItem0 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem PressureGroup_MessageItem0 {
			get {
				return this.m_PressureGroup_MessageItem0;
			}
			set {
				this.m_PressureGroup_MessageItem0 = value;
			}
		}
        
        /// <summary>
        /// PressureGroup_MessageItem1 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem PressureGroup_MessageItem1 {
			get {
				return this.m_PressureGroup_MessageItem1;
			}
			set {
				this.m_PressureGroup_MessageItem1 = value;
			}
		}
        
        /// <summary>
        /// RateGroup を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup RateGroup {
			get {
				return this.m_RateGroup;
			}
			set {
				this.m_RateGroup = value;
			}
		}
        
        /// <summary>
        /// RateGroup_MessageItem0 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem RateGroup_MessageItem0 {
			get {
				return this.m_RateGroup_MessageItem0;
			}
			set {
				this.m_RateGroup_MessageItem0 = value;
			}
		}
        
        /// <summary>
        /// RateGroup_MessageItem1 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem RateGroup_MessageItem1 {
			get {
				return this.m_RateGroup_MessageItem1;
			}
			set {
				this.m_RateGroup_MessageItem1 = value;
			}
		}
        
        /// <summary>
        /// VolumeGroup を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup VolumeGroup {
			get {
				return this.m_VolumeGroup;
			}
			set {
				this.m_VolumeGroup = value;
			}
		}
        
        /// <summary>
        /// VolumeGroup_MessageItem0 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem VolumeGroup_MessageItem0 {
			get {
				return this.m_VolumeGroup_MessageItem0;
			}
			set {
				this.m_VolumeGroup_MessageItem0 = value;
			}
		}
        
        /// <summary>
        /// VolumeGroup_MessageItem1 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem VolumeGroup_MessageItem1 {
			get {
				return this.m_VolumeGroup_MessageItem1;
			}
			set {
				this.m_VolumeGroup_MessageItem1 = value;
			}
		}
        
        /// <summary>
        /// LengthGroup を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup LengthGroup {
			get {
				return this.m_LengthGroup;
			}
			set {
				this.m_LengthGroup = value;
			}
		}
        
        /// <summary>
        /// LengthGroup_MessageItem0 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem LengthGroup_MessageItem0 {
			get {
				return this.m_LengthGroup_MessageItem0;
			}
			set {
				this.m_LengthGroup_MessageItem0 = value;
			}
		}
        
        /// <summary>
        /// LengthGroup_MessageItem1 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem LengthGroup_MessageItem1 {
			get {
				return this.m_LengthGroup_MessageItem1;
			}
			set {
				this.m_LengthGroup_MessageItem1 = value;
			}
		}
        
        /// <summary>
        /// TransBrakeType を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup TransBrakeType {
			get {
				return this.m_TransBrakeType;
			}
			set {
				this.m_TransBrakeType = value;
			}
		}
        
        /// <summary>
        /// TransBrakeType_MessageItem0 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem TransBrakeType_MessageItem0 {
			get {
				return this.m_TransBrakeType_MessageItem0;
			}
			set {
				this.m_TransBrakeType_MessageItem0 = value;
			}
		}
        
        /// <summary>
        /// TransBrakeType_MessageItem1 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem TransBrakeType_MessageItem1 {
			get {
				return this.m_TransBrakeType_MessageItem1;
			}
			set {
				this.m_TransBrakeType_MessageItem1 = value;
			}
		}
        
        /// <summary>
        /// TransBrakeType_MessageItem2 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem TransBrakeType_MessageItem2 {
			get {
				return this.m_TransBrakeType_MessageItem2;
			}
			set {
				this.m_TransBrakeType_MessageItem2 = value;
			}
		}
        
        /// <summary>
        /// TransBrakeTypeShort を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup TransBrakeTypeShort {
			get {
				return this.m_TransBrakeTypeShort;
			}
			set {
				this.m_TransBrakeTypeShort = value;
			}
		}
        
        /// <summary>
        /// TransBrakeTypeShort_MessageItem0 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem TransBrakeTypeShort_MessageItem0 {
			get {
				return this.m_TransBrakeTypeShort_MessageItem0;
			}
			set {
				this.m_TransBrakeTypeShort_MessageItem0 = value;
			}
		}
        
        /// <summary>
        /// TransBrakeTypeShort_MessageItem1 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem TransBrakeTypeShort_MessageItem1 {
			get {
				return this.m_TransBrakeTypeShort_MessageItem1;
			}
			set {
				this.m_TransBrakeTypeShort_MessageItem1 = value;
			}
		}
        
        /// <summary>
        /// TransBrakeTypeShort_MessageItem2 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem TransBrakeTypeShort_MessageItem2 {
			get {
				return this.m_TransBrakeTypeShort_MessageItem2;
			}
			set {
				this.m_TransBrakeTypeShort_MessageItem2 = value;
			}
		}
        
        /// <summary>
        /// PressureGroupPsiVeryShort を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup PressureGroupPsiVeryShort {
			get {
				return this.m_PressureGroupPsiVeryShort;
			}
			set {
				this.m_PressureGroupPsiVeryShort = value;
			}
		}
        
        /// <summary>
        /// PressureGroupPsiVeryShort_MessageItem0 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem PressureGroupPsiVeryShort_MessageItem0 {
			get {
				return this.m_PressureGroupPsiVeryShort_MessageItem0;
			}
			set {
				this.m_PressureGroupPsiVeryShort_MessageItem0 = value;
			}
		}
        
        /// <summary>
        /// PressureGroupPsiVeryShort_MessageItem1 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem PressureGroupPsiVeryShort_MessageItem1 {
			get {
				return this.m_PressureGroupPsiVeryShort_MessageItem1;
			}
			set {
				this.m_PressureGroupPsiVeryShort_MessageItem1 = value;
			}
		}
        
        /// <summary>
        /// PressureGroupPsiShort を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup PressureGroupPsiShort {
			get {
				return this.m_PressureGroupPsiShort;
			}
			set {
				this.m_PressureGroupPsiShort = value;
			}
		}
        
        /// <summary>
        /// PressureGroupPsiShort_MessageItem0 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem PressureGroupPsiShort_MessageItem0 {
			get {
				return this.m_PressureGroupPsiShort_MessageItem0;
			}
			set {
				this.m_PressureGroupPsiShort_MessageItem0 = value;
			}
		}
        
        /// <summary>
        /// PressureGroupPsiShort_MessageItem1 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem PressureGroupPsiShort_MessageItem1 {
			get {
				return this.m_PressureGroupPsiShort_MessageItem1;
			}
			set {
				this.m_PressureGroupPsiShort_MessageItem1 = value;
			}
		}
        
        /// <summary>
        /// Pressure を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup Pressure {
			get {
				return this.m_Pressure;
			}
			set {
				this.m_Pressure = value;
			}
		}
        
        /// <summary>
        /// Pressure_MessageItem0 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem Pressure_MessageItem0 {
			get {
				return this.m_Pressure_MessageItem0;
			}
			set {
				this.m_Pressure_MessageItem0 = value;
			}
		}
        
        /// <summary>
        /// Pressure_MessageItem1 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem Pressure_MessageItem1 {
			get {
				return this.m_Pressure_MessageItem1;
			}
			set {
				this.m_Pressure_MessageItem1 = value;
			}
		}
        
        /// <summary>
        /// RateGroupShort を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup RateGroupShort {
			get {
				return this.m_RateGroupShort;
			}
			set {
				this.m_RateGroupShort = value;
			}
		}
        
        /// <summary>
        /// RateGroupShort_MessageItem0 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem RateGroupShort_MessageItem0 {
			get {
				return this.m_RateGroupShort_MessageItem0;
			}
			set {
				this.m_RateGroupShort_MessageItem0 = value;
			}
		}
        
        /// <summary>
        /// RateGroupShort_MessageItem1 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem RateGroupShort_MessageItem1 {
			get {
				return this.m_RateGroupShort_MessageItem1;
			}
			set {
				this.m_RateGroupShort_MessageItem1 = value;
			}
		}
        
        /// <summary>
        /// VolumeGroupShort を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup VolumeGroupShort {
			get {
				return this.m_VolumeGroupShort;
			}
			set {
				this.m_VolumeGroupShort = value;
			}
		}
        
        /// <summary>
        /// VolumeGroupShort_MessageItem0 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem VolumeGroupShort_MessageItem0 {
			get {
				return this.m_VolumeGroupShort_MessageItem0;
			}
			set {
				this.m_VolumeGroupShort_MessageItem0 = value;
			}
		}
        
        /// <summary>
        /// VolumeGroupShort_MessageItem1 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem VolumeGroupShort_MessageItem1 {
			get {
				return this.m_VolumeGroupShort_MessageItem1;
			}
			set {
				this.m_VolumeGroupShort_MessageItem1 = value;
			}
		}
        
        /// <summary>
        /// Temperature を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup Temperature {
			get {
				return this.m_Temperature;
			}
			set {
				this.m_Temperature = value;
			}
		}
        
        /// <summary>
        /// Temperature_MessageItem0 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem Temperature_MessageItem0 {
			get {
				return this.m_Temperature_MessageItem0;
			}
			set {
				this.m_Temperature_MessageItem0 = value;
			}
		}
        
        /// <summary>
        /// Temperature_MessageItem1 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem Temperature_MessageItem1 {
			get {
				return this.m_Temperature_MessageItem1;
			}
			set {
				this.m_Temperature_MessageItem1 = value;
			}
		}
        
        /// <summary>
        /// OilLevelStatus を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup OilLevelStatus {
			get {
				return this.m_OilLevelStatus;
			}
			set {
				this.m_OilLevelStatus = value;
			}
		}
        
        /// <summary>
        /// OilLevelStatus_MessageItem0 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem OilLevelStatus_MessageItem0 {
			get {
				return this.m_OilLevelStatus_MessageItem0;
			}
			set {
				this.m_OilLevelStatus_MessageItem0 = value;
			}
		}
        
        /// <summary>
        /// OilLevelStatus_MessageItem1 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem OilLevelStatus_MessageItem1 {
			get {
				return this.m_OilLevelStatus_MessageItem1;
			}
			set {
				this.m_OilLevelStatus_MessageItem1 = value;
			}
		}
        
        /// <summary>
        /// OilLevelStatus_MessageItem2 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem OilLevelStatus_MessageItem2 {
			get {
				return this.m_OilLevelStatus_MessageItem2;
			}
			set {
				this.m_OilLevelStatus_MessageItem2 = value;
			}
		}
        
        /// <summary>
        /// OilLevelStatus_MessageItem3 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem OilLevelStatus_MessageItem3 {
			get {
				return this.m_OilLevelStatus_MessageItem3;
			}
			set {
				this.m_OilLevelStatus_MessageItem3 = value;
			}
		}
        
        /// <summary>
        /// OilLevelStatus_MessageItem4 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem OilLevelStatus_MessageItem4 {
			get {
				return this.m_OilLevelStatus_MessageItem4;
			}
			set {
				this.m_OilLevelStatus_MessageItem4 = value;
			}
		}
        
        /// <summary>
        /// OilLevelStatus_MessageItem5 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem OilLevelStatus_MessageItem5 {
			get {
				return this.m_OilLevelStatus_MessageItem5;
			}
			set {
				this.m_OilLevelStatus_MessageItem5 = value;
			}
		}
        
        /// <summary>
        /// OilLevelStatus_MessageItem6 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem OilLevelStatus_MessageItem6 {
			get {
				return this.m_OilLevelStatus_MessageItem6;
			}
			set {
				this.m_OilLevelStatus_MessageItem6 = value;
			}
		}
        
        /// <summary>
        /// OilLevelStatus_MessageItem7 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem OilLevelStatus_MessageItem7 {
			get {
				return this.m_OilLevelStatus_MessageItem7;
			}
			set {
				this.m_OilLevelStatus_MessageItem7 = value;
			}
		}
        
        /// <summary>
        /// OilLevelStatus_MessageItem8 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem OilLevelStatus_MessageItem8 {
			get {
				return this.m_OilLevelStatus_MessageItem8;
			}
			set {
				this.m_OilLevelStatus_MessageItem8 = value;
			}
		}
        
        /// <summary>
        /// OilLevelStatus_MessageItem9 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem OilLevelStatus_MessageItem9 {
			get {
				return this.m_OilLevelStatus_MessageItem9;
			}
			set {
				this.m_OilLevelStatus_MessageItem9 = value;
			}
		}
        
        /// <summary>
        /// OilLevelStatus_MessageItem12 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem OilLevelStatus_MessageItem12 {
			get {
				return this.m_OilLevelStatus_MessageItem12;
			}
			set {
				this.m_OilLevelStatus_MessageItem12 = value;
			}
		}
        
        /// <summary>
        /// OilLevelStatus_MessageItem13 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem OilLevelStatus_MessageItem13 {
			get {
				return this.m_OilLevelStatus_MessageItem13;
			}
			set {
				this.m_OilLevelStatus_MessageItem13 = value;
			}
		}
        
        /// <summary>
        /// OilLevelStatus_MessageItem14 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem OilLevelStatus_MessageItem14 {
			get {
				return this.m_OilLevelStatus_MessageItem14;
			}
			set {
				this.m_OilLevelStatus_MessageItem14 = value;
			}
		}
        
        /// <summary>
        /// OilLevelStatus_MessageItem15 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem OilLevelStatus_MessageItem15 {
			get {
				return this.m_OilLevelStatus_MessageItem15;
			}
			set {
				this.m_OilLevelStatus_MessageItem15 = value;
			}
		}
        
        /// <summary>
        /// OilLevelSettlingTimes を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup OilLevelSettlingTimes {
			get {
				return this.m_OilLevelSettlingTimes;
			}
			set {
				this.m_OilLevelSettlingTimes = value;
			}
		}
        
        /// <summary>
        /// OilLevelSettlingTimes_MessageItem0 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem OilLevelSettlingTimes_MessageItem0 {
			get {
				return this.m_OilLevelSettlingTimes_MessageItem0;
			}
			set {
				this.m_OilLevelSettlingTimes_MessageItem0 = value;
			}
		}
        
        /// <summary>
        /// OilLevelSettlingTimes_MessageItem1 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem OilLevelSettlingTimes_MessageItem1 {
			get {
				return this.m_OilLevelSettlingTimes_MessageItem1;
			}
			set {
				this.m_OilLevelSettlingTimes_MessageItem1 = value;
			}
		}
        
        /// <summary>
        /// OilLevelSettlingTimes_MessageItem2 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem OilLevelSettlingTimes_MessageItem2 {
			get {
				return this.m_OilLevelSettlingTimes_MessageItem2;
			}
			set {
				this.m_OilLevelSettlingTimes_MessageItem2 = value;
			}
		}
        
        /// <summary>
        /// OilLevelSettlingTimes_MessageItem3 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem OilLevelSettlingTimes_MessageItem3 {
			get {
				return this.m_OilLevelSettlingTimes_MessageItem3;
			}
			set {
				this.m_OilLevelSettlingTimes_MessageItem3 = value;
			}
		}
        
        /// <summary>
        /// OilLevelSettlingTimes_MessageItem4 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem OilLevelSettlingTimes_MessageItem4 {
			get {
				return this.m_OilLevelSettlingTimes_MessageItem4;
			}
			set {
				this.m_OilLevelSettlingTimes_MessageItem4 = value;
			}
		}
        
        /// <summary>
        /// OilLevelSettlingTimes_MessageItem5 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem OilLevelSettlingTimes_MessageItem5 {
			get {
				return this.m_OilLevelSettlingTimes_MessageItem5;
			}
			set {
				this.m_OilLevelSettlingTimes_MessageItem5 = value;
			}
		}
        
        /// <summary>
        /// OilLevelSettlingTimes_MessageItem6 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem OilLevelSettlingTimes_MessageItem6 {
			get {
				return this.m_OilLevelSettlingTimes_MessageItem6;
			}
			set {
				this.m_OilLevelSettlingTimes_MessageItem6 = value;
			}
		}
        
        /// <summary>
        /// OilLevelSettlingTimes_MessageItem7 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem OilLevelSettlingTimes_MessageItem7 {
			get {
				return this.m_OilLevelSettlingTimes_MessageItem7;
			}
			set {
				this.m_OilLevelSettlingTimes_MessageItem7 = value;
			}
		}
        
        /// <summary>
        /// OilLevelSettlingTimes_MessageItem8 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem OilLevelSettlingTimes_MessageItem8 {
			get {
				return this.m_OilLevelSettlingTimes_MessageItem8;
			}
			set {
				this.m_OilLevelSettlingTimes_MessageItem8 = value;
			}
		}
        
        /// <summary>
        /// OilLevelSettlingTimes_MessageItem9 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem OilLevelSettlingTimes_MessageItem9 {
			get {
				return this.m_OilLevelSettlingTimes_MessageItem9;
			}
			set {
				this.m_OilLevelSettlingTimes_MessageItem9 = value;
			}
		}
        
        /// <summary>
        /// OilLevelSettlingTimes_MessageItem10 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem OilLevelSettlingTimes_MessageItem10 {
			get {
				return this.m_OilLevelSettlingTimes_MessageItem10;
			}
			set {
				this.m_OilLevelSettlingTimes_MessageItem10 = value;
			}
		}
        
        /// <summary>
        /// OilLevelSettlingTimes_MessageItem11 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem OilLevelSettlingTimes_MessageItem11 {
			get {
				return this.m_OilLevelSettlingTimes_MessageItem11;
			}
			set {
				this.m_OilLevelSettlingTimes_MessageItem11 = value;
			}
		}
        
        /// <summary>
        /// OilLevelSettlingTimes_MessageItem12 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem OilLevelSettlingTimes_MessageItem12 {
			get {
				return this.m_OilLevelSettlingTimes_MessageItem12;
			}
			set {
				this.m_OilLevelSettlingTimes_MessageItem12 = value;
			}
		}
        
        /// <summary>
        /// OilLevelSettlingTimes_MessageItem13 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem OilLevelSettlingTimes_MessageItem13 {
			get {
				return this.m_OilLevelSettlingTimes_MessageItem13;
			}
			set {
				this.m_OilLevelSettlingTimes_MessageItem13 = value;
			}
		}
        
        /// <summary>
        /// OilLevelSettlingTimes_MessageItem14 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem OilLevelSettlingTimes_MessageItem14 {
			get {
				return this.m_OilLevelSettlingTimes_MessageItem14;
			}
			set {
				this.m_OilLevelSettlingTimes_MessageItem14 = value;
			}
		}
        
        /// <summary>
        /// OilLevelSettlingTimes_MessageItem15 を取得または設定します。
        /// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem OilLevelSettlingTimes_MessageItem15 {
			get {
				return this.m_OilLevelSettlingTimes_MessageItem15;
			}
			set {
				this.m_OilLevelSettlingTimes_MessageItem15 = value;
			}
		}
        
        /// <summary>
        /// InitializeComponent をレイアウト デザイナーでサポートされる状態にするために必要なメソッドです。
        /// コード エディターを使用してこのメソッドの内容を変更しないでください。
        /// </summary>
		private void InitializeComponent() {
            this.InitializeObjectCreations();
            this.InitializeBeginInits();
            this.InitializeObjects();
            this.InitializeEndInits();
            this.ConnectDataBindings();
        }
        
        /// <summary>
        /// コンポーネントをリソースの破棄
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄されるべきであれば , <c>true</c>; それ以外の場合は <c>false</c>。</param>
		protected override void Dispose(bool disposing) {
			base.Dispose(disposing);
		}
        
        /// <summary>
        /// 定義したデータ バインディングを設定します。
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void ConnectDataBindings() {
			base.ConnectDataBindings();
		}
        
        /// <summary>
        /// オブジェクトの初期化
        /// </summary>
		private void InitializeObjectCreations() {
            this.LampGroup = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.LampGroup_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.LampGroup_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.LampGroup_MessageItem2 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.TransLampGroup = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.TransLampGroup_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.TransLampGroup_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.Engines = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.Engines_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.Engines_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.Engines_MessageItem2 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.Engines_MessageItem3 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.Engines_MessageItem4 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.Transmissions = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.Transmissions_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.Transmissions_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.Transmissions_MessageItem2 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.Transmissions_MessageItem3 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.Transmissions_MessageItem4 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.Transmissions_MessageItem5 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.Transmissions_MessageItem6 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.Transmissions_MessageItem7 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.Transmissions_MessageItem8 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.Transmissions_MessageItem9 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.Transmissions_MessageItem10 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.Transmissions_MessageItem11 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.Transmissions_MessageItem12 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.GearGroup = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.GearGroup_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.GearGroup_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.GearGroup_MessageItem2 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.GearGroup_MessageItem3 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.GearGroup_MessageItem4 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.GearGroup_MessageItem5 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.GearGroup_MessageItem6 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.GearGroup_MessageItem7 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.GearGroup_MessageItem8 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.GearGroup_MessageItem9 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.GearGroup_MessageItem10 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.LowerThanTripGroup = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.LowerThanTripGroup_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.LowerThanTripGroup_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.HigherThanTripGroup = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.HigherThanTripGroup_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.HigherThanTripGroup_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.TemperatureGroup = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.TemperatureGroup_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.TemperatureGroup_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.PressureGroup = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.PressureGroup_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.PressureGroup_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.RateGroup = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.RateGroup_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.RateGroup_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.VolumeGroup = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.VolumeGroup_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.VolumeGroup_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.LengthGroup = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.LengthGroup_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.LengthGroup_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.TransBrakeType = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.TransBrakeType_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.TransBrakeType_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.TransBrakeType_MessageItem2 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.TransBrakeTypeShort = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.TransBrakeTypeShort_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.TransBrakeTypeShort_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.TransBrakeTypeShort_MessageItem2 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.PressureGroupPsiVeryShort = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.PressureGroupPsiVeryShort_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.PressureGroupPsiVeryShort_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.PressureGroupPsiShort = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.PressureGroupPsiShort_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.PressureGroupPsiShort_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.Pressure = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.Pressure_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.Pressure_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.RateGroupShort = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.RateGroupShort_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.RateGroupShort_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.VolumeGroupShort = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.VolumeGroupShort_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.VolumeGroupShort_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.Temperature = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.Temperature_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.Temperature_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.OilLevelStatus = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.OilLevelStatus_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.OilLevelStatus_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.OilLevelStatus_MessageItem2 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.OilLevelStatus_MessageItem3 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.OilLevelStatus_MessageItem4 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.OilLevelStatus_MessageItem5 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.OilLevelStatus_MessageItem6 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.OilLevelStatus_MessageItem7 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.OilLevelStatus_MessageItem8 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.OilLevelStatus_MessageItem9 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.OilLevelStatus_MessageItem12 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.OilLevelStatus_MessageItem13 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.OilLevelStatus_MessageItem14 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.OilLevelStatus_MessageItem15 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.OilLevelSettlingTimes = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.OilLevelSettlingTimes_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.OilLevelSettlingTimes_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.OilLevelSettlingTimes_MessageItem2 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.OilLevelSettlingTimes_MessageItem3 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.OilLevelSettlingTimes_MessageItem4 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.OilLevelSettlingTimes_MessageItem5 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.OilLevelSettlingTimes_MessageItem6 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.OilLevelSettlingTimes_MessageItem7 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.OilLevelSettlingTimes_MessageItem8 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.OilLevelSettlingTimes_MessageItem9 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.OilLevelSettlingTimes_MessageItem10 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.OilLevelSettlingTimes_MessageItem11 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.OilLevelSettlingTimes_MessageItem12 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.OilLevelSettlingTimes_MessageItem13 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.OilLevelSettlingTimes_MessageItem14 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.OilLevelSettlingTimes_MessageItem15 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
		}

        /// <summary>
        /// 初期化の開始
        /// </summary>
        private void InitializeBeginInits() {
            ((System.ComponentModel.ISupportInitialize)(this.LampGroup_MessageItem0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LampGroup_MessageItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LampGroup_MessageItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransLampGroup_MessageItem0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransLampGroup_MessageItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Engines_MessageItem0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Engines_MessageItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Engines_MessageItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Engines_MessageItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Engines_MessageItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearGroup_MessageItem0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearGroup_MessageItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearGroup_MessageItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearGroup_MessageItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearGroup_MessageItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearGroup_MessageItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearGroup_MessageItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearGroup_MessageItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearGroup_MessageItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearGroup_MessageItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearGroup_MessageItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LowerThanTripGroup_MessageItem0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LowerThanTripGroup_MessageItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HigherThanTripGroup_MessageItem0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HigherThanTripGroup_MessageItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TemperatureGroup_MessageItem0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TemperatureGroup_MessageItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PressureGroup_MessageItem0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PressureGroup_MessageItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RateGroup_MessageItem0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RateGroup_MessageItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VolumeGroup_MessageItem0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VolumeGroup_MessageItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LengthGroup_MessageItem0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LengthGroup_MessageItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransBrakeType_MessageItem0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransBrakeType_MessageItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransBrakeType_MessageItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransBrakeTypeShort_MessageItem0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransBrakeTypeShort_MessageItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransBrakeTypeShort_MessageItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PressureGroupPsiVeryShort_MessageItem0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PressureGroupPsiVeryShort_MessageItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PressureGroupPsiShort_MessageItem0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PressureGroupPsiShort_MessageItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pressure_MessageItem0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pressure_MessageItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RateGroupShort_MessageItem0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RateGroupShort_MessageItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VolumeGroupShort_MessageItem0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VolumeGroupShort_MessageItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Temperature_MessageItem0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Temperature_MessageItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelStatus_MessageItem0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelStatus_MessageItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelStatus_MessageItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelStatus_MessageItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelStatus_MessageItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelStatus_MessageItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelStatus_MessageItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelStatus_MessageItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelStatus_MessageItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelStatus_MessageItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelStatus_MessageItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelStatus_MessageItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelStatus_MessageItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelStatus_MessageItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelSettlingTimes_MessageItem0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelSettlingTimes_MessageItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelSettlingTimes_MessageItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelSettlingTimes_MessageItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelSettlingTimes_MessageItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelSettlingTimes_MessageItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelSettlingTimes_MessageItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelSettlingTimes_MessageItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelSettlingTimes_MessageItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelSettlingTimes_MessageItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelSettlingTimes_MessageItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelSettlingTimes_MessageItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelSettlingTimes_MessageItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelSettlingTimes_MessageItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelSettlingTimes_MessageItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelSettlingTimes_MessageItem15)).BeginInit();
        }

        /// <summary>
        /// 初期化の終了
        /// </summary>
        private void InitializeEndInits() {
            ((System.ComponentModel.ISupportInitialize)(this.LampGroup_MessageItem0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LampGroup_MessageItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LampGroup_MessageItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransLampGroup_MessageItem0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransLampGroup_MessageItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Engines_MessageItem0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Engines_MessageItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Engines_MessageItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Engines_MessageItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Engines_MessageItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Transmissions_MessageItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearGroup_MessageItem0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearGroup_MessageItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearGroup_MessageItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearGroup_MessageItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearGroup_MessageItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearGroup_MessageItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearGroup_MessageItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearGroup_MessageItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearGroup_MessageItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearGroup_MessageItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GearGroup_MessageItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LowerThanTripGroup_MessageItem0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LowerThanTripGroup_MessageItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HigherThanTripGroup_MessageItem0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HigherThanTripGroup_MessageItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TemperatureGroup_MessageItem0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TemperatureGroup_MessageItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PressureGroup_MessageItem0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PressureGroup_MessageItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RateGroup_MessageItem0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RateGroup_MessageItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VolumeGroup_MessageItem0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VolumeGroup_MessageItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LengthGroup_MessageItem0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LengthGroup_MessageItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransBrakeType_MessageItem0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransBrakeType_MessageItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransBrakeType_MessageItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransBrakeTypeShort_MessageItem0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransBrakeTypeShort_MessageItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransBrakeTypeShort_MessageItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PressureGroupPsiVeryShort_MessageItem0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PressureGroupPsiVeryShort_MessageItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PressureGroupPsiShort_MessageItem0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PressureGroupPsiShort_MessageItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pressure_MessageItem0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pressure_MessageItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RateGroupShort_MessageItem0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RateGroupShort_MessageItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VolumeGroupShort_MessageItem0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VolumeGroupShort_MessageItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Temperature_MessageItem0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Temperature_MessageItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelStatus_MessageItem0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelStatus_MessageItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelStatus_MessageItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelStatus_MessageItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelStatus_MessageItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelStatus_MessageItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelStatus_MessageItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelStatus_MessageItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelStatus_MessageItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelStatus_MessageItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelStatus_MessageItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelStatus_MessageItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelStatus_MessageItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelStatus_MessageItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelSettlingTimes_MessageItem0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelSettlingTimes_MessageItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelSettlingTimes_MessageItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelSettlingTimes_MessageItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelSettlingTimes_MessageItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelSettlingTimes_MessageItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelSettlingTimes_MessageItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelSettlingTimes_MessageItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelSettlingTimes_MessageItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelSettlingTimes_MessageItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelSettlingTimes_MessageItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelSettlingTimes_MessageItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelSettlingTimes_MessageItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelSettlingTimes_MessageItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelSettlingTimes_MessageItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilLevelSettlingTimes_MessageItem15)).EndInit();
        }

        /// <summary>
        /// オブジェクトの初期化
        /// </summary>
        private void InitializeObjects() {
            
            // LampGroup_MessageItem0
            this.LampGroup_MessageItem0.DisplayName = "MessageItem0";
            this.LampGroup_MessageItem0.EndValue = 0;
            this.LampGroup_MessageItem0.GroupName = "LampGroup";
            this.LampGroup_MessageItem0.Name = "LampGroup_MessageItem0";
            this.LampGroup_MessageItem0.StartValue = 0;
            
            // LampGroup_MessageItem1
            this.LampGroup_MessageItem1.DisplayName = "MessageItem1";
            this.LampGroup_MessageItem1.EndValue = 1;
            this.LampGroup_MessageItem1.GroupName = "LampGroup";
            this.LampGroup_MessageItem1.Name = "LampGroup_MessageItem1";
            this.LampGroup_MessageItem1.StartValue = 1;
            
            // LampGroup_MessageItem2
            this.LampGroup_MessageItem2.DisplayName = "MessageItem2";
            this.LampGroup_MessageItem2.EndValue = 3;
            this.LampGroup_MessageItem2.GroupName = "LampGroup";
            this.LampGroup_MessageItem2.Name = "LampGroup_MessageItem2";
            this.LampGroup_MessageItem2.StartValue = 2;
            
            // LampGroup
            this.LampGroup.Messages.Add(this.LampGroup_MessageItem0);
            this.LampGroup.Messages.Add(this.LampGroup_MessageItem1);
            this.LampGroup.Messages.Add(this.LampGroup_MessageItem2);
            this.LampGroup.Name = "LampGroup";
            
            // TransLampGroup_MessageItem0
            this.TransLampGroup_MessageItem0.DisplayName = "MessageItem0";
            this.TransLampGroup_MessageItem0.EndValue = 0;
            this.TransLampGroup_MessageItem0.GroupName = "TransLampGroup";
            this.TransLampGroup_MessageItem0.Name = "TransLampGroup_MessageItem0";
            this.TransLampGroup_MessageItem0.StartValue = 0;
            
            // TransLampGroup_MessageItem1
            this.TransLampGroup_MessageItem1.DisplayName = "MessageItem1";
            this.TransLampGroup_MessageItem1.EndValue = 2;
            this.TransLampGroup_MessageItem1.GroupName = "TransLampGroup";
            this.TransLampGroup_MessageItem1.Name = "TransLampGroup_MessageItem1";
            this.TransLampGroup_MessageItem1.StartValue = 1;
            
            // TransLampGroup
            this.TransLampGroup.Messages.Add(this.TransLampGroup_MessageItem0);
            this.TransLampGroup.Messages.Add(this.TransLampGroup_MessageItem1);
            this.TransLampGroup.Name = "TransLampGroup";
            
            // Engines_MessageItem0
            this.Engines_MessageItem0.DisplayName = "MessageItem0";
            this.Engines_MessageItem0.EndValue = 0;
            this.Engines_MessageItem0.GroupName = "Engines";
            this.Engines_MessageItem0.Name = "Engines_MessageItem0";
            this.Engines_MessageItem0.StartValue = 0;
            
            // Engines_MessageItem1
            this.Engines_MessageItem1.DisplayName = "MessageItem1";
            this.Engines_MessageItem1.EndValue = 1;
            this.Engines_MessageItem1.GroupName = "Engines";
            this.Engines_MessageItem1.Name = "Engines_MessageItem1";
            this.Engines_MessageItem1.StartValue = 1;
            
            // Engines_MessageItem2
            this.Engines_MessageItem2.DisplayName = "MessageItem2";
            this.Engines_MessageItem2.EndValue = 2;
            this.Engines_MessageItem2.GroupName = "Engines";
            this.Engines_MessageItem2.Name = "Engines_MessageItem2";
            this.Engines_MessageItem2.StartValue = 2;
            
            // Engines_MessageItem3
            this.Engines_MessageItem3.DisplayName = "MessageItem3";
            this.Engines_MessageItem3.EndValue = 3;
            this.Engines_MessageItem3.GroupName = "Engines";
            this.Engines_MessageItem3.Name = "Engines_MessageItem3";
            this.Engines_MessageItem3.StartValue = 3;
            
            // Engines_MessageItem4
            this.Engines_MessageItem4.DisplayName = "MessageItem4";
            this.Engines_MessageItem4.EndValue = 4;
            this.Engines_MessageItem4.GroupName = "Engines";
            this.Engines_MessageItem4.Name = "Engines_MessageItem4";
            this.Engines_MessageItem4.StartValue = 4;
            
            // Engines
            this.Engines.Messages.Add(this.Engines_MessageItem0);
            this.Engines.Messages.Add(this.Engines_MessageItem1);
            this.Engines.Messages.Add(this.Engines_MessageItem2);
            this.Engines.Messages.Add(this.Engines_MessageItem3);
            this.Engines.Messages.Add(this.Engines_MessageItem4);
            this.Engines.Name = "Engines";
            
            // Transmissions_MessageItem0
            this.Transmissions_MessageItem0.DisplayName = "MessageItem0";
            this.Transmissions_MessageItem0.EndValue = 0;
            this.Transmissions_MessageItem0.GroupName = "Transmissions";
            this.Transmissions_MessageItem0.Name = "Transmissions_MessageItem0";
            this.Transmissions_MessageItem0.StartValue = 0;
            
            // Transmissions_MessageItem1
            this.Transmissions_MessageItem1.DisplayName = "MessageItem1";
            this.Transmissions_MessageItem1.EndValue = 1;
            this.Transmissions_MessageItem1.GroupName = "Transmissions";
            this.Transmissions_MessageItem1.Name = "Transmissions_MessageItem1";
            this.Transmissions_MessageItem1.StartValue = 1;
            
            // Transmissions_MessageItem2
            this.Transmissions_MessageItem2.DisplayName = "MessageItem2";
            this.Transmissions_MessageItem2.EndValue = 2;
            this.Transmissions_MessageItem2.GroupName = "Transmissions";
            this.Transmissions_MessageItem2.Name = "Transmissions_MessageItem2";
            this.Transmissions_MessageItem2.StartValue = 2;
            
            // Transmissions_MessageItem3
            this.Transmissions_MessageItem3.DisplayName = "MessageItem3";
            this.Transmissions_MessageItem3.EndValue = 3;
            this.Transmissions_MessageItem3.GroupName = "Transmissions";
            this.Transmissions_MessageItem3.Name = "Transmissions_MessageItem3";
            this.Transmissions_MessageItem3.StartValue = 3;
            
            // Transmissions_MessageItem4
            this.Transmissions_MessageItem4.DisplayName = "MessageItem4";
            this.Transmissions_MessageItem4.EndValue = 4;
            this.Transmissions_MessageItem4.GroupName = "Transmissions";
            this.Transmissions_MessageItem4.Name = "Transmissions_MessageItem4";
            this.Transmissions_MessageItem4.StartValue = 4;
            
            // Transmissions_MessageItem5
            this.Transmissions_MessageItem5.DisplayName = "MessageItem5";
            this.Transmissions_MessageItem5.EndValue = 5;
            this.Transmissions_MessageItem5.GroupName = "Transmissions";
            this.Transmissions_MessageItem5.Name = "Transmissions_MessageItem5";
            this.Transmissions_MessageItem5.StartValue = 5;
            
            // Transmissions_MessageItem6
            this.Transmissions_MessageItem6.DisplayName = "MessageItem6";
            this.Transmissions_MessageItem6.EndValue = 6;
            this.Transmissions_MessageItem6.GroupName = "Transmissions";
            this.Transmissions_MessageItem6.Name = "Transmissions_MessageItem6";
            this.Transmissions_MessageItem6.StartValue = 6;
            
            // Transmissions_MessageItem7
            this.Transmissions_MessageItem7.DisplayName = "MessageItem7";
            this.Transmissions_MessageItem7.EndValue = 7;
            this.Transmissions_MessageItem7.GroupName = "Transmissions";
            this.Transmissions_MessageItem7.Name = "Transmissions_MessageItem7";
            this.Transmissions_MessageItem7.StartValue = 7;
            
            // Transmissions_MessageItem8
            this.Transmissions_MessageItem8.DisplayName = "MessageItem8";
            this.Transmissions_MessageItem8.EndValue = 8;
            this.Transmissions_MessageItem8.GroupName = "Transmissions";
            this.Transmissions_MessageItem8.Name = "Transmissions_MessageItem8";
            this.Transmissions_MessageItem8.StartValue = 8;
            
            // Transmissions_MessageItem9
            this.Transmissions_MessageItem9.DisplayName = "MessageItem9";
            this.Transmissions_MessageItem9.EndValue = 9;
            this.Transmissions_MessageItem9.GroupName = "Transmissions";
            this.Transmissions_MessageItem9.Name = "Transmissions_MessageItem9";
            this.Transmissions_MessageItem9.StartValue = 9;
            
            // Transmissions_MessageItem10
            this.Transmissions_MessageItem10.DisplayName = "MessageItem10";
            this.Transmissions_MessageItem10.EndValue = 10;
            this.Transmissions_MessageItem10.GroupName = "Transmissions";
            this.Transmissions_MessageItem10.Name = "Transmissions_MessageItem10";
            this.Transmissions_MessageItem10.StartValue = 10;
            
            // Transmissions_MessageItem11
            this.Transmissions_MessageItem11.DisplayName = "MessageItem11";
            this.Transmissions_MessageItem11.EndValue = 11;
            this.Transmissions_MessageItem11.GroupName = "Transmissions";
            this.Transmissions_MessageItem11.Name = "Transmissions_MessageItem11";
            this.Transmissions_MessageItem11.StartValue = 11;
            
            // Transmissions_MessageItem12
            this.Transmissions_MessageItem12.DisplayName = "MessageItem12";
            this.Transmissions_MessageItem12.EndValue = 12;
            this.Transmissions_MessageItem12.GroupName = "Transmissions";
            this.Transmissions_MessageItem12.Name = "Transmissions_MessageItem12";
            this.Transmissions_MessageItem12.StartValue = 12;
            
            // Transmissions
            this.Transmissions.Messages.Add(this.Transmissions_MessageItem0);
            this.Transmissions.Messages.Add(this.Transmissions_MessageItem1);
            this.Transmissions.Messages.Add(this.Transmissions_MessageItem2);
            this.Transmissions.Messages.Add(this.Transmissions_MessageItem3);
            this.Transmissions.Messages.Add(this.Transmissions_MessageItem4);
            this.Transmissions.Messages.Add(this.Transmissions_MessageItem5);
            this.Transmissions.Messages.Add(this.Transmissions_MessageItem6);
            this.Transmissions.Messages.Add(this.Transmissions_MessageItem7);
            this.Transmissions.Messages.Add(this.Transmissions_MessageItem8);
            this.Transmissions.Messages.Add(this.Transmissions_MessageItem9);
            this.Transmissions.Messages.Add(this.Transmissions_MessageItem10);
            this.Transmissions.Messages.Add(this.Transmissions_MessageItem11);
            this.Transmissions.Messages.Add(this.Transmissions_MessageItem12);
            this.Transmissions.Name = "Transmissions";
            
            // GearGroup_MessageItem0
            this.GearGroup_MessageItem0.DisplayName = "MessageItem0";
            this.GearGroup_MessageItem0.EndValue = 0;
            this.GearGroup_MessageItem0.GroupName = "GearGroup";
            this.GearGroup_MessageItem0.Name = "GearGroup_MessageItem0";
            this.GearGroup_MessageItem0.StartValue = 0;
            
            // GearGroup_MessageItem1
            this.GearGroup_MessageItem1.DisplayName = "MessageItem1";
            this.GearGroup_MessageItem1.EndValue = 1;
            this.GearGroup_MessageItem1.GroupName = "GearGroup";
            this.GearGroup_MessageItem1.Name = "GearGroup_MessageItem1";
            this.GearGroup_MessageItem1.StartValue = 1;
            
            // GearGroup_MessageItem2
            this.GearGroup_MessageItem2.DisplayName = "MessageItem2";
            this.GearGroup_MessageItem2.EndValue = 2;
            this.GearGroup_MessageItem2.GroupName = "GearGroup";
            this.GearGroup_MessageItem2.Name = "GearGroup_MessageItem2";
            this.GearGroup_MessageItem2.StartValue = 2;
            
            // GearGroup_MessageItem3
            this.GearGroup_MessageItem3.DisplayName = "MessageItem3";
            this.GearGroup_MessageItem3.EndValue = 3;
            this.GearGroup_MessageItem3.GroupName = "GearGroup";
            this.GearGroup_MessageItem3.Name = "GearGroup_MessageItem3";
            this.GearGroup_MessageItem3.StartValue = 3;
            
            // GearGroup_MessageItem4
            this.GearGroup_MessageItem4.DisplayName = "MessageItem4";
            this.GearGroup_MessageItem4.EndValue = 4;
            this.GearGroup_MessageItem4.GroupName = "GearGroup";
            this.GearGroup_MessageItem4.Name = "GearGroup_MessageItem4";
            this.GearGroup_MessageItem4.StartValue = 4;
            
            // GearGroup_MessageItem5
            this.GearGroup_MessageItem5.DisplayName = "MessageItem5";
            this.GearGroup_MessageItem5.EndValue = 5;
            this.GearGroup_MessageItem5.GroupName = "GearGroup";
            this.GearGroup_MessageItem5.Name = "GearGroup_MessageItem5";
            this.GearGroup_MessageItem5.StartValue = 5;
            
            // GearGroup_MessageItem6
            this.GearGroup_MessageItem6.DisplayName = "MessageItem6";
            this.GearGroup_MessageItem6.EndValue = 6;
            this.GearGroup_MessageItem6.GroupName = "GearGroup";
            this.GearGroup_MessageItem6.Name = "GearGroup_MessageItem6";
            this.GearGroup_MessageItem6.StartValue = 6;
            
            // GearGroup_MessageItem7
            this.GearGroup_MessageItem7.DisplayName = "MessageItem7";
            this.GearGroup_MessageItem7.EndValue = 7;
            this.GearGroup_MessageItem7.GroupName = "GearGroup";
            this.GearGroup_MessageItem7.Name = "GearGroup_MessageItem7";
            this.GearGroup_MessageItem7.StartValue = 7;
            
            // GearGroup_MessageItem8
            this.GearGroup_MessageItem8.DisplayName = "MessageItem8";
            this.GearGroup_MessageItem8.EndValue = 8;
            this.GearGroup_MessageItem8.GroupName = "GearGroup";
            this.GearGroup_MessageItem8.Name = "GearGroup_MessageItem8";
            this.GearGroup_MessageItem8.StartValue = 8;
            
            // GearGroup_MessageItem9
            this.GearGroup_MessageItem9.DisplayName = "MessageItem9";
            this.GearGroup_MessageItem9.EndValue = 9;
            this.GearGroup_MessageItem9.GroupName = "GearGroup";
            this.GearGroup_MessageItem9.Name = "GearGroup_MessageItem9";
            this.GearGroup_MessageItem9.StartValue = 9;
            
            // GearGroup_MessageItem10
            this.GearGroup_MessageItem10.DisplayName = "MessageItem10";
            this.GearGroup_MessageItem10.EndValue = 10;
            this.GearGroup_MessageItem10.GroupName = "GearGroup";
            this.GearGroup_MessageItem10.Name = "GearGroup_MessageItem10";
            this.GearGroup_MessageItem10.StartValue = 10;
            
            // GearGroup
            this.GearGroup.Messages.Add(this.GearGroup_MessageItem0);
            this.GearGroup.Messages.Add(this.GearGroup_MessageItem1);
            this.GearGroup.Messages.Add(this.GearGroup_MessageItem2);
            this.GearGroup.Messages.Add(this.GearGroup_MessageItem3);
            this.GearGroup.Messages.Add(this.GearGroup_MessageItem4);
            this.GearGroup.Messages.Add(this.GearGroup_MessageItem5);
            this.GearGroup.Messages.Add(this.GearGroup_MessageItem6);
            this.GearGroup.Messages.Add(this.GearGroup_MessageItem7);
            this.GearGroup.Messages.Add(this.GearGroup_MessageItem8);
            this.GearGroup.Messages.Add(this.GearGroup_MessageItem9);
            this.GearGroup.Messages.Add(this.GearGroup_MessageItem10);
            this.GearGroup.Name = "GearGroup";
            
            // LowerThanTripGroup_MessageItem0
            this.LowerThanTripGroup_MessageItem0.DisplayName = "MessageItem0";
            this.LowerThanTripGroup_MessageItem0.EndValue = 0;
            this.LowerThanTripGroup_MessageItem0.GroupName = "LowerThanTripGroup";
            this.LowerThanTripGroup_MessageItem0.Name = "LowerThanTripGroup_MessageItem0";
            this.LowerThanTripGroup_MessageItem0.StartValue = 0;
            
            // LowerThanTripGroup_MessageItem1
            this.LowerThanTripGroup_MessageItem1.DisplayName = "MessageItem1";
            this.LowerThanTripGroup_MessageItem1.EndValue = 999999;
            this.LowerThanTripGroup_MessageItem1.GroupName = "LowerThanTripGroup";
            this.LowerThanTripGroup_MessageItem1.Name = "LowerThanTripGroup_MessageItem1";
            this.LowerThanTripGroup_MessageItem1.StartValue = 1;
            
            // LowerThanTripGroup
            this.LowerThanTripGroup.Messages.Add(this.LowerThanTripGroup_MessageItem0);
            this.LowerThanTripGroup.Messages.Add(this.LowerThanTripGroup_MessageItem1);
            this.LowerThanTripGroup.Name = "LowerThanTripGroup";
            
            // HigherThanTripGroup_MessageItem0
            this.HigherThanTripGroup_MessageItem0.DisplayName = "MessageItem0";
            this.HigherThanTripGroup_MessageItem0.EndValue = 0;
            this.HigherThanTripGroup_MessageItem0.GroupName = "HigherThanTripGroup";
            this.HigherThanTripGroup_MessageItem0.Name = "HigherThanTripGroup_MessageItem0";
            this.HigherThanTripGroup_MessageItem0.StartValue = 0;
            
            // HigherThanTripGroup_MessageItem1
            this.HigherThanTripGroup_MessageItem1.DisplayName = "MessageItem1";
            this.HigherThanTripGroup_MessageItem1.EndValue = 9999999;
            this.HigherThanTripGroup_MessageItem1.GroupName = "HigherThanTripGroup";
            this.HigherThanTripGroup_MessageItem1.Name = "HigherThanTripGroup_MessageItem1";
            this.HigherThanTripGroup_MessageItem1.StartValue = 1;
            
            // HigherThanTripGroup
            this.HigherThanTripGroup.Messages.Add(this.HigherThanTripGroup_MessageItem0);
            this.HigherThanTripGroup.Messages.Add(this.HigherThanTripGroup_MessageItem1);
            this.HigherThanTripGroup.Name = "HigherThanTripGroup";
            
            // TemperatureGroup_MessageItem0
            this.TemperatureGroup_MessageItem0.DisplayName = "MessageItem0";
            this.TemperatureGroup_MessageItem0.EndValue = 0;
            this.TemperatureGroup_MessageItem0.GroupName = "TemperatureGroup";
            this.TemperatureGroup_MessageItem0.Name = "TemperatureGroup_MessageItem0";
            this.TemperatureGroup_MessageItem0.StartValue = 0;
            
            // TemperatureGroup_MessageItem1
            this.TemperatureGroup_MessageItem1.DisplayName = "MessageItem1";
            this.TemperatureGroup_MessageItem1.EndValue = 999999;
            this.TemperatureGroup_MessageItem1.GroupName = "TemperatureGroup";
            this.TemperatureGroup_MessageItem1.Name = "TemperatureGroup_MessageItem1";
            this.TemperatureGroup_MessageItem1.StartValue = 1;
            
            // TemperatureGroup
            this.TemperatureGroup.Messages.Add(this.TemperatureGroup_MessageItem0);
            this.TemperatureGroup.Messages.Add(this.TemperatureGroup_MessageItem1);
            this.TemperatureGroup.Name = "TemperatureGroup";
            
            // PressureGroup_MessageItem0
            this.PressureGroup_MessageItem0.DisplayName = "MessageItem0";
            this.PressureGroup_MessageItem0.EndValue = 0;
            this.PressureGroup_MessageItem0.GroupName = "PressureGroup";
            this.PressureGroup_MessageItem0.Name = "PressureGroup_MessageItem0";
            this.PressureGroup_MessageItem0.StartValue = 0;
            
            // PressureGroup_MessageItem1
            this.PressureGroup_MessageItem1.DisplayName = "MessageItem1";
            this.PressureGroup_MessageItem1.EndValue = 999999;
            this.PressureGroup_MessageItem1.GroupName = "PressureGroup";
            this.PressureGroup_MessageItem1.Name = "PressureGroup_MessageItem1";
            this.PressureGroup_MessageItem1.StartValue = 1;
            
            // PressureGroup
            this.PressureGroup.Messages.Add(this.PressureGroup_MessageItem0);
            this.PressureGroup.Messages.Add(this.PressureGroup_MessageItem1);
            this.PressureGroup.Name = "PressureGroup";
            
            // RateGroup_MessageItem0
            this.RateGroup_MessageItem0.DisplayName = "MessageItem0";
            this.RateGroup_MessageItem0.EndValue = 0;
            this.RateGroup_MessageItem0.GroupName = "RateGroup";
            this.RateGroup_MessageItem0.Name = "RateGroup_MessageItem0";
            this.RateGroup_MessageItem0.StartValue = 0;
            
            // RateGroup_MessageItem1
            this.RateGroup_MessageItem1.DisplayName = "MessageItem1";
            this.RateGroup_MessageItem1.EndValue = 999999;
            this.RateGroup_MessageItem1.GroupName = "RateGroup";
            this.RateGroup_MessageItem1.Name = "RateGroup_MessageItem1";
            this.RateGroup_MessageItem1.StartValue = 1;
            
            // RateGroup
            this.RateGroup.Messages.Add(this.RateGroup_MessageItem0);
            this.RateGroup.Messages.Add(this.RateGroup_MessageItem1);
            this.RateGroup.Name = "RateGroup";
            
            // VolumeGroup_MessageItem0
            this.VolumeGroup_MessageItem0.DisplayName = "MessageItem0";
            this.VolumeGroup_MessageItem0.EndValue = 0;
            this.VolumeGroup_MessageItem0.GroupName = "VolumeGroup";
            this.VolumeGroup_MessageItem0.Name = "VolumeGroup_MessageItem0";
            this.VolumeGroup_MessageItem0.StartValue = 0;
            
            // VolumeGroup_MessageItem1
            this.VolumeGroup_MessageItem1.DisplayName = "MessageItem1";
            this.VolumeGroup_MessageItem1.EndValue = 999999;
            this.VolumeGroup_MessageItem1.GroupName = "VolumeGroup";
            this.VolumeGroup_MessageItem1.Name = "VolumeGroup_MessageItem1";
            this.VolumeGroup_MessageItem1.StartValue = 1;
            
            // VolumeGroup
            this.VolumeGroup.Messages.Add(this.VolumeGroup_MessageItem0);
            this.VolumeGroup.Messages.Add(this.VolumeGroup_MessageItem1);
            this.VolumeGroup.Name = "VolumeGroup";
            
            // LengthGroup_MessageItem0
            this.LengthGroup_MessageItem0.DisplayName = "MessageItem0";
            this.LengthGroup_MessageItem0.EndValue = 0;
            this.LengthGroup_MessageItem0.GroupName = "LengthGroup";
            this.LengthGroup_MessageItem0.Name = "LengthGroup_MessageItem0";
            this.LengthGroup_MessageItem0.StartValue = 0;
            
            // LengthGroup_MessageItem1
            this.LengthGroup_MessageItem1.DisplayName = "MessageItem1";
            this.LengthGroup_MessageItem1.EndValue = 999999;
            this.LengthGroup_MessageItem1.GroupName = "LengthGroup";
            this.LengthGroup_MessageItem1.Name = "LengthGroup_MessageItem1";
            this.LengthGroup_MessageItem1.StartValue = 1;
            
            // LengthGroup
            this.LengthGroup.Messages.Add(this.LengthGroup_MessageItem0);
            this.LengthGroup.Messages.Add(this.LengthGroup_MessageItem1);
            this.LengthGroup.Name = "LengthGroup";
            
            // TransBrakeType_MessageItem0
            this.TransBrakeType_MessageItem0.DisplayName = "MessageItem0";
            this.TransBrakeType_MessageItem0.EndValue = 8;
            this.TransBrakeType_MessageItem0.GroupName = "TransBrakeType";
            this.TransBrakeType_MessageItem0.Name = "TransBrakeType_MessageItem0";
            this.TransBrakeType_MessageItem0.StartValue = 0;
            
            // TransBrakeType_MessageItem1
            this.TransBrakeType_MessageItem1.DisplayName = "MessageItem1";
            this.TransBrakeType_MessageItem1.EndValue = 10;
            this.TransBrakeType_MessageItem1.GroupName = "TransBrakeType";
            this.TransBrakeType_MessageItem1.Name = "TransBrakeType_MessageItem1";
            this.TransBrakeType_MessageItem1.StartValue = 9;
            
            // TransBrakeType_MessageItem2
            this.TransBrakeType_MessageItem2.DisplayName = "MessageItem2";
            this.TransBrakeType_MessageItem2.EndValue = 100;
            this.TransBrakeType_MessageItem2.GroupName = "TransBrakeType";
            this.TransBrakeType_MessageItem2.Name = "TransBrakeType_MessageItem2";
            this.TransBrakeType_MessageItem2.StartValue = 11;
            
            // TransBrakeType
            this.TransBrakeType.Messages.Add(this.TransBrakeType_MessageItem0);
            this.TransBrakeType.Messages.Add(this.TransBrakeType_MessageItem1);
            this.TransBrakeType.Messages.Add(this.TransBrakeType_MessageItem2);
            this.TransBrakeType.Name = "TransBrakeType";
            
            // TransBrakeTypeShort_MessageItem0
            this.TransBrakeTypeShort_MessageItem0.DisplayName = "MessageItem0";
            this.TransBrakeTypeShort_MessageItem0.EndValue = 8;
            this.TransBrakeTypeShort_MessageItem0.GroupName = "TransBrakeTypeShort";
            this.TransBrakeTypeShort_MessageItem0.Name = "TransBrakeTypeShort_MessageItem0";
            this.TransBrakeTypeShort_MessageItem0.StartValue = 0;
            
            // TransBrakeTypeShort_MessageItem1
            this.TransBrakeTypeShort_MessageItem1.DisplayName = "MessageItem1";
            this.TransBrakeTypeShort_MessageItem1.EndValue = 10;
            this.TransBrakeTypeShort_MessageItem1.GroupName = "TransBrakeTypeShort";
            this.TransBrakeTypeShort_MessageItem1.Name = "TransBrakeTypeShort_MessageItem1";
            this.TransBrakeTypeShort_MessageItem1.StartValue = 9;
            
            // TransBrakeTypeShort_MessageItem2
            this.TransBrakeTypeShort_MessageItem2.DisplayName = "MessageItem2";
            this.TransBrakeTypeShort_MessageItem2.EndValue = 100;
            this.TransBrakeTypeShort_MessageItem2.GroupName = "TransBrakeTypeShort";
            this.TransBrakeTypeShort_MessageItem2.Name = "TransBrakeTypeShort_MessageItem2";
            this.TransBrakeTypeShort_MessageItem2.StartValue = 11;
            
            // TransBrakeTypeShort
            this.TransBrakeTypeShort.Messages.Add(this.TransBrakeTypeShort_MessageItem0);
            this.TransBrakeTypeShort.Messages.Add(this.TransBrakeTypeShort_MessageItem1);
            this.TransBrakeTypeShort.Messages.Add(this.TransBrakeTypeShort_MessageItem2);
            this.TransBrakeTypeShort.Name = "TransBrakeTypeShort";
            
            // PressureGroupPsiVeryShort_MessageItem0
            this.PressureGroupPsiVeryShort_MessageItem0.DisplayName = "MessageItem0";
            this.PressureGroupPsiVeryShort_MessageItem0.EndValue = 0;
            this.PressureGroupPsiVeryShort_MessageItem0.GroupName = "PressureGroupPsiVeryShort";
            this.PressureGroupPsiVeryShort_MessageItem0.Name = "PressureGroupPsiVeryShort_MessageItem0";
            this.PressureGroupPsiVeryShort_MessageItem0.StartValue = 0;
            
            // PressureGroupPsiVeryShort_MessageItem1
            this.PressureGroupPsiVeryShort_MessageItem1.DisplayName = "MessageItem1";
            this.PressureGroupPsiVeryShort_MessageItem1.EndValue = 9999;
            this.PressureGroupPsiVeryShort_MessageItem1.GroupName = "PressureGroupPsiVeryShort";
            this.PressureGroupPsiVeryShort_MessageItem1.Name = "PressureGroupPsiVeryShort_MessageItem1";
            this.PressureGroupPsiVeryShort_MessageItem1.StartValue = 1;
            
            // PressureGroupPsiVeryShort
            this.PressureGroupPsiVeryShort.Messages.Add(this.PressureGroupPsiVeryShort_MessageItem0);
            this.PressureGroupPsiVeryShort.Messages.Add(this.PressureGroupPsiVeryShort_MessageItem1);
            this.PressureGroupPsiVeryShort.Name = "PressureGroupPsiVeryShort";
            
            // PressureGroupPsiShort_MessageItem0
            this.PressureGroupPsiShort_MessageItem0.DisplayName = "MessageItem0";
            this.PressureGroupPsiShort_MessageItem0.EndValue = 0;
            this.PressureGroupPsiShort_MessageItem0.GroupName = "PressureGroupPsiShort";
            this.PressureGroupPsiShort_MessageItem0.Name = "PressureGroupPsiShort_MessageItem0";
            this.PressureGroupPsiShort_MessageItem0.StartValue = 0;
            
            // PressureGroupPsiShort_MessageItem1
            this.PressureGroupPsiShort_MessageItem1.DisplayName = "MessageItem1";
            this.PressureGroupPsiShort_MessageItem1.EndValue = 9999;
            this.PressureGroupPsiShort_MessageItem1.GroupName = "PressureGroupPsiShort";
            this.PressureGroupPsiShort_MessageItem1.Name = "PressureGroupPsiShort_MessageItem1";
            this.PressureGroupPsiShort_MessageItem1.StartValue = 1;
            
            // PressureGroupPsiShort
            this.PressureGroupPsiShort.Messages.Add(this.PressureGroupPsiShort_MessageItem0);
            this.PressureGroupPsiShort.Messages.Add(this.PressureGroupPsiShort_MessageItem1);
            this.PressureGroupPsiShort.Name = "PressureGroupPsiShort";
            
            // Pressure_MessageItem0
            this.Pressure_MessageItem0.DisplayName = "MessageItem0";
            this.Pressure_MessageItem0.EndValue = 0;
            this.Pressure_MessageItem0.GroupName = "Pressure";
            this.Pressure_MessageItem0.Name = "Pressure_MessageItem0";
            this.Pressure_MessageItem0.StartValue = 0;
            
            // Pressure_MessageItem1
            this.Pressure_MessageItem1.DisplayName = "MessageItem1";
            this.Pressure_MessageItem1.EndValue = 9999;
            this.Pressure_MessageItem1.GroupName = "Pressure";
            this.Pressure_MessageItem1.Name = "Pressure_MessageItem1";
            this.Pressure_MessageItem1.StartValue = 1;
            
            // Pressure
            this.Pressure.Messages.Add(this.Pressure_MessageItem0);
            this.Pressure.Messages.Add(this.Pressure_MessageItem1);
            this.Pressure.Name = "Pressure";
            
            // RateGroupShort_MessageItem0
            this.RateGroupShort_MessageItem0.DisplayName = "MessageItem0";
            this.RateGroupShort_MessageItem0.EndValue = 0;
            this.RateGroupShort_MessageItem0.GroupName = "RateGroupShort";
            this.RateGroupShort_MessageItem0.Name = "RateGroupShort_MessageItem0";
            this.RateGroupShort_MessageItem0.StartValue = 0;
            
            // RateGroupShort_MessageItem1
            this.RateGroupShort_MessageItem1.DisplayName = "MessageItem1";
            this.RateGroupShort_MessageItem1.EndValue = 9999;
            this.RateGroupShort_MessageItem1.GroupName = "RateGroupShort";
            this.RateGroupShort_MessageItem1.Name = "RateGroupShort_MessageItem1";
            this.RateGroupShort_MessageItem1.StartValue = 1;
            
            // RateGroupShort
            this.RateGroupShort.Messages.Add(this.RateGroupShort_MessageItem0);
            this.RateGroupShort.Messages.Add(this.RateGroupShort_MessageItem1);
            this.RateGroupShort.Name = "RateGroupShort";
            
            // VolumeGroupShort_MessageItem0
            this.VolumeGroupShort_MessageItem0.DisplayName = "MessageItem0";
            this.VolumeGroupShort_MessageItem0.EndValue = 0;
            this.VolumeGroupShort_MessageItem0.GroupName = "VolumeGroupShort";
            this.VolumeGroupShort_MessageItem0.Name = "VolumeGroupShort_MessageItem0";
            this.VolumeGroupShort_MessageItem0.StartValue = 0;
            
            // VolumeGroupShort_MessageItem1
            this.VolumeGroupShort_MessageItem1.DisplayName = "MessageItem1";
            this.VolumeGroupShort_MessageItem1.EndValue = 9999;
            this.VolumeGroupShort_MessageItem1.GroupName = "VolumeGroupShort";
            this.VolumeGroupShort_MessageItem1.Name = "VolumeGroupShort_MessageItem1";
            this.VolumeGroupShort_MessageItem1.StartValue = 1;
            
            // VolumeGroupShort
            this.VolumeGroupShort.Messages.Add(this.VolumeGroupShort_MessageItem0);
            this.VolumeGroupShort.Messages.Add(this.VolumeGroupShort_MessageItem1);
            this.VolumeGroupShort.Name = "VolumeGroupShort";
            
            // Temperature_MessageItem0
            this.Temperature_MessageItem0.DisplayName = "MessageItem0";
            this.Temperature_MessageItem0.EndValue = 0;
            this.Temperature_MessageItem0.GroupName = "Temperature";
            this.Temperature_MessageItem0.Name = "Temperature_MessageItem0";
            this.Temperature_MessageItem0.StartValue = 0;
            
            // Temperature_MessageItem1
            this.Temperature_MessageItem1.DisplayName = "MessageItem1";
            this.Temperature_MessageItem1.EndValue = 9999;
            this.Temperature_MessageItem1.GroupName = "Temperature";
            this.Temperature_MessageItem1.Name = "Temperature_MessageItem1";
            this.Temperature_MessageItem1.StartValue = 1;
            
            // Temperature
            this.Temperature.Messages.Add(this.Temperature_MessageItem0);
            this.Temperature.Messages.Add(this.Temperature_MessageItem1);
            this.Temperature.Name = "Temperature";
            
            // OilLevelStatus_MessageItem0
            this.OilLevelStatus_MessageItem0.DisplayName = "MessageItem0";
            this.OilLevelStatus_MessageItem0.EndValue = 0;
            this.OilLevelStatus_MessageItem0.GroupName = "OilLevelStatus";
            this.OilLevelStatus_MessageItem0.Name = "OilLevelStatus_MessageItem0";
            this.OilLevelStatus_MessageItem0.StartValue = 0;
            
            // OilLevelStatus_MessageItem1
            this.OilLevelStatus_MessageItem1.DisplayName = "MessageItem1";
            this.OilLevelStatus_MessageItem1.EndValue = 1;
            this.OilLevelStatus_MessageItem1.GroupName = "OilLevelStatus";
            this.OilLevelStatus_MessageItem1.Name = "OilLevelStatus_MessageItem1";
            this.OilLevelStatus_MessageItem1.StartValue = 1;
            
            // OilLevelStatus_MessageItem2
            this.OilLevelStatus_MessageItem2.DisplayName = "MessageItem2";
            this.OilLevelStatus_MessageItem2.EndValue = 2;
            this.OilLevelStatus_MessageItem2.GroupName = "OilLevelStatus";
            this.OilLevelStatus_MessageItem2.Name = "OilLevelStatus_MessageItem2";
            this.OilLevelStatus_MessageItem2.StartValue = 2;
            
            // OilLevelStatus_MessageItem3
            this.OilLevelStatus_MessageItem3.DisplayName = "MessageItem3";
            this.OilLevelStatus_MessageItem3.EndValue = 3;
            this.OilLevelStatus_MessageItem3.GroupName = "OilLevelStatus";
            this.OilLevelStatus_MessageItem3.Name = "OilLevelStatus_MessageItem3";
            this.OilLevelStatus_MessageItem3.StartValue = 3;
            
            // OilLevelStatus_MessageItem4
            this.OilLevelStatus_MessageItem4.DisplayName = "MessageItem4";
            this.OilLevelStatus_MessageItem4.EndValue = 4;
            this.OilLevelStatus_MessageItem4.GroupName = "OilLevelStatus";
            this.OilLevelStatus_MessageItem4.Name = "OilLevelStatus_MessageItem4";
            this.OilLevelStatus_MessageItem4.StartValue = 4;
            
            // OilLevelStatus_MessageItem5
            this.OilLevelStatus_MessageItem5.DisplayName = "MessageItem5";
            this.OilLevelStatus_MessageItem5.EndValue = 5;
            this.OilLevelStatus_MessageItem5.GroupName = "OilLevelStatus";
            this.OilLevelStatus_MessageItem5.Name = "OilLevelStatus_MessageItem5";
            this.OilLevelStatus_MessageItem5.StartValue = 5;
            
            // OilLevelStatus_MessageItem6
            this.OilLevelStatus_MessageItem6.DisplayName = "MessageItem6";
            this.OilLevelStatus_MessageItem6.EndValue = 6;
            this.OilLevelStatus_MessageItem6.GroupName = "OilLevelStatus";
            this.OilLevelStatus_MessageItem6.Name = "OilLevelStatus_MessageItem6";
            this.OilLevelStatus_MessageItem6.StartValue = 6;
            
            // OilLevelStatus_MessageItem7
            this.OilLevelStatus_MessageItem7.DisplayName = "MessageItem7";
            this.OilLevelStatus_MessageItem7.EndValue = 7;
            this.OilLevelStatus_MessageItem7.GroupName = "OilLevelStatus";
            this.OilLevelStatus_MessageItem7.Name = "OilLevelStatus_MessageItem7";
            this.OilLevelStatus_MessageItem7.StartValue = 7;
            
            // OilLevelStatus_MessageItem8
            this.OilLevelStatus_MessageItem8.DisplayName = "MessageItem8";
            this.OilLevelStatus_MessageItem8.EndValue = 8;
            this.OilLevelStatus_MessageItem8.GroupName = "OilLevelStatus";
            this.OilLevelStatus_MessageItem8.Name = "OilLevelStatus_MessageItem8";
            this.OilLevelStatus_MessageItem8.StartValue = 8;
            
            // OilLevelStatus_MessageItem9
            this.OilLevelStatus_MessageItem9.DisplayName = "MessageItem9";
            this.OilLevelStatus_MessageItem9.EndValue = 9;
            this.OilLevelStatus_MessageItem9.GroupName = "OilLevelStatus";
            this.OilLevelStatus_MessageItem9.Name = "OilLevelStatus_MessageItem9";
            this.OilLevelStatus_MessageItem9.StartValue = 9;
            
            // OilLevelStatus_MessageItem12
            this.OilLevelStatus_MessageItem12.DisplayName = "MessageItem12";
            this.OilLevelStatus_MessageItem12.EndValue = 12;
            this.OilLevelStatus_MessageItem12.GroupName = "OilLevelStatus";
            this.OilLevelStatus_MessageItem12.Name = "OilLevelStatus_MessageItem12";
            this.OilLevelStatus_MessageItem12.StartValue = 10;
            
            // OilLevelStatus_MessageItem13
            this.OilLevelStatus_MessageItem13.DisplayName = "MessageItem13";
            this.OilLevelStatus_MessageItem13.EndValue = 13;
            this.OilLevelStatus_MessageItem13.GroupName = "OilLevelStatus";
            this.OilLevelStatus_MessageItem13.Name = "OilLevelStatus_MessageItem13";
            this.OilLevelStatus_MessageItem13.StartValue = 13;
            
            // OilLevelStatus_MessageItem14
            this.OilLevelStatus_MessageItem14.DisplayName = "MessageItem14";
            this.OilLevelStatus_MessageItem14.EndValue = 14;
            this.OilLevelStatus_MessageItem14.GroupName = "OilLevelStatus";
            this.OilLevelStatus_MessageItem14.Name = "OilLevelStatus_MessageItem14";
            this.OilLevelStatus_MessageItem14.StartValue = 14;
            
            // OilLevelStatus_MessageItem15
            this.OilLevelStatus_MessageItem15.DisplayName = "MessageItem15";
            this.OilLevelStatus_MessageItem15.EndValue = 15;
            this.OilLevelStatus_MessageItem15.GroupName = "OilLevelStatus";
            this.OilLevelStatus_MessageItem15.Name = "OilLevelStatus_MessageItem15";
            this.OilLevelStatus_MessageItem15.StartValue = 15;
            
            // OilLevelStatus
            this.OilLevelStatus.Messages.Add(this.OilLevelStatus_MessageItem0);
            this.OilLevelStatus.Messages.Add(this.OilLevelStatus_MessageItem1);
            this.OilLevelStatus.Messages.Add(this.OilLevelStatus_MessageItem2);
            this.OilLevelStatus.Messages.Add(this.OilLevelStatus_MessageItem3);
            this.OilLevelStatus.Messages.Add(this.OilLevelStatus_MessageItem4);
            this.OilLevelStatus.Messages.Add(this.OilLevelStatus_MessageItem5);
            this.OilLevelStatus.Messages.Add(this.OilLevelStatus_MessageItem6);
            this.OilLevelStatus.Messages.Add(this.OilLevelStatus_MessageItem7);
            this.OilLevelStatus.Messages.Add(this.OilLevelStatus_MessageItem8);
            this.OilLevelStatus.Messages.Add(this.OilLevelStatus_MessageItem9);
            this.OilLevelStatus.Messages.Add(this.OilLevelStatus_MessageItem12);
            this.OilLevelStatus.Messages.Add(this.OilLevelStatus_MessageItem13);
            this.OilLevelStatus.Messages.Add(this.OilLevelStatus_MessageItem14);
            this.OilLevelStatus.Messages.Add(this.OilLevelStatus_MessageItem15);
            this.OilLevelStatus.Name = "OilLevelStatus";
            
            // OilLevelSettlingTimes_MessageItem0
            this.OilLevelSettlingTimes_MessageItem0.DisplayName = "MessageItem0";
            this.OilLevelSettlingTimes_MessageItem0.EndValue = 0;
            this.OilLevelSettlingTimes_MessageItem0.GroupName = "OilLevelSettlingTimes";
            this.OilLevelSettlingTimes_MessageItem0.Name = "OilLevelSettlingTimes_MessageItem0";
            this.OilLevelSettlingTimes_MessageItem0.StartValue = 0;
            
            // OilLevelSettlingTimes_MessageItem1
            this.OilLevelSettlingTimes_MessageItem1.DisplayName = "MessageItem1";
            this.OilLevelSettlingTimes_MessageItem1.EndValue = 1;
            this.OilLevelSettlingTimes_MessageItem1.GroupName = "OilLevelSettlingTimes";
            this.OilLevelSettlingTimes_MessageItem1.Name = "OilLevelSettlingTimes_MessageItem1";
            this.OilLevelSettlingTimes_MessageItem1.StartValue = 1;
            
            // OilLevelSettlingTimes_MessageItem2
            this.OilLevelSettlingTimes_MessageItem2.DisplayName = "MessageItem2";
            this.OilLevelSettlingTimes_MessageItem2.EndValue = 2;
            this.OilLevelSettlingTimes_MessageItem2.GroupName = "OilLevelSettlingTimes";
            this.OilLevelSettlingTimes_MessageItem2.Name = "OilLevelSettlingTimes_MessageItem2";
            this.OilLevelSettlingTimes_MessageItem2.StartValue = 2;
            
            // OilLevelSettlingTimes_MessageItem3
            this.OilLevelSettlingTimes_MessageItem3.DisplayName = "MessageItem3";
            this.OilLevelSettlingTimes_MessageItem3.EndValue = 3;
            this.OilLevelSettlingTimes_MessageItem3.GroupName = "OilLevelSettlingTimes";
            this.OilLevelSettlingTimes_MessageItem3.Name = "OilLevelSettlingTimes_MessageItem3";
            this.OilLevelSettlingTimes_MessageItem3.StartValue = 3;
            
            // OilLevelSettlingTimes_MessageItem4
            this.OilLevelSettlingTimes_MessageItem4.DisplayName = "MessageItem4";
            this.OilLevelSettlingTimes_MessageItem4.EndValue = 4;
            this.OilLevelSettlingTimes_MessageItem4.GroupName = "OilLevelSettlingTimes";
            this.OilLevelSettlingTimes_MessageItem4.Name = "OilLevelSettlingTimes_MessageItem4";
            this.OilLevelSettlingTimes_MessageItem4.StartValue = 4;
            
            // OilLevelSettlingTimes_MessageItem5
            this.OilLevelSettlingTimes_MessageItem5.DisplayName = "MessageItem5";
            this.OilLevelSettlingTimes_MessageItem5.EndValue = 5;
            this.OilLevelSettlingTimes_MessageItem5.GroupName = "OilLevelSettlingTimes";
            this.OilLevelSettlingTimes_MessageItem5.Name = "OilLevelSettlingTimes_MessageItem5";
            this.OilLevelSettlingTimes_MessageItem5.StartValue = 5;
            
            // OilLevelSettlingTimes_MessageItem6
            this.OilLevelSettlingTimes_MessageItem6.DisplayName = "MessageItem6";
            this.OilLevelSettlingTimes_MessageItem6.EndValue = 6;
            this.OilLevelSettlingTimes_MessageItem6.GroupName = "OilLevelSettlingTimes";
            this.OilLevelSettlingTimes_MessageItem6.Name = "OilLevelSettlingTimes_MessageItem6";
            this.OilLevelSettlingTimes_MessageItem6.StartValue = 6;
            
            // OilLevelSettlingTimes_MessageItem7
            this.OilLevelSettlingTimes_MessageItem7.DisplayName = "MessageItem7";
            this.OilLevelSettlingTimes_MessageItem7.EndValue = 7;
            this.OilLevelSettlingTimes_MessageItem7.GroupName = "OilLevelSettlingTimes";
            this.OilLevelSettlingTimes_MessageItem7.Name = "OilLevelSettlingTimes_MessageItem7";
            this.OilLevelSettlingTimes_MessageItem7.StartValue = 7;
            
            // OilLevelSettlingTimes_MessageItem8
            this.OilLevelSettlingTimes_MessageItem8.DisplayName = "MessageItem8";
            this.OilLevelSettlingTimes_MessageItem8.EndValue = 8;
            this.OilLevelSettlingTimes_MessageItem8.GroupName = "OilLevelSettlingTimes";
            this.OilLevelSettlingTimes_MessageItem8.Name = "OilLevelSettlingTimes_MessageItem8";
            this.OilLevelSettlingTimes_MessageItem8.StartValue = 8;
            
            // OilLevelSettlingTimes_MessageItem9
            this.OilLevelSettlingTimes_MessageItem9.DisplayName = "MessageItem9";
            this.OilLevelSettlingTimes_MessageItem9.EndValue = 9;
            this.OilLevelSettlingTimes_MessageItem9.GroupName = "OilLevelSettlingTimes";
            this.OilLevelSettlingTimes_MessageItem9.Name = "OilLevelSettlingTimes_MessageItem9";
            this.OilLevelSettlingTimes_MessageItem9.StartValue = 9;
            
            // OilLevelSettlingTimes_MessageItem10
            this.OilLevelSettlingTimes_MessageItem10.DisplayName = "MessageItem10";
            this.OilLevelSettlingTimes_MessageItem10.EndValue = 10;
            this.OilLevelSettlingTimes_MessageItem10.GroupName = "OilLevelSettlingTimes";
            this.OilLevelSettlingTimes_MessageItem10.Name = "OilLevelSettlingTimes_MessageItem10";
            this.OilLevelSettlingTimes_MessageItem10.StartValue = 10;
            
            // OilLevelSettlingTimes_MessageItem11
            this.OilLevelSettlingTimes_MessageItem11.DisplayName = "MessageItem11";
            this.OilLevelSettlingTimes_MessageItem11.EndValue = 11;
            this.OilLevelSettlingTimes_MessageItem11.GroupName = "OilLevelSettlingTimes";
            this.OilLevelSettlingTimes_MessageItem11.Name = "OilLevelSettlingTimes_MessageItem11";
            this.OilLevelSettlingTimes_MessageItem11.StartValue = 11;
            
            // OilLevelSettlingTimes_MessageItem12
            this.OilLevelSettlingTimes_MessageItem12.DisplayName = "MessageItem12";
            this.OilLevelSettlingTimes_MessageItem12.EndValue = 12;
            this.OilLevelSettlingTimes_MessageItem12.GroupName = "OilLevelSettlingTimes";
            this.OilLevelSettlingTimes_MessageItem12.Name = "OilLevelSettlingTimes_MessageItem12";
            this.OilLevelSettlingTimes_MessageItem12.StartValue = 12;
            
            // OilLevelSettlingTimes_MessageItem13
            this.OilLevelSettlingTimes_MessageItem13.DisplayName = "MessageItem13";
            this.OilLevelSettlingTimes_MessageItem13.EndValue = 13;
            this.OilLevelSettlingTimes_MessageItem13.GroupName = "OilLevelSettlingTimes";
            this.OilLevelSettlingTimes_MessageItem13.Name = "OilLevelSettlingTimes_MessageItem13";
            this.OilLevelSettlingTimes_MessageItem13.StartValue = 13;
            
            // OilLevelSettlingTimes_MessageItem14
            this.OilLevelSettlingTimes_MessageItem14.DisplayName = "MessageItem14";
            this.OilLevelSettlingTimes_MessageItem14.EndValue = 14;
            this.OilLevelSettlingTimes_MessageItem14.GroupName = "OilLevelSettlingTimes";
            this.OilLevelSettlingTimes_MessageItem14.Name = "OilLevelSettlingTimes_MessageItem14";
            this.OilLevelSettlingTimes_MessageItem14.StartValue = 14;
            
            // OilLevelSettlingTimes_MessageItem15
            this.OilLevelSettlingTimes_MessageItem15.DisplayName = "MessageItem15";
            this.OilLevelSettlingTimes_MessageItem15.EndValue = 15;
            this.OilLevelSettlingTimes_MessageItem15.GroupName = "OilLevelSettlingTimes";
            this.OilLevelSettlingTimes_MessageItem15.Name = "OilLevelSettlingTimes_MessageItem15";
            this.OilLevelSettlingTimes_MessageItem15.StartValue = 15;
            
            // OilLevelSettlingTimes
            this.OilLevelSettlingTimes.Messages.Add(this.OilLevelSettlingTimes_MessageItem0);
            this.OilLevelSettlingTimes.Messages.Add(this.OilLevelSettlingTimes_MessageItem1);
            this.OilLevelSettlingTimes.Messages.Add(this.OilLevelSettlingTimes_MessageItem2);
            this.OilLevelSettlingTimes.Messages.Add(this.OilLevelSettlingTimes_MessageItem3);
            this.OilLevelSettlingTimes.Messages.Add(this.OilLevelSettlingTimes_MessageItem4);
            this.OilLevelSettlingTimes.Messages.Add(this.OilLevelSettlingTimes_MessageItem5);
            this.OilLevelSettlingTimes.Messages.Add(this.OilLevelSettlingTimes_MessageItem6);
            this.OilLevelSettlingTimes.Messages.Add(this.OilLevelSettlingTimes_MessageItem7);
            this.OilLevelSettlingTimes.Messages.Add(this.OilLevelSettlingTimes_MessageItem8);
            this.OilLevelSettlingTimes.Messages.Add(this.OilLevelSettlingTimes_MessageItem9);
            this.OilLevelSettlingTimes.Messages.Add(this.OilLevelSettlingTimes_MessageItem10);
            this.OilLevelSettlingTimes.Messages.Add(this.OilLevelSettlingTimes_MessageItem11);
            this.OilLevelSettlingTimes.Messages.Add(this.OilLevelSettlingTimes_MessageItem12);
            this.OilLevelSettlingTimes.Messages.Add(this.OilLevelSettlingTimes_MessageItem13);
            this.OilLevelSettlingTimes.Messages.Add(this.OilLevelSettlingTimes_MessageItem14);
            this.OilLevelSettlingTimes.Messages.Add(this.OilLevelSettlingTimes_MessageItem15);
            this.OilLevelSettlingTimes.Name = "OilLevelSettlingTimes";
            
            // TextLibrary
            this.Groups.Add(this.LampGroup);
            this.Groups.Add(this.TransLampGroup);
            this.Groups.Add(this.Engines);
            this.Groups.Add(this.Transmissions);
            this.Groups.Add(this.GearGroup);
            this.Groups.Add(this.LowerThanTripGroup);
            this.Groups.Add(this.HigherThanTripGroup);
            this.Groups.Add(this.TemperatureGroup);
            this.Groups.Add(this.PressureGroup);
            this.Groups.Add(this.RateGroup);
            this.Groups.Add(this.VolumeGroup);
            this.Groups.Add(this.LengthGroup);
            this.Groups.Add(this.TransBrakeType);
            this.Groups.Add(this.TransBrakeTypeShort);
            this.Groups.Add(this.PressureGroupPsiVeryShort);
            this.Groups.Add(this.PressureGroupPsiShort);
            this.Groups.Add(this.Pressure);
            this.Groups.Add(this.RateGroupShort);
            this.Groups.Add(this.VolumeGroupShort);
            this.Groups.Add(this.Temperature);
            this.Groups.Add(this.OilLevelStatus);
            this.Groups.Add(this.OilLevelSettlingTimes);
        }
        
        /// <summary>
        /// 言語の適用
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() {
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(TextLibrary));
            this.m_LampGroup_MessageItem0.Message = resources.GetText("TextLibrary.LampGroup_MessageItem0.Message", "Engine\r\nRPM");
            this.m_LampGroup_MessageItem1.Message = resources.GetText("TextLibrary.LampGroup_MessageItem1.Message", "Check\r\nEngine");
            this.m_LampGroup_MessageItem2.Message = resources.GetText("TextLibrary.LampGroup_MessageItem2.Message", "Stop\r\nEngine");
            this.m_TransLampGroup_MessageItem0.Message = resources.GetText("TextLibrary.TransLampGroup_MessageItem0.Message", "Transmission\r\nOil Pressure");
            this.m_TransLampGroup_MessageItem1.Message = resources.GetText("TextLibrary.TransLampGroup_MessageItem1.Message", "Check\r\nTransmission");
            this.m_Engines_MessageItem0.Message = resources.GetText("TextLibrary.Engines_MessageItem0.Message", "None selected");
            this.m_Transmissions_MessageItem0.Message = resources.GetText("TextLibrary.Transmissions_MessageItem0.Message", "None selected");
            this.m_Transmissions_MessageItem1.Message = resources.GetText("TextLibrary.Transmissions_MessageItem1.Message", "Allison 9800");
            this.m_Transmissions_MessageItem2.Message = resources.GetText("TextLibrary.Transmissions_MessageItem2.Message", "Twin Disc");
            this.m_Transmissions_MessageItem3.Message = resources.GetText("TextLibrary.Transmissions_MessageItem3.Message", "Allison 6000");
            this.m_Transmissions_MessageItem4.Message = resources.GetText("TextLibrary.Transmissions_MessageItem4.Message", "Twin Disc 8501");
            this.m_Transmissions_MessageItem5.Message = resources.GetText("TextLibrary.Transmissions_MessageItem5.Message", "Allison 4700");
            this.m_Transmissions_MessageItem6.Message = resources.GetText("TextLibrary.Transmissions_MessageItem6.Message", "Allison 6600");
            this.m_Transmissions_MessageItem7.Message = resources.GetText("TextLibrary.Transmissions_MessageItem7.Message", "Allison CEC3");
            this.m_Transmissions_MessageItem8.Message = resources.GetText("TextLibrary.Transmissions_MessageItem8.Message", "Allison 8900");
            this.m_Engines_MessageItem1.Message = resources.GetText("TextLibrary.Engines_MessageItem1.Message", "Detroit Diesel / MTU");
            this.m_Engines_MessageItem2.Message = resources.GetText("TextLibrary.Engines_MessageItem2.Message", "Caterpillar");
            this.m_Engines_MessageItem3.Message = resources.GetText("TextLibrary.Engines_MessageItem3.Message", "Cummins (not QSK50)");
            this.m_Engines_MessageItem4.Message = resources.GetText("TextLibrary.Engines_MessageItem4.Message", "Cummins QSK50");
            this.m_GearGroup_MessageItem0.Message = resources.GetText("TextLibrary.GearGroup_MessageItem0.Message", "N");
            this.m_GearGroup_MessageItem1.Message = resources.GetText("TextLibrary.GearGroup_MessageItem1.Message", "1");
            this.m_GearGroup_MessageItem2.Message = resources.GetText("TextLibrary.GearGroup_MessageItem2.Message", "2");
            this.m_GearGroup_MessageItem3.Message = resources.GetText("TextLibrary.GearGroup_MessageItem3.Message", "3");
            this.m_GearGroup_MessageItem4.Message = resources.GetText("TextLibrary.GearGroup_MessageItem4.Message", "4");
            this.m_GearGroup_MessageItem5.Message = resources.GetText("TextLibrary.GearGroup_MessageItem5.Message", "5");
            this.m_GearGroup_MessageItem6.Message = resources.GetText("TextLibrary.GearGroup_MessageItem6.Message", "6");
            this.m_GearGroup_MessageItem7.Message = resources.GetText("TextLibrary.GearGroup_MessageItem7.Message", "7");
            this.m_GearGroup_MessageItem8.Message = resources.GetText("TextLibrary.GearGroup_MessageItem8.Message", "8");
            this.m_GearGroup_MessageItem9.Message = resources.GetText("TextLibrary.GearGroup_MessageItem9.Message", "P/B");
            this.m_GearGroup_MessageItem10.Message = resources.GetText("TextLibrary.GearGroup_MessageItem10.Message", "W");
            this.m_LowerThanTripGroup_MessageItem0.Message = resources.GetText("TextLibrary.LowerThanTripGroup_MessageItem0.Message", "Disabled");
            this.m_HigherThanTripGroup_MessageItem0.Message = resources.GetText("TextLibrary.HigherThanTripGroup_MessageItem0.Message", "Disabled");
            this.m_HigherThanTripGroup_MessageItem1.Message = resources.GetText("TextLibrary.HigherThanTripGroup_MessageItem1.Message", "Trip if higher than");
            this.m_LowerThanTripGroup_MessageItem1.Message = resources.GetText("TextLibrary.LowerThanTripGroup_MessageItem1.Message", "Trip if lower than");
            this.m_TemperatureGroup_MessageItem0.Message = resources.GetText("TextLibrary.TemperatureGroup_MessageItem0.Message", " °F");
            this.m_TemperatureGroup_MessageItem1.Message = resources.GetText("TextLibrary.TemperatureGroup_MessageItem1.Message", " °C");
            this.m_PressureGroup_MessageItem0.Message = resources.GetText("TextLibrary.PressureGroup_MessageItem0.Message", " psi");
            this.m_PressureGroup_MessageItem1.Message = resources.GetText("TextLibrary.PressureGroup_MessageItem1.Message", " kPa");
            this.m_RateGroup_MessageItem0.Message = resources.GetText("TextLibrary.RateGroup_MessageItem0.Message", " bpm");
            this.m_RateGroup_MessageItem1.Message = resources.GetText("TextLibrary.RateGroup_MessageItem1.Message", " m³/min");
            this.m_VolumeGroup_MessageItem0.Message = resources.GetText("TextLibrary.VolumeGroup_MessageItem0.Message", " bbl");
            this.m_VolumeGroup_MessageItem1.Message = resources.GetText("TextLibrary.VolumeGroup_MessageItem1.Message", " m³");
            this.m_LengthGroup_MessageItem0.Message = resources.GetText("TextLibrary.LengthGroup_MessageItem0.Message", " in");
            this.m_LengthGroup_MessageItem1.Message = resources.GetText("TextLibrary.LengthGroup_MessageItem1.Message", " cm");
            this.m_Transmissions_MessageItem9.Message = resources.GetText("TextLibrary.Transmissions_MessageItem9.Message", "Caterpillar TH48/55");
            this.m_TransBrakeType_MessageItem0.Message = resources.GetText("TextLibrary.TransBrakeType_MessageItem0.Message", "Brake");
            this.m_TransBrakeType_MessageItem1.Message = resources.GetText("TextLibrary.TransBrakeType_MessageItem1.Message", "Park");
            this.m_TransBrakeTypeShort_MessageItem0.Message = resources.GetText("TextLibrary.TransBrakeTypeShort_MessageItem0.Message", "B");
            this.m_TransBrakeTypeShort_MessageItem1.Message = resources.GetText("TextLibrary.TransBrakeTypeShort_MessageItem1.Message", "P");
            this.m_Transmissions_MessageItem10.Message = resources.GetText("TextLibrary.Transmissions_MessageItem10.Message", "Caterpillar CX48");
            this.m_Transmissions_MessageItem11.Message = resources.GetText("TextLibrary.Transmissions_MessageItem11.Message", "ZF 8 TX 10");
            this.m_TransBrakeType_MessageItem2.Message = resources.GetText("TextLibrary.TransBrakeType_MessageItem2.Message", "Brake");
            this.m_TransBrakeTypeShort_MessageItem2.Message = resources.GetText("TextLibrary.TransBrakeTypeShort_MessageItem2.Message", "B");
            this.m_PressureGroupPsiVeryShort_MessageItem0.Message = resources.GetText("TextLibrary.PressureGroupPsiVeryShort_MessageItem0.Message", " psi");
            this.m_PressureGroupPsiVeryShort_MessageItem1.Message = resources.GetText("TextLibrary.PressureGroupPsiVeryShort_MessageItem1.Message", " kPa");
            this.m_PressureGroupPsiShort_MessageItem0.Message = resources.GetText("TextLibrary.PressureGroupPsiShort_MessageItem0.Message", " psi");
            this.m_PressureGroupPsiShort_MessageItem1.Message = resources.GetText("TextLibrary.PressureGroupPsiShort_MessageItem1.Message", " kPa");
            this.m_Pressure_MessageItem0.Message = resources.GetText("TextLibrary.Pressure_MessageItem0.Message", "psi");
            this.m_Pressure_MessageItem1.Message = resources.GetText("TextLibrary.Pressure_MessageItem1.Message", "kPa");
            this.m_RateGroupShort_MessageItem0.Message = resources.GetText("TextLibrary.RateGroupShort_MessageItem0.Message", " bpm");
            this.m_RateGroupShort_MessageItem1.Message = resources.GetText("TextLibrary.RateGroupShort_MessageItem1.Message", " m³/min");
            this.m_VolumeGroupShort_MessageItem0.Message = resources.GetText("TextLibrary.VolumeGroupShort_MessageItem0.Message", " bbl");
            this.m_VolumeGroupShort_MessageItem1.Message = resources.GetText("TextLibrary.VolumeGroupShort_MessageItem1.Message", " m³");
            this.m_Temperature_MessageItem0.Message = resources.GetText("TextLibrary.Temperature_MessageItem0.Message", "°F");
            this.m_Temperature_MessageItem1.Message = resources.GetText("TextLibrary.Temperature_MessageItem1.Message", "°C");
            this.m_Transmissions_MessageItem12.Message = resources.GetText("TextLibrary.Transmissions_MessageItem12.Message", "Allison CEC5");
            this.m_OilLevelStatus_MessageItem0.Message = resources.GetText("TextLibrary.OilLevelStatus_MessageItem0.Message", "Conditions valid for transmission oil level measurement");
            this.m_OilLevelStatus_MessageItem1.Message = resources.GetText("TextLibrary.OilLevelStatus_MessageItem1.Message", "Conditions not valid - Settling timer still counting down.");
            this.m_OilLevelStatus_MessageItem2.Message = resources.GetText("TextLibrary.OilLevelStatus_MessageItem2.Message", "Conditions not valid - Transmission in gear");
            this.m_OilLevelStatus_MessageItem3.Message = resources.GetText("TextLibrary.OilLevelStatus_MessageItem3.Message", "Conditions not valid - Transmission fluid temperature too low");
            this.m_OilLevelStatus_MessageItem4.Message = resources.GetText("TextLibrary.OilLevelStatus_MessageItem4.Message", "Conditions not valid - Transmission fluid temperature too high");
            this.m_OilLevelStatus_MessageItem5.Message = resources.GetText("TextLibrary.OilLevelStatus_MessageItem5.Message", "Conditions not valid - Output shaft speed too high");
            this.m_OilLevelStatus_MessageItem6.Message = resources.GetText("TextLibrary.OilLevelStatus_MessageItem6.Message", "Conditions not valid - Vehicle not level");
            this.m_OilLevelStatus_MessageItem7.Message = resources.GetText("TextLibrary.OilLevelStatus_MessageItem7.Message", "Conditions not valid - Engine speed too low");
            this.m_OilLevelStatus_MessageItem8.Message = resources.GetText("TextLibrary.OilLevelStatus_MessageItem8.Message", "Conditions not valid - Engine speed too high");
            this.m_OilLevelStatus_MessageItem9.Message = resources.GetText("TextLibrary.OilLevelStatus_MessageItem9.Message", "Conditions not valid - No request for measurement");
            this.m_OilLevelStatus_MessageItem12.Message = resources.GetText("TextLibrary.OilLevelStatus_MessageItem12.Message", "Conditions not valid - Not defined");
            this.m_OilLevelStatus_MessageItem13.Message = resources.GetText("TextLibrary.OilLevelStatus_MessageItem13.Message", "Conditions not valid - Other");
            this.m_OilLevelStatus_MessageItem14.Message = resources.GetText("TextLibrary.OilLevelStatus_MessageItem14.Message", "Conditions not valid - Error");
            this.m_OilLevelStatus_MessageItem15.Message = resources.GetText("TextLibrary.OilLevelStatus_MessageItem15.Message", "Conditions not valid - Not available");
            this.m_OilLevelSettlingTimes_MessageItem0.Message = resources.GetText("TextLibrary.OilLevelSettlingTimes_MessageItem0.Message", "Less than one minute remains.");
            this.m_OilLevelSettlingTimes_MessageItem1.Message = resources.GetText("TextLibrary.OilLevelSettlingTimes_MessageItem1.Message", "One minute remains.");
            this.m_OilLevelSettlingTimes_MessageItem2.Message = resources.GetText("TextLibrary.OilLevelSettlingTimes_MessageItem2.Message", "Two minutes remain.");
            this.m_OilLevelSettlingTimes_MessageItem3.Message = resources.GetText("TextLibrary.OilLevelSettlingTimes_MessageItem3.Message", "Three minutes remain.");
            this.m_OilLevelSettlingTimes_MessageItem4.Message = resources.GetText("TextLibrary.OilLevelSettlingTimes_MessageItem4.Message", "Four minutes remain.");
            this.m_OilLevelSettlingTimes_MessageItem5.Message = resources.GetText("TextLibrary.OilLevelSettlingTimes_MessageItem5.Message", "Five minutes remain.");
            this.m_OilLevelSettlingTimes_MessageItem6.Message = resources.GetText("TextLibrary.OilLevelSettlingTimes_MessageItem6.Message", "Six minutes remain.");
            this.m_OilLevelSettlingTimes_MessageItem7.Message = resources.GetText("TextLibrary.OilLevelSettlingTimes_MessageItem7.Message", "Seven minutes remain.");
            this.m_OilLevelSettlingTimes_MessageItem8.Message = resources.GetText("TextLibrary.OilLevelSettlingTimes_MessageItem8.Message", "Eight minutes remain.");
            this.m_OilLevelSettlingTimes_MessageItem9.Message = resources.GetText("TextLibrary.OilLevelSettlingTimes_MessageItem9.Message", "Nine minutes remain.");
            this.m_OilLevelSettlingTimes_MessageItem10.Message = resources.GetText("TextLibrary.OilLevelSettlingTimes_MessageItem10.Message", "Ten minutes remain.");
            this.m_OilLevelSettlingTimes_MessageItem11.Message = resources.GetText("TextLibrary.OilLevelSettlingTimes_MessageItem11.Message", "Eleven minutes remain.");
            this.m_OilLevelSettlingTimes_MessageItem12.Message = resources.GetText("TextLibrary.OilLevelSettlingTimes_MessageItem12.Message", "Twelve minutes remain.");
            this.m_OilLevelSettlingTimes_MessageItem13.Message = resources.GetText("TextLibrary.OilLevelSettlingTimes_MessageItem13.Message", "Thirteen minutes remain.");
            this.m_OilLevelSettlingTimes_MessageItem14.Message = resources.GetText("TextLibrary.OilLevelSettlingTimes_MessageItem14.Message", "Settling timer error has occured.");
            this.m_OilLevelSettlingTimes_MessageItem15.Message = resources.GetText("TextLibrary.OilLevelSettlingTimes_MessageItem15.Message", "Settling timer is not available.");
        }
        
        /// <summary>
        /// 言語の適用
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage() {
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}
