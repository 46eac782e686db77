#region Using directives
using System;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Dynamics;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Controls.Symbol;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Services;
#endregion

namespace Peldevio.ApplicationFramework.Generated
{
  /// <summary>
  /// Represents the WaterTreatment_IPC.GaugePanel4 form.
  /// </summary>
  public partial class GaugePanel4 : Form
  {
    /// <summary>
    /// Initializes a new instance of GaugePanel4.
    /// </summary>
    
    public GaugePanel4()
    {
      InitializeComponent();
      
      // Register event handlers.
      this.Adapter.Opened += new EventHandler(this.GaugePanel4_Opened);
      (this.m_Text9).MouseUp += new EventHandler(this.m_Text9_Action_MouseUp);
      (this.m_Picture4).MouseUp += new EventHandler(this.m_Picture4_Action_MouseUp);
      
      ApplyLanguageInitialize();
    }

    /// <summary>
    /// Gets Script adapter for CircularMeter1 of type MeterCF.
    /// </summary>
    protected MeterCFAdapter CircularMeter1
    {
      get
      {
        return AdapterService.CreateAdapter<MeterCFAdapter>(this.m_CircularMeter1);
      }
    }
    
    /// <summary>
    /// Gets Script adapter for CircularMeter2 of type MeterCF.
    /// </summary>
    protected MeterCFAdapter CircularMeter2
    {
      get
      {
        return AdapterService.CreateAdapter<MeterCFAdapter>(this.m_CircularMeter2);
      }
    }
    
    /// <summary>
    /// Gets Script adapter for CircularMeter4 of type MeterCF.
    /// </summary>
    protected MeterCFAdapter CircularMeter4
    {
      get
      {
        return AdapterService.CreateAdapter<MeterCFAdapter>(this.m_CircularMeter4);
      }
    }
    
    /// <summary>
    /// Gets Script adapter for mtrRPM of type MeterCF.
    /// </summary>
    protected MeterCFAdapter mtrRPM
    {
      get
      {
        return AdapterService.CreateAdapter<MeterCFAdapter>(this.m_mtrRPM);
      }
    }
    
    /// <summary>
    /// Gets Script adapter for CircularMeter8 of type MeterCF.
    /// </summary>
    protected MeterCFAdapter CircularMeter8
    {
      get
      {
        return AdapterService.CreateAdapter<MeterCFAdapter>(this.m_CircularMeter8);
      }
    }
    
    /// <summary>
    /// Gets Script adapter for CircularMeter6 of type MeterCF.
    /// </summary>
    protected MeterCFAdapter CircularMeter6
    {
      get
      {
        return AdapterService.CreateAdapter<MeterCFAdapter>(this.m_CircularMeter6);
      }
    }
    
    /// <summary>
    /// Gets Script adapter for CircularMeter5 of type MeterCF.
    /// </summary>
    protected MeterCFAdapter CircularMeter5
    {
      get
      {
        return AdapterService.CreateAdapter<MeterCFAdapter>(this.m_CircularMeter5);
      }
    }
    
    /// <summary>
    /// Gets Script adapter for AnalogNumeric1 of type AnalogNumericCF.
    /// </summary>
    protected AnalogNumericCFAdapter AnalogNumeric1
    {
      get
      {
        return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
      }
    }
    
    /// <summary>
    /// Gets Script adapter for AnalogNumeric2 of type AnalogNumericCF.
    /// </summary>
    protected AnalogNumericCFAdapter AnalogNumeric2
    {
      get
      {
        return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
      }
    }
    
    /// <summary>
    /// Gets Script adapter for AnalogNumeric4 of type AnalogNumericCF.
    /// </summary>
    protected AnalogNumericCFAdapter AnalogNumeric4
    {
      get
      {
        return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric4);
      }
    }
    
