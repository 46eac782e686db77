#pragma warning disable 1591

namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Interfaces;
    using System;
    
    
    public partial class Main_Screen : Background
    {
        
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture10;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numPressure;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numRate;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric6;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numRpmRequest;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_RpmUp;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_RpmDown;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_RpmDownDown;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_RpmUpUp;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T3;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T4;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T5;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T6;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T7;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T8;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T9;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T10;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T11;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T12;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T13;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T14;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T15;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T16;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T17;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T18;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T19;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T20;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T21;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T22;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T23;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T24;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T25;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T26;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle28;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle29;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle30;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle31;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle32;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle33;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle34;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle35;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle36;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle37;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle38;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle39;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle40;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle41;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle42;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle43;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle44;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle45;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle46;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle47;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle48;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle49;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle50;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle51;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle52;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle53;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle54;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle55;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle56;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle57;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle58;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle59;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle60;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle61;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle62;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle63;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle64;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle65;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle66;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle67;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle68;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle69;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle70;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_GearDown;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_GearUp;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle71;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text11;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text12;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text13;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text14;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line4;
        
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
        
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture2;
        
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture3;
        
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture4;
        
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture5;
        
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture6;
        
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture7;
        
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture8;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text16;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle4;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
        
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture12;
        
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture11;
        
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture13;
        
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture14;
        
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture15;
        
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture16;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text17;
        
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture17;
        
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture9;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture18;
        
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture19;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text;
        
        private bool m_Initialized_Main_Screen;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf1;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf2;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf3;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf4;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf1;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf5;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf6;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf7;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf8;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf2;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf3;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf4;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf5;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf6;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf7;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf8;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf9;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf10;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf11;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf12;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf13;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf14;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf15;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf16;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf17;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf18;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf19;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf20;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf21;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf22;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf23;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf24;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf25;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf26;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf27;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf28;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf29;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf30;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf31;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf32;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf33;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf34;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf35;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf36;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf37;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf38;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf39;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf40;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf41;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf42;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf43;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf44;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf45;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf46;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf47;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf48;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf49;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf50;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf51;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf52;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf53;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf54;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf55;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf56;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf57;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf58;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf59;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf60;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf61;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf62;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf63;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf64;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf65;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf66;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf67;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf68;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf69;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf70;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf71;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf9;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf10;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf72;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;
        
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture10
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture10);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numPressure
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numPressure);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numRate
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numRate);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric6);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numRpmRequest
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numRpmRequest);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter RpmUp
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_RpmUp);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter RpmDown
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_RpmDown);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter RpmDownDown
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_RpmDownDown);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter RpmUpUp
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_RpmUpUp);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T2);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T3);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T4);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T5);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T6);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T7);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T8
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T8);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T9
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T9);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T10
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T10);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T11
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T11);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T12
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T12);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T13
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T13);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T14
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T14);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T15
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T15);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T16
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T16);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T17
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T17);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T18
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T18);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T19
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T19);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter GearDown
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_GearDown);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter GearUp
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_GearUp);
            }
        }

        public Main_Screen()
        {
            this.InitializeComponent();
            this.numRpmRequest.ValueChanged += new Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.numRpmRequest_ValueChanged);
            this.RpmUp.Click += new EventHandler(this.RpmUp_Click);
            this.RpmDown.Click += new EventHandler(this.RpmDown_Click);
            this.RpmDownDown.Click += new EventHandler(this.RpmDownDown_Click);
            this.RpmUpUp.Click += new EventHandler(this.RpmUpUp_Click);
            this.GearDown.Click += new EventHandler(this.GearDown_Click);
            this.GearUp.Click += new EventHandler(this.GearUp_Click);
            this.Adapter.Opened += new EventHandler(this.Main_Screen_Opened);
            this.ApplyLanguageInitialize();
        }
    }
}

#pragma warning restore 1591
