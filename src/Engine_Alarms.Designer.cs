namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Core.Controls.Api.Bindings;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.Runtime;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;

    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class Engine_Alarms : Peldevio.ApplicationFramework.Generated.Background
    {
        #region Control Declarations

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;

        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numSpeedHigh;

        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numSpeedLow;

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;

        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numOilTempHigh;

        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numOilTempLow;

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;

        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line1;

        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line2;

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;

        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numOilPressHigh;

        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numOilPressLow;

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text11;

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text12;

        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numFuelTempHigh;

        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numFuelTempLow;

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text13;

        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line3;

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text14;

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;

        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numFuelPressHigh;

        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numFuelPressLow;

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text16;

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text17;

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text18;

        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numCoolantTempHigh;

        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numCoolantTempLow;

        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button1;

        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text19;

        #endregion

        bool m_Initialized_Engine_Alarms;

        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf5;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf6;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf7;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf8;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf9;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf10;

        #region .ctor

        public Engine_Alarms()
        {
            this.InitializeComponent();

            #region Events
            this.m_Button1.Click += new System.EventHandler(this.m_Button1_Action_Click);
            #endregion

            this.ApplyLanguageInitialize();
        }

        #endregion

        #region AdaptersGenerated

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numSpeedHigh
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_numSpeedHigh);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numSpeedLow
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_numSpeedLow);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text7);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text8);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numOilTempHigh
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_numOilTempHigh);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numOilTempLow
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_numOilTempLow);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text9);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line1
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line1);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line2
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line2);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text5);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text6);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numOilPressHigh
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_numOilPressHigh);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numOilPressLow
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_numOilPressLow);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text10);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text11);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text12);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numFuelTempHigh
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_numFuelTempHigh);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numFuelTempLow
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_numFuelTempLow);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text13
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text13);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line3
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line3);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text14
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text14);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text15);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numFuelPressHigh
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_numFuelPressHigh);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numFuelPressLow
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_numFuelPressLow);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text16
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text16);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text17
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text17);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text18
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text18);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numCoolantTempHigh
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_numCoolantTempHigh);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numCoolantTempLow
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_numCoolantTempLow);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button1);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle7);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text19
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text19);
            }
        }
        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.messagelibrarydynamicsconvertercf10 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf9 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf8 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf7 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf6 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf5 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf4 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf3 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver3 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver4 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver5 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver6 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver7 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver8 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver9 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver10 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_numSpeedHigh = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_numSpeedLow = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_numOilTempHigh = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_numOilTempLow = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Line1 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line2 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_numOilPressHigh = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_numOilPressLow = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text11 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text12 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_numFuelTempHigh = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_numFuelTempLow = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text13 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Line3 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Text14 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_numFuelPressHigh = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_numFuelPressLow = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text16 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text17 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text18 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_numCoolantTempHigh = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_numCoolantTempLow = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Button1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text19 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numSpeedHigh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numSpeedLow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numOilTempHigh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numOilTempLow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numOilPressHigh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numOilPressLow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numFuelTempHigh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numFuelTempLow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numFuelPressHigh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numFuelPressLow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numCoolantTempHigh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numCoolantTempLow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text19)).BeginInit();
            this.SuspendLayout();
            // 
            // BorderStyle
            // 
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.FixedSingle;
            // 
            // ControlBox
            // 
            this.ControlBox = false;
            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = ((ushort)(11));
            this.m_Text2.Height = 28;
            this.m_Text2.Left = 162;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Engine_Alarms";
            this.m_Text2.TextHorizontalAlignment = "Center";
            this.m_Text2.TextVerticalAlignment = "Bottom";
            this.m_Text2.Top = 148;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 141;
            this.m_Text2.WordWrap = true;
            // 
            // m_Text4
            // 
            this.m_Text4.AutoSize = false;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Arial Unicode MS";
            this.m_Text4.FontSizePixels = ((ushort)(11));
            this.m_Text4.Height = 28;
            this.m_Text4.Left = 162;
            this.m_Text4.MultiLine = true;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Engine_Alarms";
            this.m_Text4.TextHorizontalAlignment = "Center";
            this.m_Text4.TextVerticalAlignment = "Bottom";
            this.m_Text4.Top = 211;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 141;
            this.m_Text4.WordWrap = true;
            this.m_numSpeedHigh.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_numSpeedHigh.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((byte)(2)), ((byte)(0)), Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Light315);
            this.m_numSpeedHigh.BlinkDynamicsValue = false;
            this.m_numSpeedHigh.Bold = true;
            this.m_numSpeedHigh.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_numSpeedHigh.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_numSpeedHigh.EnabledDynamicsValue = true;
            this.m_numSpeedHigh.FontFamily = "Arial Unicode MS";
            this.m_numSpeedHigh.FontSizePixels = ((ushort)(16));
            this.m_numSpeedHigh.Height = 32;
            this.m_numSpeedHigh.Left = 177;
            this.m_numSpeedHigh.Name = "m_numSpeedHigh";
            this.m_numSpeedHigh.NumberOfDecimals = ((short)(4));
            this.m_numSpeedHigh.ScreenOwnerName = "Engine_Alarms";
            this.m_numSpeedHigh.Top = 176;
            this.m_numSpeedHigh.VisibleDynamicsValue = true;
            this.m_numSpeedHigh.Width = 110;
            this.m_numSpeedLow.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_numSpeedLow.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((byte)(2)), ((byte)(0)), Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Light315);
            this.m_numSpeedLow.BlinkDynamicsValue = false;
            this.m_numSpeedLow.Bold = true;
            this.m_numSpeedLow.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_numSpeedLow.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_numSpeedLow.EnabledDynamicsValue = true;
            this.m_numSpeedLow.FontFamily = "Arial Unicode MS";
            this.m_numSpeedLow.FontSizePixels = ((ushort)(16));
            this.m_numSpeedLow.Height = 32;
            this.m_numSpeedLow.Left = 177;
            this.m_numSpeedLow.Name = "m_numSpeedLow";
            this.m_numSpeedLow.NumberOfDecimals = ((short)(4));
            this.m_numSpeedLow.ScreenOwnerName = "Engine_Alarms";
            this.m_numSpeedLow.Top = 240;
            this.m_numSpeedLow.VisibleDynamicsValue = true;
            this.m_numSpeedLow.Width = 110;
            // 
            // m_Text7
            // 
            this.m_Text7.AutoSize = false;
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.Bold = true;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontFamily = "Arial Unicode MS";
            this.m_Text7.FontSizePixels = ((ushort)(11));
            this.m_Text7.Height = 53;
            this.m_Text7.Left = 162;
            this.m_Text7.MultiLine = true;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "Engine_Alarms";
            this.m_Text7.TextHorizontalAlignment = "Center";
            this.m_Text7.Top = 94;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 141;
            this.m_Text7.WordWrap = true;
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = ((ushort)(11));
            this.m_Text1.Height = 28;
            this.m_Text1.Left = 162;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Engine_Alarms";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.TextVerticalAlignment = "Bottom";
            this.m_Text1.Top = 335;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 141;
            this.m_Text1.WordWrap = true;
            this.m_Text8.AutoSize = false;
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.Bold = true;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontFamily = "Arial Unicode MS";
            this.m_Text8.FontSizePixels = ((ushort)(11));
            this.m_Text8.Height = 28;
            this.m_Text8.Left = 162;
            this.m_Text8.MultiLine = true;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "Engine_Alarms";
            this.m_Text8.TextHorizontalAlignment = "Center";
            this.m_Text8.TextVerticalAlignment = "Bottom";
            this.m_Text8.Top = 398;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 141;
            this.m_Text8.WordWrap = true;
            this.m_numOilTempHigh.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_numOilTempHigh.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((byte)(2)), ((byte)(0)), Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Light315);
            this.m_numOilTempHigh.BlinkDynamicsValue = false;
            this.m_numOilTempHigh.Bold = true;
            this.m_numOilTempHigh.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_numOilTempHigh.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "TemperatureGroup";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
            this.m_numOilTempHigh.EnabledDynamicsValue = true;
            this.m_numOilTempHigh.FontFamily = "Arial Unicode MS";
            this.m_numOilTempHigh.FontSizePixels = ((ushort)(16));
            this.m_numOilTempHigh.Height = 32;
            this.m_numOilTempHigh.Left = 177;
            this.m_numOilTempHigh.Name = "m_numOilTempHigh";
            this.m_numOilTempHigh.NumberOfDecimals = ((short)(4));
            this.m_numOilTempHigh.ScreenOwnerName = "Engine_Alarms";
            this.m_numOilTempHigh.Top = 364;
            this.m_numOilTempHigh.VisibleDynamicsValue = true;
            this.m_numOilTempHigh.Width = 110;
            this.m_numOilTempLow.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_numOilTempLow.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((byte)(2)), ((byte)(0)), Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Light315);
            this.m_numOilTempLow.BlinkDynamicsValue = false;
            this.m_numOilTempLow.Bold = true;
            this.m_numOilTempLow.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_numOilTempLow.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "TemperatureGroup";
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarygroupresolver2;
            this.m_numOilTempLow.EnabledDynamicsValue = true;
            this.m_numOilTempLow.FontFamily = "Arial Unicode MS";
            this.m_numOilTempLow.FontSizePixels = ((ushort)(16));
            this.m_numOilTempLow.Height = 32;
            this.m_numOilTempLow.Left = 177;
            this.m_numOilTempLow.Name = "m_numOilTempLow";
            this.m_numOilTempLow.NumberOfDecimals = ((short)(4));
            this.m_numOilTempLow.ScreenOwnerName = "Engine_Alarms";
            this.m_numOilTempLow.Top = 427;
            this.m_numOilTempLow.VisibleDynamicsValue = true;
            this.m_numOilTempLow.Width = 110;
            // 
            // m_Text9
            // 
            this.m_Text9.AutoSize = false;
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.Bold = true;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontFamily = "Arial Unicode MS";
            this.m_Text9.FontSizePixels = ((ushort)(11));
            this.m_Text9.Height = 53;
            this.m_Text9.Left = 162;
            this.m_Text9.MultiLine = true;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "Engine_Alarms";
            this.m_Text9.TextHorizontalAlignment = "Center";
            this.m_Text9.Top = 281;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 141;
            this.m_Text9.WordWrap = true;
            this.m_Line1.BlinkDynamicsValue = false;
            this.m_Line1.EnabledDynamicsValue = true;
            this.m_Line1.Fill = null;
            this.m_Line1.Name = "m_Line1";
            this.m_Line1.ScreenOwnerName = "Engine_Alarms";
            this.m_Line1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Line1.StrokeThickness = ((ushort)(2));
            this.m_Line1.VisibleDynamicsValue = true;
            this.m_Line1.X1 = 157;
            this.m_Line1.X2 = 654;
            this.m_Line1.Y1 = 283;
            this.m_Line1.Y2 = 283;
            this.m_Line2.BlinkDynamicsValue = false;
            this.m_Line2.EnabledDynamicsValue = true;
            this.m_Line2.Fill = null;
            this.m_Line2.Name = "m_Line2";
            this.m_Line2.ScreenOwnerName = "Engine_Alarms";
            this.m_Line2.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Line2.StrokeThickness = ((ushort)(2));
            this.m_Line2.VisibleDynamicsValue = true;
            this.m_Line2.X1 = 318;
            this.m_Line2.X2 = 318;
            this.m_Line2.Y1 = 100;
            this.m_Line2.Y2 = 466;
            this.m_Text5.AutoSize = false;
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.Bold = true;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontFamily = "Arial Unicode MS";
            this.m_Text5.FontSizePixels = ((ushort)(11));
            this.m_Text5.Height = 28;
            this.m_Text5.Left = 333;
            this.m_Text5.MultiLine = true;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Engine_Alarms";
            this.m_Text5.TextHorizontalAlignment = "Center";
            this.m_Text5.TextVerticalAlignment = "Bottom";
            this.m_Text5.Top = 148;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 141;
            this.m_Text5.WordWrap = true;
            this.m_Text6.AutoSize = false;
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.Bold = true;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontFamily = "Arial Unicode MS";
            this.m_Text6.FontSizePixels = ((ushort)(11));
            this.m_Text6.Height = 28;
            this.m_Text6.Left = 333;
            this.m_Text6.MultiLine = true;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "Engine_Alarms";
            this.m_Text6.TextHorizontalAlignment = "Center";
            this.m_Text6.TextVerticalAlignment = "Bottom";
            this.m_Text6.Top = 211;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 141;
            this.m_Text6.WordWrap = true;
            this.m_numOilPressHigh.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_numOilPressHigh.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((byte)(2)), ((byte)(0)), Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Light315);
            this.m_numOilPressHigh.BlinkDynamicsValue = false;
            this.m_numOilPressHigh.Bold = true;
            this.m_numOilPressHigh.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_numOilPressHigh.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupName = "PressureGroupPsiShort";
            this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupResolver = messagelibrarygroupresolver3;
            this.m_numOilPressHigh.EnabledDynamicsValue = true;
            this.m_numOilPressHigh.FontFamily = "Arial Unicode MS";
            this.m_numOilPressHigh.FontSizePixels = ((ushort)(16));
            this.m_numOilPressHigh.Height = 32;
            this.m_numOilPressHigh.Left = 349;
            this.m_numOilPressHigh.Name = "m_numOilPressHigh";
            this.m_numOilPressHigh.NumberOfDecimals = ((short)(4));
            this.m_numOilPressHigh.ScreenOwnerName = "Engine_Alarms";
            this.m_numOilPressHigh.Top = 176;
            this.m_numOilPressHigh.VisibleDynamicsValue = true;
            this.m_numOilPressHigh.Width = 110;
            this.m_numOilPressLow.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_numOilPressLow.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((byte)(2)), ((byte)(0)), Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Light315);
            this.m_numOilPressLow.BlinkDynamicsValue = false;
            this.m_numOilPressLow.Bold = true;
            this.m_numOilPressLow.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_numOilPressLow.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupName = "PressureGroupPsiShort";
            this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupResolver = messagelibrarygroupresolver4;
            this.m_numOilPressLow.EnabledDynamicsValue = true;
            this.m_numOilPressLow.FontFamily = "Arial Unicode MS";
            this.m_numOilPressLow.FontSizePixels = ((ushort)(16));
            this.m_numOilPressLow.Height = 32;
            this.m_numOilPressLow.Left = 349;
            this.m_numOilPressLow.Name = "m_numOilPressLow";
            this.m_numOilPressLow.NumberOfDecimals = ((short)(4));
            this.m_numOilPressLow.ScreenOwnerName = "Engine_Alarms";
            this.m_numOilPressLow.Top = 240;
            this.m_numOilPressLow.VisibleDynamicsValue = true;
            this.m_numOilPressLow.Width = 110;
            // 
            // m_Text10
            // 
            this.m_Text10.AutoSize = false;
            this.m_Text10.BlinkDynamicsValue = false;
            this.m_Text10.Bold = true;
            this.m_Text10.EnabledDynamicsValue = true;
            this.m_Text10.FontFamily = "Arial Unicode MS";
            this.m_Text10.FontSizePixels = ((ushort)(11));
            this.m_Text10.Height = 53;
            this.m_Text10.Left = 333;
            this.m_Text10.MultiLine = true;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "Engine_Alarms";
            this.m_Text10.TextHorizontalAlignment = "Center";
            this.m_Text10.Top = 94;
            this.m_Text10.VisibleDynamicsValue = true;
            this.m_Text10.Width = 141;
            this.m_Text10.WordWrap = true;
            this.m_Text11.AutoSize = false;
            this.m_Text11.BlinkDynamicsValue = false;
            this.m_Text11.Bold = true;
            this.m_Text11.EnabledDynamicsValue = true;
            this.m_Text11.FontFamily = "Arial Unicode MS";
            this.m_Text11.FontSizePixels = ((ushort)(11));
            this.m_Text11.Height = 28;
            this.m_Text11.Left = 333;
            this.m_Text11.MultiLine = true;
            this.m_Text11.Name = "m_Text11";
            this.m_Text11.ScreenOwnerName = "Engine_Alarms";
            this.m_Text11.TextHorizontalAlignment = "Center";
            this.m_Text11.TextVerticalAlignment = "Bottom";
            this.m_Text11.Top = 335;
            this.m_Text11.VisibleDynamicsValue = true;
            this.m_Text11.Width = 141;
            this.m_Text11.WordWrap = true;
            this.m_Text12.AutoSize = false;
            this.m_Text12.BlinkDynamicsValue = false;
            this.m_Text12.Bold = true;
            this.m_Text12.EnabledDynamicsValue = true;
            this.m_Text12.FontFamily = "Arial Unicode MS";
            this.m_Text12.FontSizePixels = ((ushort)(11));
            this.m_Text12.Height = 28;
            this.m_Text12.Left = 333;
            this.m_Text12.MultiLine = true;
            this.m_Text12.Name = "m_Text12";
            this.m_Text12.ScreenOwnerName = "Engine_Alarms";
            this.m_Text12.TextHorizontalAlignment = "Center";
            this.m_Text12.TextVerticalAlignment = "Bottom";
            this.m_Text12.Top = 398;
            this.m_Text12.VisibleDynamicsValue = true;
            this.m_Text12.Width = 141;
            this.m_Text12.WordWrap = true;
            this.m_numFuelTempHigh.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_numFuelTempHigh.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((byte)(2)), ((byte)(0)), Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Light315);
            this.m_numFuelTempHigh.BlinkDynamicsValue = false;
            this.m_numFuelTempHigh.Bold = true;
            this.m_numFuelTempHigh.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_numFuelTempHigh.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.messagelibrarydynamicsconvertercf5.MessageLibraryGroupName = "TemperatureGroup";
            this.messagelibrarydynamicsconvertercf5.MessageLibraryGroupResolver = messagelibrarygroupresolver5;
            this.m_numFuelTempHigh.EnabledDynamicsValue = true;
            this.m_numFuelTempHigh.FontFamily = "Arial Unicode MS";
            this.m_numFuelTempHigh.FontSizePixels = ((ushort)(16));
            this.m_numFuelTempHigh.Height = 32;
            this.m_numFuelTempHigh.Left = 349;
            this.m_numFuelTempHigh.Name = "m_numFuelTempHigh";
            this.m_numFuelTempHigh.NumberOfDecimals = ((short)(4));
            this.m_numFuelTempHigh.ScreenOwnerName = "Engine_Alarms";
            this.m_numFuelTempHigh.Top = 364;
            this.m_numFuelTempHigh.VisibleDynamicsValue = true;
            this.m_numFuelTempHigh.Width = 110;
            this.m_numFuelTempLow.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_numFuelTempLow.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((byte)(2)), ((byte)(0)), Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Light315);
            this.m_numFuelTempLow.BlinkDynamicsValue = false;
            this.m_numFuelTempLow.Bold = true;
            this.m_numFuelTempLow.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_numFuelTempLow.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.messagelibrarydynamicsconvertercf6.MessageLibraryGroupName = "TemperatureGroup";
            this.messagelibrarydynamicsconvertercf6.MessageLibraryGroupResolver = messagelibrarygroupresolver6;
            this.m_numFuelTempLow.EnabledDynamicsValue = true;
            this.m_numFuelTempLow.FontFamily = "Arial Unicode MS";
            this.m_numFuelTempLow.FontSizePixels = ((ushort)(16));
            this.m_numFuelTempLow.Height = 32;
            this.m_numFuelTempLow.Left = 349;
            this.m_numFuelTempLow.Name = "m_numFuelTempLow";
            this.m_numFuelTempLow.NumberOfDecimals = ((short)(4));
            this.m_numFuelTempLow.ScreenOwnerName = "Engine_Alarms";
            this.m_numFuelTempLow.Top = 427;
            this.m_numFuelTempLow.VisibleDynamicsValue = true;
            this.m_numFuelTempLow.Width = 110;
            // 
            // m_Text13
            // 
            this.m_Text13.AutoSize = false;
            this.m_Text13.BlinkDynamicsValue = false;
            this.m_Text13.Bold = true;
            this.m_Text13.EnabledDynamicsValue = true;
            this.m_Text13.FontFamily = "Arial Unicode MS";
            this.m_Text13.FontSizePixels = ((ushort)(11));
            this.m_Text13.Height = 53;
            this.m_Text13.Left = 333;
            this.m_Text13.MultiLine = true;
            this.m_Text13.Name = "m_Text13";
            this.m_Text13.ScreenOwnerName = "Engine_Alarms";
            this.m_Text13.TextHorizontalAlignment = "Center";
            this.m_Text13.Top = 281;
            this.m_Text13.VisibleDynamicsValue = true;
            this.m_Text13.Width = 141;
            this.m_Text13.WordWrap = true;
            this.m_Line3.BlinkDynamicsValue = false;
            this.m_Line3.EnabledDynamicsValue = true;
            this.m_Line3.Fill = null;
            this.m_Line3.Name = "m_Line3";
            this.m_Line3.ScreenOwnerName = "Engine_Alarms";
            this.m_Line3.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Line3.StrokeThickness = ((ushort)(2));
            this.m_Line3.VisibleDynamicsValue = true;
            this.m_Line3.X1 = 490;
            this.m_Line3.X2 = 490;
            this.m_Line3.Y1 = 100;
            this.m_Line3.Y2 = 466;
            this.m_Text14.AutoSize = false;
            this.m_Text14.BlinkDynamicsValue = false;
            this.m_Text14.Bold = true;
            this.m_Text14.EnabledDynamicsValue = true;
            this.m_Text14.FontFamily = "Arial Unicode MS";
            this.m_Text14.FontSizePixels = ((ushort)(11));
            this.m_Text14.Height = 28;
            this.m_Text14.Left = 505;
            this.m_Text14.MultiLine = true;
            this.m_Text14.Name = "m_Text14";
            this.m_Text14.ScreenOwnerName = "Engine_Alarms";
            this.m_Text14.TextHorizontalAlignment = "Center";
            this.m_Text14.TextVerticalAlignment = "Bottom";
            this.m_Text14.Top = 148;
            this.m_Text14.VisibleDynamicsValue = true;
            this.m_Text14.Width = 141;
            this.m_Text14.WordWrap = true;
            this.m_Text15.AutoSize = false;
            this.m_Text15.BlinkDynamicsValue = false;
            this.m_Text15.Bold = true;
            this.m_Text15.EnabledDynamicsValue = true;
            this.m_Text15.FontFamily = "Arial Unicode MS";
            this.m_Text15.FontSizePixels = ((ushort)(11));
            this.m_Text15.Height = 28;
            this.m_Text15.Left = 505;
            this.m_Text15.MultiLine = true;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "Engine_Alarms";
            this.m_Text15.TextHorizontalAlignment = "Center";
            this.m_Text15.TextVerticalAlignment = "Bottom";
            this.m_Text15.Top = 211;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 141;
            this.m_Text15.WordWrap = true;
            this.m_numFuelPressHigh.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_numFuelPressHigh.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((byte)(2)), ((byte)(0)), Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Light315);
            this.m_numFuelPressHigh.BlinkDynamicsValue = false;
            this.m_numFuelPressHigh.Bold = true;
            this.m_numFuelPressHigh.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_numFuelPressHigh.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.messagelibrarydynamicsconvertercf7.MessageLibraryGroupName = "PressureGroupPsiShort";
            this.messagelibrarydynamicsconvertercf7.MessageLibraryGroupResolver = messagelibrarygroupresolver7;
            this.m_numFuelPressHigh.EnabledDynamicsValue = true;
            this.m_numFuelPressHigh.FontFamily = "Arial Unicode MS";
            this.m_numFuelPressHigh.FontSizePixels = ((ushort)(16));
            this.m_numFuelPressHigh.Height = 32;
            this.m_numFuelPressHigh.Left = 520;
            this.m_numFuelPressHigh.Name = "m_numFuelPressHigh";
            this.m_numFuelPressHigh.NumberOfDecimals = ((short)(4));
            this.m_numFuelPressHigh.ScreenOwnerName = "Engine_Alarms";
            this.m_numFuelPressHigh.Top = 176;
            this.m_numFuelPressHigh.VisibleDynamicsValue = true;
            this.m_numFuelPressHigh.Width = 110;
            this.m_numFuelPressLow.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_numFuelPressLow.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((byte)(2)), ((byte)(0)), Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Light315);
            this.m_numFuelPressLow.BlinkDynamicsValue = false;
            this.m_numFuelPressLow.Bold = true;
            this.m_numFuelPressLow.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_numFuelPressLow.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.messagelibrarydynamicsconvertercf8.MessageLibraryGroupName = "PressureGroupPsiShort";
            this.messagelibrarydynamicsconvertercf8.MessageLibraryGroupResolver = messagelibrarygroupresolver8;
            this.m_numFuelPressLow.EnabledDynamicsValue = true;
            this.m_numFuelPressLow.FontFamily = "Arial Unicode MS";
            this.m_numFuelPressLow.FontSizePixels = ((ushort)(16));
            this.m_numFuelPressLow.Height = 32;
            this.m_numFuelPressLow.Left = 520;
            this.m_numFuelPressLow.Name = "m_numFuelPressLow";
            this.m_numFuelPressLow.NumberOfDecimals = ((short)(4));
            this.m_numFuelPressLow.ScreenOwnerName = "Engine_Alarms";
            this.m_numFuelPressLow.Top = 240;
            this.m_numFuelPressLow.VisibleDynamicsValue = true;
            this.m_numFuelPressLow.Width = 110;
            // 
            // m_Text16
            // 
            this.m_Text16.AutoSize = false;
            this.m_Text16.BlinkDynamicsValue = false;
            this.m_Text16.Bold = true;
            this.m_Text16.EnabledDynamicsValue = true;
            this.m_Text16.FontFamily = "Arial Unicode MS";
            this.m_Text16.FontSizePixels = ((ushort)(11));
            this.m_Text16.Height = 53;
            this.m_Text16.Left = 505;
            this.m_Text16.MultiLine = true;
            this.m_Text16.Name = "m_Text16";
            this.m_Text16.ScreenOwnerName = "Engine_Alarms";
            this.m_Text16.TextHorizontalAlignment = "Center";
            this.m_Text16.Top = 94;
            this.m_Text16.VisibleDynamicsValue = true;
            this.m_Text16.Width = 141;
            this.m_Text16.WordWrap = true;
            this.m_Text17.AutoSize = false;
            this.m_Text17.BlinkDynamicsValue = false;
            this.m_Text17.Bold = true;
            this.m_Text17.EnabledDynamicsValue = true;
            this.m_Text17.FontFamily = "Arial Unicode MS";
            this.m_Text17.FontSizePixels = ((ushort)(11));
            this.m_Text17.Height = 28;
            this.m_Text17.Left = 505;
            this.m_Text17.MultiLine = true;
            this.m_Text17.Name = "m_Text17";
            this.m_Text17.ScreenOwnerName = "Engine_Alarms";
            this.m_Text17.TextHorizontalAlignment = "Center";
            this.m_Text17.TextVerticalAlignment = "Bottom";
            this.m_Text17.Top = 335;
            this.m_Text17.VisibleDynamicsValue = true;
            this.m_Text17.Width = 141;
            this.m_Text17.WordWrap = true;
            this.m_Text18.AutoSize = false;
            this.m_Text18.BlinkDynamicsValue = false;
            this.m_Text18.Bold = true;
            this.m_Text18.EnabledDynamicsValue = true;
            this.m_Text18.FontFamily = "Arial Unicode MS";
            this.m_Text18.FontSizePixels = ((ushort)(11));
            this.m_Text18.Height = 28;
            this.m_Text18.Left = 505;
            this.m_Text18.MultiLine = true;
            this.m_Text18.Name = "m_Text18";
            this.m_Text18.ScreenOwnerName = "Engine_Alarms";
            this.m_Text18.TextHorizontalAlignment = "Center";
            this.m_Text18.TextVerticalAlignment = "Bottom";
            this.m_Text18.Top = 398;
            this.m_Text18.VisibleDynamicsValue = true;
            this.m_Text18.Width = 141;
            this.m_Text18.WordWrap = true;
            this.m_numCoolantTempHigh.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_numCoolantTempHigh.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((byte)(2)), ((byte)(0)), Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Light315);
            this.m_numCoolantTempHigh.BlinkDynamicsValue = false;
            this.m_numCoolantTempHigh.Bold = true;
            this.m_numCoolantTempHigh.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_numCoolantTempHigh.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.messagelibrarydynamicsconvertercf9.MessageLibraryGroupName = "TemperatureGroup";
            this.messagelibrarydynamicsconvertercf9.MessageLibraryGroupResolver = messagelibrarygroupresolver9;
            this.m_numCoolantTempHigh.EnabledDynamicsValue = true;
            this.m_numCoolantTempHigh.FontFamily = "Arial Unicode MS";
            this.m_numCoolantTempHigh.FontSizePixels = ((ushort)(16));
            this.m_numCoolantTempHigh.Height = 32;
            this.m_numCoolantTempHigh.Left = 520;
            this.m_numCoolantTempHigh.Name = "m_numCoolantTempHigh";
            this.m_numCoolantTempHigh.NumberOfDecimals = ((short)(4));
            this.m_numCoolantTempHigh.ScreenOwnerName = "Engine_Alarms";
            this.m_numCoolantTempHigh.Top = 364;
            this.m_numCoolantTempHigh.VisibleDynamicsValue = true;
            this.m_numCoolantTempHigh.Width = 110;
            this.m_numCoolantTempLow.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_numCoolantTempLow.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((byte)(2)), ((byte)(0)), Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Light315);
            this.m_numCoolantTempLow.BlinkDynamicsValue = false;
            this.m_numCoolantTempLow.Bold = true;
            this.m_numCoolantTempLow.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_numCoolantTempLow.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.messagelibrarydynamicsconvertercf10.MessageLibraryGroupName = "TemperatureGroup";
            this.messagelibrarydynamicsconvertercf10.MessageLibraryGroupResolver = messagelibrarygroupresolver10;
            this.m_numCoolantTempLow.EnabledDynamicsValue = true;
            this.m_numCoolantTempLow.FontFamily = "Arial Unicode MS";
            this.m_numCoolantTempLow.FontSizePixels = ((ushort)(16));
            this.m_numCoolantTempLow.Height = 32;
            this.m_numCoolantTempLow.Left = 520;
            this.m_numCoolantTempLow.Name = "m_numCoolantTempLow";
            this.m_numCoolantTempLow.NumberOfDecimals = ((short)(4));
            this.m_numCoolantTempLow.ScreenOwnerName = "Engine_Alarms";
            this.m_numCoolantTempLow.Top = 427;
            this.m_numCoolantTempLow.VisibleDynamicsValue = true;
            this.m_numCoolantTempLow.Width = 110;
            this.m_Button1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.Bold = true;
            this.m_Button1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontFamily = "Arial Unicode MS";
            this.m_Button1.FontSizePixels = ((ushort)(16));
            this.m_Button1.ForceTransparency = true;
            this.m_Button1.Height = 32;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 533;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.RequiresTransparency = true;
            this.m_Button1.ScreenOwnerName = "Engine_Alarms";
            this.m_Button1.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_Button1.TextHeight = 21;
            this.m_Button1.TextValue = 0;
            this.m_Button1.TextWidth = 107;
            this.m_Button1.Top = 64;
            this.m_Button1.Value = 0;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.VisualPropertiesHashCode = 1941162779;
            this.m_Button1.Width = 117;
            this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(62, 101, 178), System.Drawing.Color.FromArgb(0, 0, 0), Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Rectangle7.Height = 31;
            this.m_Rectangle7.Left = 157;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "Engine_Alarms";
            this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle7.Top = 65;
            this.m_Rectangle7.VisibleDynamicsValue = true;
            this.m_Rectangle7.Width = 369;
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = ((ushort)(11));
            this.m_Text3.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_Text3.Height = 31;
            this.m_Text3.Left = 157;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Engine_Alarms";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.TextVerticalAlignment = "Center";
            this.m_Text3.Top = 63;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 369;
            this.m_Text3.WordWrap = true;
            this.m_Text19.AutoSize = false;
            this.m_Text19.BlinkDynamicsValue = false;
            this.m_Text19.Bold = true;
            this.m_Text19.EnabledDynamicsValue = true;
            this.m_Text19.FontFamily = "Arial Unicode MS";
            this.m_Text19.FontSizePixels = ((ushort)(11));
            this.m_Text19.Height = 75;
            this.m_Text19.Left = 493;
            this.m_Text19.MultiLine = true;
            this.m_Text19.Name = "m_Text19";
            this.m_Text19.ScreenOwnerName = "Engine_Alarms";
            this.m_Text19.TextHorizontalAlignment = "Center";
            this.m_Text19.Top = 281;
            this.m_Text19.VisibleDynamicsValue = true;
            this.m_Text19.Width = 165;
            this.m_Text19.WordWrap = true;
            // 
            // FormBorderStyle
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            // 
            // ClientSize
            // 
            this.ClientSize = new System.Drawing.Size(800, 480);
            // 
            // IsCacheable
            // 
            this.IsCacheable = true;
            // 
            // Location
            // 
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Engine_Alarms";
            this.PopupScreen = false;
            // 
            // ScreenID
            // 
            this.ScreenID = null;
            // 
            // ScreenTitle
            // 
            this.ScreenTitle = "";
            // 
            // StyleName
            // 
            this.StyleName = "";
            // 
            // WindowState
            // 
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Engine_Alarms = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);

        }
        #endregion

        protected override AliasInstancesCF CreateInstanceData()
        {
            System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> aliasInstances = new System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);

            aliasInstances.Add(this.CreateInstanceData_Default());
            return new AliasInstancesCF { Instances = aliasInstances.ToArray() };
        }

        private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF { Name = "Default", Values = new AliasValueCF[] {
                    } };
        }

        protected override void BindAliases()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            if (!this.m_Initialized_Engine_Alarms) { return; }
            this.AddControls();
            this.AddDrawingPrimitives();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            base.AddDrawingPrimitives();
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_numSpeedHigh);
            this.DrawingPrimitives.Add(this.m_numSpeedLow);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_numOilTempHigh);
            this.DrawingPrimitives.Add(this.m_numOilTempLow);
            this.DrawingPrimitives.Add(this.m_Text9);
            this.DrawingPrimitives.Add(this.m_Line1);
            this.DrawingPrimitives.Add(this.m_Line2);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_numOilPressHigh);
            this.DrawingPrimitives.Add(this.m_numOilPressLow);
            this.DrawingPrimitives.Add(this.m_Text10);
            this.DrawingPrimitives.Add(this.m_Text11);
            this.DrawingPrimitives.Add(this.m_Text12);
            this.DrawingPrimitives.Add(this.m_numFuelTempHigh);
            this.DrawingPrimitives.Add(this.m_numFuelTempLow);
            this.DrawingPrimitives.Add(this.m_Text13);
            this.DrawingPrimitives.Add(this.m_Line3);
            this.DrawingPrimitives.Add(this.m_Text14);
            this.DrawingPrimitives.Add(this.m_Text15);
            this.DrawingPrimitives.Add(this.m_numFuelPressHigh);
            this.DrawingPrimitives.Add(this.m_numFuelPressLow);
            this.DrawingPrimitives.Add(this.m_Text16);
            this.DrawingPrimitives.Add(this.m_Text17);
            this.DrawingPrimitives.Add(this.m_Text18);
            this.DrawingPrimitives.Add(this.m_numCoolantTempHigh);
            this.DrawingPrimitives.Add(this.m_numCoolantTempLow);
            this.DrawingPrimitives.Add(this.m_Button1);
            this.DrawingPrimitives.Add(this.m_Rectangle7);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Text19);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numSpeedHigh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numSpeedLow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numOilTempHigh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numOilTempLow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numOilPressHigh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numOilPressLow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numFuelTempHigh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numFuelTempLow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numFuelPressHigh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numFuelPressLow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numCoolantTempHigh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numCoolantTempLow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text19)).EndInit();
        }

        #region Event Handlers
        private void m_Button1_Action_Click(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Transmission_Alarms", "Default", "");
            
            Globals.Transmission_Alarms.Show();
        }
        #endregion

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager resourceService = new MultiLanguageResourceManager(typeof(Engine_Alarms));
            this.m_Text3.Text = resourceService.GetText("Engine_Alarms.Text3.Text", "ENGINE ALARMS");
            this.m_Text2.Text = resourceService.GetText("Engine_Alarms.Text2.Text", "High Limit");
            this.m_Text4.Text = resourceService.GetText("Engine_Alarms.Text4.Text", "Low Limit");
            this.m_numSpeedHigh.Suffix = resourceService.GetText("Engine_Alarms.numSpeedHigh.Suffix", " rpm");
            this.m_numSpeedLow.Suffix = resourceService.GetText("Engine_Alarms.numSpeedLow.Suffix", " rpm");
            this.m_Text7.Text = resourceService.GetText("Engine_Alarms.Text7.Text", "Speed");
            this.m_Text1.Text = resourceService.GetText("Engine_Alarms.Text1.Text", "High Limit");
            this.m_Text8.Text = resourceService.GetText("Engine_Alarms.Text8.Text", "Low Limit");
            this.m_Text9.Text = resourceService.GetText("Engine_Alarms.Text9.Text", "Oil\r\nTemperature");
            this.m_Text5.Text = resourceService.GetText("Engine_Alarms.Text5.Text", "High Limit");
            this.m_Text6.Text = resourceService.GetText("Engine_Alarms.Text6.Text", "Low Limit");
            this.m_Text10.Text = resourceService.GetText("Engine_Alarms.Text10.Text", "Oil\r\nPressure");
            this.m_Text11.Text = resourceService.GetText("Engine_Alarms.Text11.Text", "High Limit");
            this.m_Text12.Text = resourceService.GetText("Engine_Alarms.Text12.Text", "Low Limit");
            this.m_Text13.Text = resourceService.GetText("Engine_Alarms.Text13.Text", "Fuel\r\nTemperature");
            this.m_Text14.Text = resourceService.GetText("Engine_Alarms.Text14.Text", "High Limit");
            this.m_Text15.Text = resourceService.GetText("Engine_Alarms.Text15.Text", "Low Limit");
            this.m_Text16.Text = resourceService.GetText("Engine_Alarms.Text16.Text", "Fuel\r\nPressure");
            this.m_Text17.Text = resourceService.GetText("Engine_Alarms.Text17.Text", "High Limit");
            this.m_Text18.Text = resourceService.GetText("Engine_Alarms.Text18.Text", "Low Limit");
            this.m_Text19.Text = resourceService.GetText("Engine_Alarms.Text19.Text", "Coolant\r\nTemperature");
            this.m_Button1.Text = resourceService.GetText("Engine_Alarms.Button1.Text", "Next");
            Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            if (((Peldevio.ApplicationFramework.Interfaces.IScreen)(this)).IsCachedDeactivated) { return; }
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            if (!this.m_Initialized_Engine_Alarms) { return; }
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            DynamicBinding dynbinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text15.DataBindings.Add(dynbinding);
            this.m_DynamicBindings.Add(dynbinding);
            DynamicBinding dynbinding1 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text14.DataBindings.Add(dynbinding1);
            this.m_DynamicBindings.Add(dynbinding1);
            DynamicBinding dynbinding2 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.EngAL_FuelPressHighLimit"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_numFuelPressHigh.DataBindings.Add(dynbinding2);
            this.m_DynamicBindings.Add(dynbinding2);
            DynamicBinding dynbinding3 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.EngAL_FuelPressLowLimit"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_numFuelPressLow.DataBindings.Add(dynbinding3);
            this.m_DynamicBindings.Add(dynbinding3);
            DynamicBinding dynbinding4 = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf7);
            this.m_numFuelPressHigh.DataBindings.Add(dynbinding4);
            this.m_DynamicBindings.Add(dynbinding4);
            DynamicBinding dynbinding5 = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf5);
            this.m_numFuelTempHigh.DataBindings.Add(dynbinding5);
            this.m_DynamicBindings.Add(dynbinding5);
            DynamicBinding dynbinding6 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.EngAL_FuelTempHighLimit"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_numFuelTempHigh.DataBindings.Add(dynbinding6);
            this.m_DynamicBindings.Add(dynbinding6);
            DynamicBinding dynbinding7 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.EngAL_FuelTempLowLimit"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_numFuelTempLow.DataBindings.Add(dynbinding7);
            this.m_DynamicBindings.Add(dynbinding7);
            DynamicBinding dynbinding8 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text13.DataBindings.Add(dynbinding8);
            this.m_DynamicBindings.Add(dynbinding8);
            DynamicBinding dynbinding9 = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf6);
            this.m_numFuelTempLow.DataBindings.Add(dynbinding9);
            this.m_DynamicBindings.Add(dynbinding9);
            DynamicBinding dynbinding10 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.EngAL_CoolantTempLowLimit"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_numCoolantTempLow.DataBindings.Add(dynbinding10);
            this.m_DynamicBindings.Add(dynbinding10);
            DynamicBinding dynbinding11 = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf9);
            this.m_numCoolantTempHigh.DataBindings.Add(dynbinding11);
            this.m_DynamicBindings.Add(dynbinding11);
            DynamicBinding dynbinding12 = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf10);
            this.m_numCoolantTempLow.DataBindings.Add(dynbinding12);
            this.m_DynamicBindings.Add(dynbinding12);
            DynamicBinding dynbinding13 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text19.DataBindings.Add(dynbinding13);
            this.m_DynamicBindings.Add(dynbinding13);
            DynamicBinding dynbinding14 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text3.DataBindings.Add(dynbinding14);
            this.m_DynamicBindings.Add(dynbinding14);
            DynamicBinding dynbinding15 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text16.DataBindings.Add(dynbinding15);
            this.m_DynamicBindings.Add(dynbinding15);
            DynamicBinding dynbinding16 = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf8);
            this.m_numFuelPressLow.DataBindings.Add(dynbinding16);
            this.m_DynamicBindings.Add(dynbinding16);
            DynamicBinding dynbinding17 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text17.DataBindings.Add(dynbinding17);
            this.m_DynamicBindings.Add(dynbinding17);
            DynamicBinding dynbinding18 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.EngAL_CoolantTempHighLimit"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_numCoolantTempHigh.DataBindings.Add(dynbinding18);
            this.m_DynamicBindings.Add(dynbinding18);
            DynamicBinding dynbinding19 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text18.DataBindings.Add(dynbinding19);
            this.m_DynamicBindings.Add(dynbinding19);
            DynamicBinding dynbinding20 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text12.DataBindings.Add(dynbinding20);
            this.m_DynamicBindings.Add(dynbinding20);
            DynamicBinding dynbinding21 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text8.DataBindings.Add(dynbinding21);
            this.m_DynamicBindings.Add(dynbinding21);
            DynamicBinding dynbinding22 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text1.DataBindings.Add(dynbinding22);
            this.m_DynamicBindings.Add(dynbinding22);
            DynamicBinding dynbinding23 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.EngAL_OilTempHighLimit"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_numOilTempHigh.DataBindings.Add(dynbinding23);
            this.m_DynamicBindings.Add(dynbinding23);
            DynamicBinding dynbinding24 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.EngAL_OilTempLowLimit"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_numOilTempLow.DataBindings.Add(dynbinding24);
            this.m_DynamicBindings.Add(dynbinding24);
            DynamicBinding dynbinding25 = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1);
            this.m_numOilTempHigh.DataBindings.Add(dynbinding25);
            this.m_DynamicBindings.Add(dynbinding25);
            DynamicBinding dynbinding26 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text4.DataBindings.Add(dynbinding26);
            this.m_DynamicBindings.Add(dynbinding26);
            DynamicBinding dynbinding27 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text2.DataBindings.Add(dynbinding27);
            this.m_DynamicBindings.Add(dynbinding27);
            DynamicBinding dynbinding28 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.EngAL_RpmHighLimit"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_numSpeedHigh.DataBindings.Add(dynbinding28);
            this.m_DynamicBindings.Add(dynbinding28);
            DynamicBinding dynbinding29 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text7.DataBindings.Add(dynbinding29);
            this.m_DynamicBindings.Add(dynbinding29);
            DynamicBinding dynbinding30 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.EngAL_RpmLowLimit"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_numSpeedLow.DataBindings.Add(dynbinding30);
            this.m_DynamicBindings.Add(dynbinding30);
            DynamicBinding dynbinding31 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.EngAL_OilPressLowLimit"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_numOilPressLow.DataBindings.Add(dynbinding31);
            this.m_DynamicBindings.Add(dynbinding31);
            DynamicBinding dynbinding32 = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf3);
            this.m_numOilPressHigh.DataBindings.Add(dynbinding32);
            this.m_DynamicBindings.Add(dynbinding32);
            DynamicBinding dynbinding33 = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf4);
            this.m_numOilPressLow.DataBindings.Add(dynbinding33);
            this.m_DynamicBindings.Add(dynbinding33);
            DynamicBinding dynbinding34 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text11.DataBindings.Add(dynbinding34);
            this.m_DynamicBindings.Add(dynbinding34);
            DynamicBinding dynbinding35 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text10.DataBindings.Add(dynbinding35);
            this.m_DynamicBindings.Add(dynbinding35);
            DynamicBinding dynbinding36 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text9.DataBindings.Add(dynbinding36);
            this.m_DynamicBindings.Add(dynbinding36);
            DynamicBinding dynbinding37 = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf2);
            this.m_numOilTempLow.DataBindings.Add(dynbinding37);
            this.m_DynamicBindings.Add(dynbinding37);
            DynamicBinding dynbinding38 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text5.DataBindings.Add(dynbinding38);
            this.m_DynamicBindings.Add(dynbinding38);
            DynamicBinding dynbinding39 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.EngAL_OilPressHighLimit"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_numOilPressHigh.DataBindings.Add(dynbinding39);
            this.m_DynamicBindings.Add(dynbinding39);
            DynamicBinding dynbinding40 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text6.DataBindings.Add(dynbinding40);
            this.m_DynamicBindings.Add(dynbinding40);
        }
    }
}