    /// <summary>
    /// Gets Script adapter for CircularMeter3 of type MeterCF.
    /// </summary>
    protected MeterCFAdapter CircularMeter3
    {
      get
      {
        return AdapterService.CreateAdapter<MeterCFAdapter>(this.m_CircularMeter3);
      }
    }
    
    /// <summary>
    /// Gets Script adapter for CircularMeter7 of type MeterCF.
    /// </summary>
    protected MeterCFAdapter CircularMeter7
    {
      get
      {
        return AdapterService.CreateAdapter<MeterCFAdapter>(this.m_CircularMeter7);
      }
    }
    
    /// <summary>
    /// Gets Script adapter for numRPM of type AnalogNumericCF.
    /// </summary>
    protected AnalogNumericCFAdapter numRPM
    {
      get
      {
        return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_numRPM);
      }
    }
    
    /// <summary>
    /// Gets Script adapter for AnalogNumeric8 of type AnalogNumericCF.
    /// </summary>
    protected AnalogNumericCFAdapter AnalogNumeric8
    {
      get
      {
        return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric8);
      }
    }
    
    /// <summary>
    /// Gets Script adapter for AnalogNumeric6 of type AnalogNumericCF.
    /// </summary>
    protected AnalogNumericCFAdapter AnalogNumeric6
    {
      get
      {
        return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric6);
      }
    }
    
    /// <summary>
    /// Gets Script adapter for AnalogNumeric5 of type AnalogNumericCF.
    /// </summary>
    protected AnalogNumericCFAdapter AnalogNumeric5
    {
      get
      {
        return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric5);
      }
    }
    
    /// <summary>
    /// Gets Script adapter for Text1 of type TextControlCF.
    /// </summary>
    protected TextControlCFAdapter Text1
    {
      get
      {
        return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1);
      }
    }
    
    /// <summary>
    /// Gets Script adapter for Text2 of type TextControlCF.
    /// </summary>
    protected TextControlCFAdapter Text2
    {
      get
      {
        return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text2);
      }
    }
    
    /// <summary>
    /// Gets Script adapter for Text3 of type TextControlCF.
    /// </summary>
    protected TextControlCFAdapter Text3
    {
      get
      {
        return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text3);
      }
    }
    
    /// <summary>
    /// Gets Script adapter for Text5 of type TextControlCF.
    /// </summary>
    protected TextControlCFAdapter Text5
    {
      get
      {
        return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text5);
      }
    }
    
    /// <summary>
    /// Gets Script adapter for Text6 of type TextControlCF.
    /// </summary>
    protected TextControlCFAdapter Text6
    {
      get
      {
        return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text6);
      }
    }
    
    /// <summary>
    /// Gets Script adapter for Text7 of type TextControlCF.
    /// </summary>
    protected TextControlCFAdapter Text7
    {
      get
      {
        return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text7);
      }
    }
    
    /// <summary>
    /// Gets Script adapter for Text8 of type TextControlCF.
    /// </summary>
    protected TextControlCFAdapter Text8
    {
      get
      {
        return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text8);
      }
    }
    
    /// <summary>
    /// Gets Script adapter for PumpHoursText of type TextControlCF.
    /// </summary>
    protected TextControlCFAdapter PumpHoursText
    {
      get
      {
        return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_PumpHoursText);
      }
    }
    
    /// <summary>
    /// Gets Script adapter for Picture2 of type PictureCF.
    /// </summary>
    protected RenderableCFAdapter Picture2
    {
      get
      {
        return AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_Picture2);
      }
    }
    
    /// <summary>
    /// Gets Script adapter for Picture1 of type PictureCF.
    /// </summary>
    protected RenderableCFAdapter Picture1
    {
      get
      {
        return AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_Picture1);
      }
    }
    
    /// <summary>
    /// Gets Script adapter for Text13 of type TextControlCF.
    /// </summary>
    protected TextControlCFAdapter Text13
    {
      get
      {
        return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text13);
      }
    }
    
    /// <summary>
    /// Gets Script adapter for CircularMeter9 of type MeterCF.
    /// </summary>
    protected MeterCFAdapter CircularMeter9
    {
      get
      {
        return AdapterService.CreateAdapter<MeterCFAdapter>(this.m_CircularMeter9);
      }
    }
    
    /// <summary>
    /// Gets Script adapter for Text14 of type TextControlCF.
    /// </summary>
    protected TextControlCFAdapter Text14
    {
      get
      {
        return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text14);
      }
    }
    
    /// <summary>
    /// Gets Script adapter for Text15 of type TextControlCF.
    /// </summary>
    protected TextControlCFAdapter Text15
    {
      get
      {
        return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text15);
      }
    }
    
    /// <summary>
    /// Gets Script adapter for Text16 of type TextControlCF.
    /// </summary>
    protected TextControlCFAdapter Text16
    {
      get
      {
        return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text16);
      }
    }
    
    /// <summary>
    /// Gets Script adapter for Text17 of type TextControlCF.
    /// </summary>
    protected TextControlCFAdapter Text17
    {
      get
      {
        return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text17);
      }
    }
    
    /// <summary>
    /// Gets Script adapter for Text18 of type TextControlCF.
    /// </summary>
    protected TextControlCFAdapter Text18
    {
      get
      {
        return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text18);
      }
    }
    
    /// <summary>
    /// Gets Script adapter for Text19 of type TextControlCF.
    /// </summary>
    protected TextControlCFAdapter Text19
    {
      get
      {
        return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text19);
      }
    }
    
    /// <summary>
    /// Gets Script adapter for Text20 of type TextControlCF.
    /// </summary>
    protected TextControlCFAdapter Text20
    {
      get
      {
        return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text20);
      }
    }
    
    /// <summary>
    /// Gets Script adapter for Text21 of type TextControlCF.
    /// </summary>
    protected TextControlCFAdapter Text21
    {
      get
      {
        return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text21);
      }
    }
    
    /// <summary>
    /// Gets Script adapter for Text22 of type TextControlCF.
    /// </summary>
    protected TextControlCFAdapter Text22
    {
      get
      {
        return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text22);
      }
    }
    
    /// <summary>
    /// Gets Script adapter for EngineHoursNumeric of type AnalogNumericCF.
    /// </summary>
    protected AnalogNumericCFAdapter EngineHoursNumeric
    {
      get
      {
        return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_EngineHoursNumeric);
      }
    }
    
    /// <summary>
    /// Gets Script adapter for EngineHoursText of type TextControlCF.
    /// </summary>
    protected TextControlCFAdapter EngineHoursText
    {
      get
      {
        return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_EngineHoursText);
      }
    }
    
    /// <summary>
    /// Gets Script adapter for PumpHoursNumeric of type AnalogNumericCF.
    /// </summary>
    protected AnalogNumericCFAdapter PumpHoursNumeric
    {
      get
      {
        return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_PumpHoursNumeric);
      }
    }
    
    /// <summary>
    /// Gets Script adapter for Text9 of type TextControlCF.
    /// </summary>
    protected TextControlCFAdapter Text9
    {
      get
      {
        return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text9);
      }
    }
    
    /// <summary>
    /// Gets Script adapter for Picture4 of type PictureCF.
    /// </summary>
    protected RenderableCFAdapter Picture4
    {
      get
      {
        return AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_Picture4);
      }
    }
    
    // Declare controls.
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
    private PictureCF m_Picture2;
    private PictureCF m_Picture1;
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
    private PictureCF m_Picture4;
    
    private bool m_Initialized_GaugePanel4 = false;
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
    private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
    private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
    private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
    private LinearConverterCF linearconvertercf19;
    private LinearConverterCF linearconvertercf20;
    private LinearConverterCF linearconvertercf21;
    private LinearConverterCF linearconvertercf22;
    private LinearConverterCF linearconvertercf23;
    private LinearConverterCF linearconvertercf24;
  }
}
