using System.CodeDom.Compiler;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Tools.DataLinksCF;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Tools.Common;

namespace Peldevio.ApplicationFramework.Generated
{
    public partial class GaugePanel4_Metric : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        private CircularMeterCF m_CircularMeter1;
        private CircularMeterCF m_CircularMeter2;
        private CircularMeterCF m_CircularMeter4;
        private CircularMeterCF m_mtrRPM;
        private CircularMeterCF m_CircularMeter8;
        private CircularMeterCF m_CircularMeter6;
        private CircularMeterCF m_CircularMeter5;
        private AnalogNumeric m_AnalogNumeric1;
        private AnalogNumeric m_AnalogNumeric2;
        private AnalogNumeric m_AnalogNumeric4;
        private CircularMeterCF m_CircularMeter3;
        private CircularMeterCF m_CircularMeter7;
        private AnalogNumeric m_numRPM;
        private AnalogNumeric m_AnalogNumeric8;
        private AnalogNumeric m_AnalogNumeric6;
        private AnalogNumeric m_AnalogNumeric5;
        private Label m_Text1;
        private Label m_Text2;
        private Label m_Text3;
        private Label m_Text5;
        private Label m_Text6;
        private Label m_Text7;
        private Label m_Text8;
        private Label m_PumpHoursText;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture2;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
        private Label m_Text13;
        private CircularMeterCF m_CircularMeter9;
        private Label m_Text14;
        private Label m_Text15;
        private Label m_Text16;
        private Label m_Text17;
        private Label m_Text18;
        private Label m_Text19;
        private Label m_Text20;
        private Label m_Text21;
        private Label m_Text22;
        private AnalogNumeric m_EngineHoursNumeric;
        private Label m_EngineHoursText;
        private AnalogNumeric m_PumpHoursNumeric;
        private Label m_Text9;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture4;
        private bool m_Initialized_GaugePanel4_Metric;
        private LinearConverterCF linearconvertercf1;
        private LinearConverterCF linearconvertercf2;
        private LinearConverterCF linearconvertercf3;
        private LinearConverterCF linearconvertercf4;
        private LinearConverterCF linearconvertercf5;
        private LinearConverterCF linearconvertercf6;
        private LinearConverterCF linearconvertercf7;
        private LinearConverterCF linearconvertercf8;
        private LinearConverterCF linearconvertercf9;
        private LinearConverterCF linearconvertercf10;
        private LinearConverterCF linearconvertercf11;
        private LinearConverterCF linearconvertercf12;
        private LinearConverterCF linearconvertercf13;
        private LinearConverterCF linearconvertercf14;
        private LinearConverterCF linearconvertercf15;
        private LinearConverterCF linearconvertercf16;
        private LinearConverterCF linearconvertercf17;
        private LinearConverterCF linearconvertercf18;
        private LinearConverterCF linearconvertercf19;
        private LinearConverterCF linearconvertercf20;
        private LinearConverterCF linearconvertercf21;
        private LinearConverterCF linearconvertercf22;
        private LinearConverterCF linearconvertercf23;
        private LinearConverterCF linearconvertercf24;



        /// <summary>
        /// GaugePanel4_Metric
        /// </summary>
        public GaugePanel4_Metric() : base()
        {
        	InitializeComponent();
        	this.Adapter.Opened += new System.EventHandler(GaugePanel4_Opened);
            m_Text9.MouseUp += new System.EventHandler(m_Text9_Action_MouseUp);
            m_Picture4.MouseUp += new System.EventHandler(m_Picture4_Action_MouseUp);
            ApplyLanguageInitialize();
        }


        protected MeterCFAdapter CircularMeter1 {
        	get {
        		return AdapterService.CreateAdapter<MeterCFAdapter>(m_CircularMeter1);
        	}
        }

        protected MeterCFAdapter CircularMeter2 {
        	get {
        		return AdapterService.CreateAdapter<MeterCFAdapter>(m_CircularMeter2);
        	}
        }

        protected MeterCFAdapter CircularMeter4 {
        	get {
        		return AdapterService.CreateAdapter<MeterCFAdapter>(m_CircularMeter4);
        	}
        }

        protected MeterCFAdapter mtrRPM {
        	get {
        		return AdapterService.CreateAdapter<MeterCFAdapter>(m_mtrRPM);
        	}
        }

        protected MeterCFAdapter CircularMeter8 {
        	get {
        		return AdapterService.CreateAdapter<MeterCFAdapter>(m_CircularMeter8);
        	}
        }

        protected MeterCFAdapter CircularMeter6 {
        	get {
        		return AdapterService.CreateAdapter<MeterCFAdapter>(m_CircularMeter6);
        	}
        }

        protected MeterCFAdapter CircularMeter5 {
        	get {
        		return AdapterService.CreateAdapter<MeterCFAdapter>(m_CircularMeter5);
        	}
        }

        protected AnalogNumericCFAdapter AnalogNumeric1 {
        	get {
        		return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric1);
        	}
        }

        protected AnalogNumericCFAdapter AnalogNumeric2 {
        	get {
        		return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric2);
        	}
        }

        protected AnalogNumericCFAdapter AnalogNumeric4 {
        	get {
        		return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric4);
        	}
        }

        protected MeterCFAdapter CircularMeter3 {
        	get {
        		return AdapterService.CreateAdapter<MeterCFAdapter>(m_CircularMeter3);
        	}
        }

        protected MeterCFAdapter CircularMeter7 {
        	get {
        		return AdapterService.CreateAdapter<MeterCFAdapter>(m_CircularMeter7);
        	}
        }

        protected AnalogNumericCFAdapter numRPM {
        	get {
        		return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_numRPM);
        	}
        }

        protected AnalogNumericCFAdapter AnalogNumeric8 {
        	get {
        		return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric8);
        	}
        }

        protected AnalogNumericCFAdapter AnalogNumeric6 {
        	get {
        		return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric6);
        	}
        }

        protected AnalogNumericCFAdapter AnalogNumeric5 {
        	get {
        		return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric5);
        	}
        }

        protected TextControlCFAdapter Text1 {
        	get {
        		return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text1);
        	}
        }

        protected TextControlCFAdapter Text2 {
        	get {
        		return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text2);
        	}
        }

        protected TextControlCFAdapter Text3 {
        	get {
        		return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text3);
        	}
        }

        protected TextControlCFAdapter Text5 {
        	get {
        		return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text5);
        	}
        }

        protected TextControlCFAdapter Text6 {
        	get {
        		return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text6);
        	}
        }

        protected TextControlCFAdapter Text7 {
        	get {
        		return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text7);
        	}
        }

        protected TextControlCFAdapter Text8 {
        	get {
        		return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text8);
        	}
        }

        protected TextControlCFAdapter PumpHoursText {
        	get {
        		return AdapterService.CreateAdapter<TextControlCFAdapter>(m_PumpHoursText);
        	}
        }

        protected RenderableCFAdapter Picture2 {
        	get {
        		return AdapterService.CreateAdapter<RenderableCFAdapter>(m_Picture2);
        	}
        }

        protected RenderableCFAdapter Picture1 {
        	get {
        		return AdapterService.CreateAdapter<RenderableCFAdapter>(m_Picture1);
        	}
        }

        protected TextControlCFAdapter Text13 {
        	get {
        		return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text13);
        	}
        }

        protected MeterCFAdapter CircularMeter9 {
        	get {
        		return AdapterService.CreateAdapter<MeterCFAdapter>(m_CircularMeter9);
        	}
        }

        protected TextControlCFAdapter Text14 {
        	get {
        		return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text14);
        	}
        }

        protected TextControlCFAdapter Text15 {
        	get {
        		return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text15);
        	}
        }

        protected TextControlCFAdapter Text16 {
        	get {
        		return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text16);
        	}
        }

        protected TextControlCFAdapter Text17 {
        	get {
        		return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text17);
        	}
        }

        protected TextControlCFAdapter Text18 {
        	get {
        		return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text18);
        	}
        }

        protected TextControlCFAdapter Text19 {
        	get {
        		return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text19);
        	}
        }

        protected TextControlCFAdapter Text20 {
        	get {
        		return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text20);
        	}
        }

        protected TextControlCFAdapter Text21 {
        	get {
        		return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text21);
        	}
        }

        protected TextControlCFAdapter Text22 {
        	get {
        		return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text22);
        	}
        }

        protected AnalogNumericCFAdapter EngineHoursNumeric {
        	get {
        		return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_EngineHoursNumeric);
        	}
        }

        protected TextControlCFAdapter EngineHoursText {
        	get {
        		return AdapterService.CreateAdapter<TextControlCFAdapter>(m_EngineHoursText);
        	}
        }

        protected AnalogNumericCFAdapter PumpHoursNumeric {
        	get {
        		return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_PumpHoursNumeric);
        	}
        }

        protected TextControlCFAdapter Text9 {
        	get {
        		return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text9);
        	}
        }

        protected RenderableCFAdapter Picture4 {
        	get {
        		return AdapterService.CreateAdapter<RenderableCFAdapter>(m_Picture4);
        	}
        }
    }
}
#pragma warning restore 108, 109, 1591
