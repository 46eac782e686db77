/*
 * Creates and lays out a borderless 800x480 screen of circular meters, numeric readouts, labels
 * and pictures in one pass, with each control in BeginInit and layout suspended until everything
 * is configured and added.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Tools.ClipboardFormats;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Runtime;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Trend;
    using Peldevio.ApplicationFramework.Controls.Symbol;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.Dynamics;







    public partial class GaugePanel4 :
        Peldevio.ApplicationFramework.Controls.Controls.Form
    {



        /// <summary>
        /// Sets the initialized flag before AddControlsAndPrimitives and resumes layout last. Each
        /// linear converter maps data from 0 to 1 onto a pixel range; for example,
        /// linearconvertercf2 gives 249 at 0, 234 at 1, and 241.5 at 0.5.
        /// </summary>
        private void InitializeComponent()
        {
            this.linearconvertercf24 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf23 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf22 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf21 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf20 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf19 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.messagelibrarydynamicsconvertercf3 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.linearconvertercf18 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf17 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf16 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf15 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf14 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf13 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf12 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf11 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf10 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf9 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf8 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf7 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf6 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf5 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf4 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf3 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver resolver = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver resolver2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver resolver3 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();

            this.m_CircularMeter1 = new Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF();
            this.m_CircularMeter2 = new Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF();
            this.m_CircularMeter4 = new Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF();
            this.m_mtrRPM = new Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF();
            this.m_CircularMeter8 = new Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF();
            this.m_CircularMeter6 = new Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF();
            this.m_CircularMeter5 = new Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF();

            this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric4 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_CircularMeter3 = new Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF();
            this.m_CircularMeter7 = new Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF();
            this.m_numRPM = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric8 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric6 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric5 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();

            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_PumpHoursText = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Picture2 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();

            this.m_Text13 = new Peldevio.ApplicationFramework.Controls.Controls.Label();

            this.m_CircularMeter9 = new Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF();

            this.m_Text14 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text16 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text17 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text18 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text19 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text20 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text21 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text22 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_EngineHoursNumeric = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_EngineHoursText = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_PumpHoursNumeric = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Picture4 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_mtrRPM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter5)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numRPM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PumpHoursText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter9)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_EngineHoursNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_EngineHoursText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PumpHoursNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture4)).BeginInit();
            this.SuspendLayout();
            // 
            // GaugePanel4
            // 
            this.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.BorderStyle = ScreenBorderStyle.None;
            this.ControlBox = false;
            // 
            // m_CircularMeter1
            // 
            this.m_CircularMeter1.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
            this.m_CircularMeter1.BlinkDynamicsValue = false;
            this.m_CircularMeter1.Clockwise = true;
            this.m_CircularMeter1.EnabledDynamicsValue = true;
            this.m_CircularMeter1.EndAngle = 300;
            this.m_CircularMeter1.ForceTransparency = false;
            this.m_CircularMeter1.Height = 152;
            this.m_CircularMeter1.IndicatorColor = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.m_CircularMeter1.IndicatorLength = 39.487066666666671;
            this.m_CircularMeter1.IndicatorMargin = new ThicknessCF(19.253333333333334, 19.253333333333334, 19.25333333333333, 19.25333333333333);
            this.m_CircularMeter1.IndicatorWidth = 2.5333333333333337;
            this.m_CircularMeter1.InvalidateAtValueChanged = true;
            this.m_CircularMeter1.Left = 24;
            this.m_CircularMeter1.MajorTickCount = 9;
            this.m_CircularMeter1.Maximum = 160;
            this.m_CircularMeter1.Minimum = 0;
            this.m_CircularMeter1.MinorTickCount = 3;
            this.m_CircularMeter1.Name = "m_CircularMeter1";
            this.m_CircularMeter1.NeedleAnimation = false;
            this.m_CircularMeter1.NeedleOscillations = false;
            this.m_CircularMeter1.RequiresTransparency = false;
            this.m_CircularMeter1.ScreenOwnerName = "GaugePanel4";
            this.m_CircularMeter1.ShortestPathAnimation = false;
            this.m_CircularMeter1.StartAngle = 240;
            this.m_CircularMeter1.Top = 25;
            this.m_CircularMeter1.VisibleDynamicsValue = true;
            this.m_CircularMeter1.Width = 152;
            // 
            // m_CircularMeter2
            // 
            this.m_CircularMeter2.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
            this.m_CircularMeter2.BlinkDynamicsValue = false;
            this.m_CircularMeter2.Clockwise = true;
            this.m_CircularMeter2.EnabledDynamicsValue = true;
            this.m_CircularMeter2.EndAngle = 300;
            this.m_CircularMeter2.ForceTransparency = false;
            this.m_CircularMeter2.Height = 152;
            this.m_CircularMeter2.IndicatorColor = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.m_CircularMeter2.IndicatorLength = 39.487066666666671;
            this.m_CircularMeter2.IndicatorMargin = new ThicknessCF(19.253333333333334, 19.253333333333334, 19.25333333333333, 19.25333333333333);
            this.m_CircularMeter2.IndicatorWidth = 2.5333333333333337;
            this.m_CircularMeter2.InvalidateAtValueChanged = true;
            this.m_CircularMeter2.Left = 224;
            this.m_CircularMeter2.MajorTickCount = 7;
            this.m_CircularMeter2.Maximum = 600;
            this.m_CircularMeter2.Minimum = 0;
            this.m_CircularMeter2.MinorTickCount = 3;
            this.m_CircularMeter2.Name = "m_CircularMeter2";
            this.m_CircularMeter2.NeedleAnimation = false;
            this.m_CircularMeter2.NeedleOscillations = false;
            this.m_CircularMeter2.RequiresTransparency = false;
            this.m_CircularMeter2.ScreenOwnerName = "GaugePanel4";
            this.m_CircularMeter2.ShortestPathAnimation = false;
            this.m_CircularMeter2.StartAngle = 240;
            this.m_CircularMeter2.Top = 25;
            this.m_CircularMeter2.VisibleDynamicsValue = true;
            this.m_CircularMeter2.Width = 152;
            // 
            // m_CircularMeter4
            // 
            this.m_CircularMeter4.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
            this.m_CircularMeter4.BlinkDynamicsValue = false;
            this.m_CircularMeter4.Clockwise = true;
            this.m_CircularMeter4.EnabledDynamicsValue = true;
            this.m_CircularMeter4.EndAngle = 300;
            this.m_CircularMeter4.ForceTransparency = false;
            this.m_CircularMeter4.Height = 152;
            this.m_CircularMeter4.IndicatorColor = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.m_CircularMeter4.IndicatorLength = 39.487066666666671;
            this.m_CircularMeter4.IndicatorMargin = new ThicknessCF(19.253333333333334, 19.253333333333334, 19.25333333333333, 19.25333333333333);
            this.m_CircularMeter4.IndicatorWidth = 2.5333333333333337;
            this.m_CircularMeter4.InvalidateAtValueChanged = true;
            this.m_CircularMeter4.Left = 423;
            this.m_CircularMeter4.MajorTickCount = 9;
            this.m_CircularMeter4.Maximum = 160;
            this.m_CircularMeter4.Minimum = 0;
            this.m_CircularMeter4.MinorTickCount = 3;
            this.m_CircularMeter4.Name = "m_CircularMeter4";
            this.m_CircularMeter4.NeedleAnimation = false;
            this.m_CircularMeter4.NeedleOscillations = false;
            this.m_CircularMeter4.RequiresTransparency = false;
            this.m_CircularMeter4.ScreenOwnerName = "GaugePanel4";
            this.m_CircularMeter4.ShortestPathAnimation = false;
            this.m_CircularMeter4.StartAngle = 240;
            this.m_CircularMeter4.Top = 25;
            this.m_CircularMeter4.VisibleDynamicsValue = true;
            this.m_CircularMeter4.Width = 152;
            // 
            // m_mtrRPM
            // 
            this.m_mtrRPM.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
            this.m_mtrRPM.BlinkDynamicsValue = false;
            this.m_mtrRPM.Clockwise = true;
            this.m_mtrRPM.EnabledDynamicsValue = true;
            this.m_mtrRPM.EndAngle = 300;
            this.m_mtrRPM.ForceTransparency = false;
            this.m_mtrRPM.Height = 152;
            this.m_mtrRPM.IndicatorColor = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.m_mtrRPM.IndicatorLength = 39.487066666666671;
            this.m_mtrRPM.IndicatorMargin = new ThicknessCF(19.253333333333334, 19.253333333333334, 19.25333333333333, 19.25333333333333);
            this.m_mtrRPM.IndicatorWidth = 2.5333333333333337;
            this.m_mtrRPM.InvalidateAtValueChanged = true;
            this.m_mtrRPM.Left = 622;
            this.m_mtrRPM.MajorTickCount = 7;
            this.m_mtrRPM.Maximum = 30;
            this.m_mtrRPM.Minimum = 0;
            this.m_mtrRPM.MinorTickCount = 3;
            this.m_mtrRPM.Name = "m_mtrRPM";
            this.m_mtrRPM.NeedleAnimation = false;
            this.m_mtrRPM.NeedleOscillations = false;
            this.m_mtrRPM.RequiresTransparency = false;
            this.m_mtrRPM.ScreenOwnerName = "GaugePanel4";
            this.m_mtrRPM.ShortestPathAnimation = false;
            this.m_mtrRPM.StartAngle = 240;
            this.m_mtrRPM.Top = 25;
            this.m_mtrRPM.VisibleDynamicsValue = true;
            this.m_mtrRPM.Width = 152;
            // 
            // m_CircularMeter8
            // 
            this.m_CircularMeter8.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
            this.m_CircularMeter8.BlinkDynamicsValue = false;
            this.m_CircularMeter8.Clockwise = true;
            this.linearconvertercf1.EndDataValue = 1;
            this.linearconvertercf1.EndPropertyValue = 423;
            this.linearconvertercf1.StartDataValue = 0;
            this.linearconvertercf1.StartPropertyValue = 423;
            this.linearconvertercf2.EndDataValue = 1;
            this.linearconvertercf2.EndPropertyValue = 234;
            this.linearconvertercf2.StartDataValue = 0;
            this.linearconvertercf2.StartPropertyValue = 249;
            this.m_CircularMeter8.EnabledDynamicsValue = true;
            this.m_CircularMeter8.EndAngle = 300;
            this.m_CircularMeter8.ForceTransparency = false;
            this.m_CircularMeter8.Height = 152;
            this.m_CircularMeter8.IndicatorColor = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.m_CircularMeter8.IndicatorLength = 39.487066666666671;
            this.m_CircularMeter8.IndicatorMargin = new ThicknessCF(19.253333333333334, 19.253333333333334, 19.25333333333333, 19.25333333333333);
            this.m_CircularMeter8.IndicatorWidth = 2.5333333333333337;
            this.m_CircularMeter8.InvalidateAtValueChanged = true;
            this.m_CircularMeter8.Left = 0;
            this.m_CircularMeter8.MajorTickCount = 9;
            this.m_CircularMeter8.Maximum = 240;
            this.m_CircularMeter8.Minimum = 0;
            this.m_CircularMeter8.MinorTickCount = 5;
            this.m_CircularMeter8.Name = "m_CircularMeter8";
            this.m_CircularMeter8.NeedleAnimation = false;
            this.m_CircularMeter8.NeedleOscillations = false;
            this.m_CircularMeter8.RequiresTransparency = false;
            this.m_CircularMeter8.ScreenOwnerName = "GaugePanel4";
            this.m_CircularMeter8.ShortestPathAnimation = false;
            this.m_CircularMeter8.StartAngle = 240;
            this.m_CircularMeter8.Top = 0;
            this.m_CircularMeter8.VisibleDynamicsValue = true;
            this.m_CircularMeter8.Width = 152;
            // 
            // m_CircularMeter6
            // 
            this.m_CircularMeter6.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
            this.m_CircularMeter6.BlinkDynamicsValue = false;
            this.m_CircularMeter6.Clockwise = true;
            this.linearconvertercf3.EndDataValue = 1;
            this.linearconvertercf3.EndPropertyValue = 224;
            this.linearconvertercf3.StartDataValue = 0;
            this.linearconvertercf3.StartPropertyValue = 224;
            this.linearconvertercf4.EndDataValue = 1;
            this.linearconvertercf4.EndPropertyValue = 234;
            this.linearconvertercf4.StartDataValue = 0;
            this.linearconvertercf4.StartPropertyValue = 249;
            this.m_CircularMeter6.EnabledDynamicsValue = true;
            this.m_CircularMeter6.EndAngle = 300;
            this.m_CircularMeter6.ForceTransparency = false;
            this.m_CircularMeter6.Height = 152;
            this.m_CircularMeter6.IndicatorColor = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.m_CircularMeter6.IndicatorLength = 39.487066666666671;
            this.m_CircularMeter6.IndicatorMargin = new ThicknessCF(19.253333333333334, 19.253333333333334, 19.25333333333333, 19.25333333333333);
            this.m_CircularMeter6.IndicatorWidth = 2.5333333333333337;
            this.m_CircularMeter6.InvalidateAtValueChanged = true;
            this.m_CircularMeter6.Left = 0;
            this.m_CircularMeter6.MajorTickCount = 10;
            this.m_CircularMeter6.Maximum = 360;
            this.m_CircularMeter6.Minimum = 0;
            this.m_CircularMeter6.MinorTickCount = 3;
            this.m_CircularMeter6.Name = "m_CircularMeter6";
            this.m_CircularMeter6.NeedleAnimation = false;
            this.m_CircularMeter6.NeedleOscillations = false;
            this.m_CircularMeter6.RequiresTransparency = false;
            this.m_CircularMeter6.ScreenOwnerName = "GaugePanel4";
            this.m_CircularMeter6.ShortestPathAnimation = false;
            this.m_CircularMeter6.StartAngle = 240;
            this.m_CircularMeter6.Top = 0;
            this.m_CircularMeter6.VisibleDynamicsValue = true;
            this.m_CircularMeter6.Width = 152;
            // 
            // m_CircularMeter5
            // 
            this.m_CircularMeter5.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
            this.m_CircularMeter5.BlinkDynamicsValue = false;
            this.m_CircularMeter5.Clockwise = true;
            this.linearconvertercf5.EndDataValue = 1;
            this.linearconvertercf5.EndPropertyValue = 24;
            this.linearconvertercf5.StartDataValue = 0;
            this.linearconvertercf5.StartPropertyValue = 24;
            this.linearconvertercf6.EndDataValue = 1;
            this.linearconvertercf6.EndPropertyValue = 234;
            this.linearconvertercf6.StartDataValue = 0;
            this.linearconvertercf6.StartPropertyValue = 249;
            this.m_CircularMeter5.EnabledDynamicsValue = true;
            this.m_CircularMeter5.EndAngle = 300;
            this.m_CircularMeter5.ForceTransparency = false;
            this.m_CircularMeter5.Height = 152;
            this.m_CircularMeter5.IndicatorColor = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.m_CircularMeter5.IndicatorLength = 39.487066666666671;
            this.m_CircularMeter5.IndicatorMargin = new ThicknessCF(19.253333333333334, 19.253333333333334, 19.25333333333333, 19.25333333333333);
            this.m_CircularMeter5.IndicatorWidth = 2.5333333333333337;
            this.m_CircularMeter5.InvalidateAtValueChanged = true;
            this.m_CircularMeter5.Left = 0;
            this.m_CircularMeter5.MajorTickCount = 9;
            this.m_CircularMeter5.Maximum = 240;
            this.m_CircularMeter5.Minimum = 0;
            this.m_CircularMeter5.MinorTickCount = 5;
            this.m_CircularMeter5.Name = "m_CircularMeter5";
            this.m_CircularMeter5.NeedleAnimation = false;
            this.m_CircularMeter5.NeedleOscillations = false;
            this.m_CircularMeter5.RequiresTransparency = false;
            this.m_CircularMeter5.ScreenOwnerName = "GaugePanel4";
            this.m_CircularMeter5.ShortestPathAnimation = false;
            this.m_CircularMeter5.StartAngle = 240;
            this.m_CircularMeter5.Top = 0;
            this.m_CircularMeter5.VisibleDynamicsValue = true;
            this.m_CircularMeter5.Width = 152;

            // 
            // m_AnalogNumeric1
            // 
            this.m_AnalogNumeric1.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.BottomRight);
            this.m_AnalogNumeric1.BlinkDynamicsValue = false;
            this.m_AnalogNumeric1.Bold = true;
            this.m_AnalogNumeric1.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric1.EnabledDynamicsValue = true;
            this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric1.FontSizePixels = 16;
            this.m_AnalogNumeric1.Height = 31;
            this.m_AnalogNumeric1.Left = 76;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.ReadOnly = true;
            this.m_AnalogNumeric1.ScreenOwnerName = "GaugePanel4";
            this.m_AnalogNumeric1.TextVerticalAlignment = "Top";
            this.m_AnalogNumeric1.Top = 117;
            this.m_AnalogNumeric1.Transparent = true;
            this.m_AnalogNumeric1.VisibleDynamicsValue = true;
            this.m_AnalogNumeric1.Width = 46;
            // 
            // m_AnalogNumeric2
            // 
            this.m_AnalogNumeric2.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.m_AnalogNumeric2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.BottomRight);
            this.m_AnalogNumeric2.BlinkDynamicsValue = false;
            this.m_AnalogNumeric2.Bold = true;
            this.m_AnalogNumeric2.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric2.EnabledDynamicsValue = true;
            this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric2.FontSizePixels = 16;
            this.m_AnalogNumeric2.Height = 31;
            this.m_AnalogNumeric2.Left = 276;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.ReadOnly = true;
            this.m_AnalogNumeric2.ScreenOwnerName = "GaugePanel4";
            this.m_AnalogNumeric2.TextVerticalAlignment = "Top";
            this.m_AnalogNumeric2.Top = 117;
            this.m_AnalogNumeric2.Transparent = true;
            this.m_AnalogNumeric2.VisibleDynamicsValue = true;
            this.m_AnalogNumeric2.Width = 46;
            // 
            // m_AnalogNumeric4
            // 
            this.m_AnalogNumeric4.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.m_AnalogNumeric4.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.BottomRight);
            this.m_AnalogNumeric4.BlinkDynamicsValue = false;
            this.m_AnalogNumeric4.Bold = true;
            this.m_AnalogNumeric4.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric4.EnabledDynamicsValue = true;
            this.m_AnalogNumeric4.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric4.FontSizePixels = 16;
            this.m_AnalogNumeric4.Height = 31;
            this.m_AnalogNumeric4.Left = 475;
            this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
            this.m_AnalogNumeric4.ReadOnly = true;
            this.m_AnalogNumeric4.ScreenOwnerName = "GaugePanel4";
            this.m_AnalogNumeric4.TextVerticalAlignment = "Top";
            this.m_AnalogNumeric4.Top = 117;
            this.m_AnalogNumeric4.Transparent = true;
            this.m_AnalogNumeric4.VisibleDynamicsValue = true;
            this.m_AnalogNumeric4.Width = 46;
            // 
            // m_CircularMeter3
            // 
            this.m_CircularMeter3.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(194)))), ((int)(((byte)(14))))));
            this.m_CircularMeter3.BlinkDynamicsValue = false;
            this.m_CircularMeter3.Clockwise = true;
            this.m_CircularMeter3.EnabledDynamicsValue = true;
            this.m_CircularMeter3.EndAngle = 300;
            this.m_CircularMeter3.ForceTransparency = false;
            this.m_CircularMeter3.Height = 152;
            this.m_CircularMeter3.IndicatorColor = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.m_CircularMeter3.IndicatorLength = 39.487066666666671;
            this.m_CircularMeter3.IndicatorMargin = new ThicknessCF(19.253333333333334, 19.253333333333334, 19.25333333333333, 19.25333333333333);
            this.m_CircularMeter3.IndicatorWidth = 2.5333333333333337;
            this.m_CircularMeter3.InvalidateAtValueChanged = true;
            this.m_CircularMeter3.Left = 522;
            this.m_CircularMeter3.MajorTickCount = 7;
            this.m_CircularMeter3.Maximum = 30;
            this.m_CircularMeter3.Minimum = 0;
            this.m_CircularMeter3.MinorTickCount = 3;
            this.m_CircularMeter3.Name = "m_CircularMeter3";
            this.m_CircularMeter3.NeedleAnimation = false;
            this.m_CircularMeter3.NeedleOscillations = false;
            this.m_CircularMeter3.RequiresTransparency = true;
            this.m_CircularMeter3.ScreenOwnerName = "GaugePanel4";
            this.m_CircularMeter3.ShortestPathAnimation = false;
            this.m_CircularMeter3.StartAngle = 240;
            this.m_CircularMeter3.Top = 25;
            this.m_CircularMeter3.Visible = false;
            this.m_CircularMeter3.Width = 152;
            // 
            // m_CircularMeter7
            // 
            this.m_CircularMeter7.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(10)))), ((int)(((byte)(10))))));
            this.m_CircularMeter7.BlinkDynamicsValue = false;
            this.m_CircularMeter7.Clockwise = true;
            this.m_CircularMeter7.EnabledDynamicsValue = true;
            this.m_CircularMeter7.EndAngle = 300;
            this.m_CircularMeter7.ForceTransparency = false;
            this.m_CircularMeter7.Height = 152;
            this.m_CircularMeter7.IndicatorColor = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
            this.m_CircularMeter7.IndicatorLength = 39.487066666666671;
            this.m_CircularMeter7.IndicatorMargin = new ThicknessCF(19.253333333333334, 19.253333333333334, 19.25333333333333, 19.25333333333333);
            this.m_CircularMeter7.IndicatorWidth = 2.5333333333333337;
            this.m_CircularMeter7.InvalidateAtValueChanged = true;
            this.m_CircularMeter7.Left = 522;
            this.m_CircularMeter7.MajorTickCount = 7;
            this.m_CircularMeter7.Maximum = 30;
            this.m_CircularMeter7.Minimum = 0;
            this.m_CircularMeter7.MinorTickCount = 3;
            this.m_CircularMeter7.Name = "m_CircularMeter7";
            this.m_CircularMeter7.NeedleAnimation = false;
            this.m_CircularMeter7.NeedleOscillations = false;
            this.m_CircularMeter7.RequiresTransparency = true;
            this.m_CircularMeter7.ScreenOwnerName = "GaugePanel4";
            this.m_CircularMeter7.ShortestPathAnimation = false;
            this.m_CircularMeter7.StartAngle = 240;
            this.m_CircularMeter7.Top = 125;
            this.m_CircularMeter7.Visible = false;
            this.m_CircularMeter7.Width = 152;
            // 
            // m_numRPM
            // 
            this.m_numRPM.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.m_numRPM.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.BottomRight);
            this.m_numRPM.BlinkDynamicsValue = false;
            this.m_numRPM.Bold = true;
            this.m_numRPM.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            this.m_numRPM.EnabledDynamicsValue = true;
            this.m_numRPM.FontFamily = "Arial Unicode MS";
            this.m_numRPM.FontSizePixels = 16;
            this.m_numRPM.Height = 31;
            this.m_numRPM.Left = 674;
            this.m_numRPM.Name = "m_numRPM";
            this.m_numRPM.ReadOnly = true;
            this.m_numRPM.ScreenOwnerName = "GaugePanel4";
            this.m_numRPM.TextVerticalAlignment = "Top";
            this.m_numRPM.Top = 117;
            this.m_numRPM.Transparent = true;
            this.m_numRPM.VisibleDynamicsValue = true;
            this.m_numRPM.Width = 46;
            // 
            // m_AnalogNumeric8
            // 
            this.m_AnalogNumeric8.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.m_AnalogNumeric8.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.BottomRight);
            this.m_AnalogNumeric8.BlinkDynamicsValue = false;
            this.m_AnalogNumeric8.Bold = true;
            this.m_AnalogNumeric8.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            this.linearconvertercf7.EndDataValue = 1;
            this.linearconvertercf7.EndPropertyValue = 475;
            this.linearconvertercf7.StartDataValue = 0;
            this.linearconvertercf7.StartPropertyValue = 475;
            this.linearconvertercf8.EndDataValue = 1;
            this.linearconvertercf8.EndPropertyValue = 326;
            this.linearconvertercf8.StartDataValue = 0;
            this.linearconvertercf8.StartPropertyValue = 341;
            this.m_AnalogNumeric8.EnabledDynamicsValue = true;
            this.m_AnalogNumeric8.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric8.FontSizePixels = 16;
            this.m_AnalogNumeric8.Height = 31;
            this.m_AnalogNumeric8.Left = 0;
            this.m_AnalogNumeric8.Name = "m_AnalogNumeric8";
            this.m_AnalogNumeric8.ReadOnly = true;
            this.m_AnalogNumeric8.ScreenOwnerName = "GaugePanel4";
            this.m_AnalogNumeric8.TextVerticalAlignment = "Top";
            this.m_AnalogNumeric8.Top = 0;
            this.m_AnalogNumeric8.Transparent = true;
            this.m_AnalogNumeric8.VisibleDynamicsValue = true;
            this.m_AnalogNumeric8.Width = 46;
            // 
            // m_AnalogNumeric6
            // 
            this.m_AnalogNumeric6.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.m_AnalogNumeric6.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.BottomRight);
            this.m_AnalogNumeric6.BlinkDynamicsValue = false;
            this.m_AnalogNumeric6.Bold = true;
            this.m_AnalogNumeric6.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            this.linearconvertercf9.EndDataValue = 1;
            this.linearconvertercf9.EndPropertyValue = 276;
            this.linearconvertercf9.StartDataValue = 0;
            this.linearconvertercf9.StartPropertyValue = 276;
            this.linearconvertercf10.EndDataValue = 1;
            this.linearconvertercf10.EndPropertyValue = 326;
            this.linearconvertercf10.StartDataValue = 0;
            this.linearconvertercf10.StartPropertyValue = 341;
            this.m_AnalogNumeric6.EnabledDynamicsValue = true;
            this.m_AnalogNumeric6.FontSizePixels = 16;
            this.m_AnalogNumeric6.Height = 31;
            this.m_AnalogNumeric6.Left = 0;
            this.m_AnalogNumeric6.Name = "m_AnalogNumeric6";
            this.m_AnalogNumeric6.ReadOnly = true;
            this.m_AnalogNumeric6.ScreenOwnerName = "GaugePanel4";
            this.m_AnalogNumeric6.TextVerticalAlignment = "Top";
            this.m_AnalogNumeric6.Top = 0;
            this.m_AnalogNumeric6.Transparent = true;
            this.m_AnalogNumeric6.VisibleDynamicsValue = true;
            this.m_AnalogNumeric6.Width = 46;
            // 
            // m_AnalogNumeric5
            // 
            this.m_AnalogNumeric5.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.m_AnalogNumeric5.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.BottomRight);
            this.m_AnalogNumeric5.BlinkDynamicsValue = false;
            this.m_AnalogNumeric5.Bold = true;
            this.m_AnalogNumeric5.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            this.linearconvertercf11.EndDataValue = 1;
            this.linearconvertercf11.EndPropertyValue = 76;
            this.linearconvertercf11.StartDataValue = 0;
            this.linearconvertercf11.StartPropertyValue = 76;
            this.linearconvertercf12.EndDataValue = 1;
            this.linearconvertercf12.EndPropertyValue = 326;
            this.linearconvertercf12.StartDataValue = 0;
            this.linearconvertercf12.StartPropertyValue = 341;
            this.m_AnalogNumeric5.EnabledDynamicsValue = true;
            this.m_AnalogNumeric5.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric5.FontSizePixels = 16;
            this.m_AnalogNumeric5.Height = 31;
            this.m_AnalogNumeric5.Left = 0;
            this.m_AnalogNumeric5.Name = "m_AnalogNumeric5";
            this.m_AnalogNumeric5.ReadOnly = true;
            this.m_AnalogNumeric5.ScreenOwnerName = "GaugePanel4";
            this.m_AnalogNumeric5.TextVerticalAlignment = "Top";
            this.m_AnalogNumeric5.Top = 0;
            this.m_AnalogNumeric5.Transparent = true;
            this.m_AnalogNumeric5.VisibleDynamicsValue = true;
            this.m_AnalogNumeric5.Width = 46;

            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 11;
            this.m_Text1.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text1.Height = 52;
            this.m_Text1.Left = 9;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "GaugePanel4";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.Top = 179;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 182;
            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 11;
            this.m_Text2.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text2.Height = 52;
            this.m_Text2.Left = 209;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "GaugePanel4";
            this.m_Text2.TextHorizontalAlignment = "Center";
            this.m_Text2.Top = 179;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 182;
            this.m_Text2.WordWrap = true;
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 11;
            this.m_Text3.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text3.Height = 52;
            this.m_Text3.Left = 408;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "GaugePanel4";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.Top = 179;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 182;
            // 
            // m_Text5
            // 
            this.m_Text5.AutoSize = false;
            this.m_Text5.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.Bold = true;
            this.linearconvertercf13.EndDataValue = 1;
            this.linearconvertercf13.EndPropertyValue = 9;
            this.linearconvertercf13.StartDataValue = 0;
            this.linearconvertercf13.StartPropertyValue = 9;
            this.linearconvertercf14.EndDataValue = 1;
            this.linearconvertercf14.EndPropertyValue = 387;
            this.linearconvertercf14.StartDataValue = 0;
            this.linearconvertercf14.StartPropertyValue = 403;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontFamily = "Arial Unicode MS";
            this.m_Text5.FontSizePixels = 11;
            this.m_Text5.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text5.Height = 74;
            this.m_Text5.Left = 0;
            this.m_Text5.MultiLine = true;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "GaugePanel4";
            this.m_Text5.TextHorizontalAlignment = "Center";
            this.m_Text5.Top = 0;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 182;
            // 
            // m_Text6
            // 
            this.m_Text6.AutoSize = false;
            this.m_Text6.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.Bold = true;
            this.linearconvertercf15.EndDataValue = 1;
            this.linearconvertercf15.EndPropertyValue = 209;
            this.linearconvertercf15.StartDataValue = 0;
            this.linearconvertercf15.StartPropertyValue = 209;
            this.linearconvertercf16.EndDataValue = 1;
            this.linearconvertercf16.EndPropertyValue = 387;
            this.linearconvertercf16.StartDataValue = 0;
            this.linearconvertercf16.StartPropertyValue = 403;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontFamily = "Arial Unicode MS";
            this.m_Text6.FontSizePixels = 11;
            this.m_Text6.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text6.Height = 52;
            this.m_Text6.Left = 0;
            this.m_Text6.MultiLine = true;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "GaugePanel4";
            this.m_Text6.TextHorizontalAlignment = "Center";
            this.m_Text6.Top = 0;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 182;
            // 
            // m_Text7
            // 
            this.m_Text7.AutoSize = false;
            this.m_Text7.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.Bold = true;
            this.linearconvertercf17.EndDataValue = 1;
            this.linearconvertercf17.EndPropertyValue = 408;
            this.linearconvertercf17.StartDataValue = 0;
            this.linearconvertercf17.StartPropertyValue = 408;
            this.linearconvertercf18.EndDataValue = 1;
            this.linearconvertercf18.EndPropertyValue = 387;
            this.linearconvertercf18.StartDataValue = 0;
            this.linearconvertercf18.StartPropertyValue = 403;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontFamily = "Arial Unicode MS";
            this.m_Text7.FontSizePixels = 11;
            this.m_Text7.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text7.Height = 52;
            this.m_Text7.Left = 0;
            this.m_Text7.MultiLine = true;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "GaugePanel4";
            this.m_Text7.TextHorizontalAlignment = "Center";
            this.m_Text7.Top = 0;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 182;
            // 
            // m_Text8
            // 
            this.m_Text8.AutoSize = false;
            this.m_Text8.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.Bold = true;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontFamily = "Arial Unicode MS";
            this.m_Text8.FontSizePixels = 11;
            this.m_Text8.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text8.Height = 49;
            this.m_Text8.Left = 610;
            this.m_Text8.MultiLine = true;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "GaugePanel4";
            this.m_Text8.TextHorizontalAlignment = "Center";
            this.m_Text8.Top = 179;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 178;
            this.m_Text8.WordWrap = true;
            // 
            // m_PumpHoursText
            // 
            this.m_PumpHoursText.AutoSize = false;
            this.m_PumpHoursText.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.m_PumpHoursText.BlinkDynamicsValue = false;
            this.m_PumpHoursText.Bold = true;
            this.m_PumpHoursText.EnabledDynamicsValue = true;
            this.m_PumpHoursText.FontFamily = "Arial Unicode MS";
            this.m_PumpHoursText.FontSizePixels = 11;
            this.m_PumpHoursText.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_PumpHoursText.Height = 49;
            this.m_PumpHoursText.Left = 589;
            this.m_PumpHoursText.MultiLine = true;
            this.m_PumpHoursText.Name = "m_PumpHoursText";
            this.m_PumpHoursText.ScreenOwnerName = "GaugePanel4";
            this.m_PumpHoursText.TextHorizontalAlignment = "Center";
            this.m_PumpHoursText.Top = 346;
            this.m_PumpHoursText.VisibleDynamicsValue = true;
            this.m_PumpHoursText.Width = 218;

            // 
            // m_Picture2
            // 
            this.m_Picture2.BlinkDynamicsValue = false;
            this.m_Picture2.EnabledDynamicsValue = true;
            this.m_Picture2.Height = 52;
            this.m_Picture2.Left = 607;
            this.m_Picture2.Name = "m_Picture2";
            this.m_Picture2.ScreenOwnerName = "GaugePanel4";
            this.m_Picture2.Stretch = true;
            this.m_Picture2.SymbolName = "warning";
            this.m_Picture2.Top = 178;
            this.m_Picture2.Transparent = true;
            this.m_Picture2.Visible = false;
            this.m_Picture2.Width = 52;
            // 
            // m_Picture1
            // 
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 52;
            this.m_Picture1.Left = 190;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "GaugePanel4";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SymbolName = "warning";
            this.m_Picture1.Top = 178;
            this.m_Picture1.Transparent = true;
            this.m_Picture1.Visible = false;
            this.m_Picture1.Width = 52;


            // 
            // m_Text13
            // 
            this.m_Text13.AutoSize = false;
            this.m_Text13.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.m_Text13.BlinkDynamicsValue = false;
            this.m_Text13.Bold = true;
            this.m_Text13.EnabledDynamicsValue = true;
            this.m_Text13.FontFamily = "Arial Unicode MS";
            this.m_Text13.FontSizePixels = 11;
            this.m_Text13.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text13.Height = 76;
            this.m_Text13.Left = 613;
            this.m_Text13.MultiLine = true;
            this.m_Text13.Name = "m_Text13";
            this.m_Text13.ScreenOwnerName = "GaugePanel4";
            this.m_Text13.TextHorizontalAlignment = "Center";
            this.m_Text13.TextVerticalAlignment = "Center";
            this.m_Text13.Top = 375;
            this.m_Text13.VisibleDynamicsValue = true;
            this.m_Text13.Width = 74;


            // 
            // m_CircularMeter9
            // 
            this.m_CircularMeter9.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
            this.m_CircularMeter9.BlinkDynamicsValue = false;
            this.m_CircularMeter9.Clockwise = false;
            this.m_CircularMeter9.EnabledDynamicsValue = true;
            this.m_CircularMeter9.EndAngle = 0;
            this.m_CircularMeter9.ForceTransparency = false;
            this.m_CircularMeter9.Height = 104;
            this.m_CircularMeter9.IndicatorColor = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.m_CircularMeter9.IndicatorLength = 27.017466666666667;
            this.m_CircularMeter9.IndicatorMargin = new ThicknessCF(13.173333333333334, 13.173333333333334, 13.173333333333332, 13.173333333333332);
            this.m_CircularMeter9.IndicatorWidth = 1.7333333333333334;
            this.m_CircularMeter9.InvalidateAtValueChanged = true;
            this.m_CircularMeter9.Left = 648;
            this.m_CircularMeter9.MajorTickCount = 2;
            this.m_CircularMeter9.Maximum = 100;
            this.m_CircularMeter9.Minimum = 0;
            this.m_CircularMeter9.MinorTickCount = 3;
            this.m_CircularMeter9.Name = "m_CircularMeter9";
            this.m_CircularMeter9.NeedleAnimation = false;
            this.m_CircularMeter9.NeedleOscillations = false;
            this.m_CircularMeter9.RequiresTransparency = true;
            this.m_CircularMeter9.ScreenOwnerName = "GaugePanel4";
            this.m_CircularMeter9.ShortestPathAnimation = false;
            this.m_CircularMeter9.StartAngle = 90;
            this.m_CircularMeter9.Top = 379;
            this.m_CircularMeter9.VisibleDynamicsValue = true;
            this.m_CircularMeter9.Width = 104;


            this.m_Text14.BlinkDynamicsValue = false;
            this.m_Text14.Bold = true;
            this.m_Text14.EnabledDynamicsValue = true;
            this.m_Text14.FontFamily = "Arial Unicode MS";
            this.m_Text14.FontSizePixels = 11;
            this.m_Text14.Height = 21;
            this.m_Text14.Left = 685;
            this.m_Text14.Name = "m_Text14";
            this.m_Text14.ScreenOwnerName = "GaugePanel4";
            this.m_Text14.Top = 380;
            this.m_Text14.VisibleDynamicsValue = true;
            this.m_Text14.Width = 12;

            this.m_Text15.BlinkDynamicsValue = false;
            this.m_Text15.Bold = true;
            this.m_Text15.EnabledDynamicsValue = true;
            this.m_Text15.FontFamily = "Arial Unicode MS";
            this.m_Text15.FontSizePixels = 11;
            this.m_Text15.Height = 21;
            this.m_Text15.Left = 732;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "GaugePanel4";
            this.m_Text15.Top = 426;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 12;

            this.m_Text16.AutoSize = false;
            this.m_Text16.BlinkDynamicsValue = false;
            this.m_Text16.Bold = true;
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "PressureGroupPsiShort";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = resolver;
            this.m_Text16.EnabledDynamicsValue = true;
            this.m_Text16.FontFamily = "Arial Unicode MS";
            this.m_Text16.FontSizePixels = 11;
            this.m_Text16.Height = 31;
            this.m_Text16.Left = 66;
            this.m_Text16.MultiLine = true;
            this.m_Text16.Name = "m_Text16";
            this.m_Text16.ScreenOwnerName = "GaugePanel4";
            this.m_Text16.TextHorizontalAlignment = "Center";

            this.m_Text16.Top = 136;
            this.m_Text16.VisibleDynamicsValue = true;
            this.m_Text16.Width = 62;
            this.m_Text16.WordWrap = true;

            this.m_Text17.AutoSize = false;
            this.m_Text17.BlinkDynamicsValue = false;
            this.m_Text17.Bold = true;
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "PressureGroupPsiShort";
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = resolver2;
            this.m_Text17.EnabledDynamicsValue = true;
            this.m_Text17.FontFamily = "Arial Unicode MS";
            this.m_Text17.FontSizePixels = 11;
            this.m_Text17.Height = 31;
            this.m_Text17.Left = 266;
            this.m_Text17.MultiLine = true;
            this.m_Text17.Name = "m_Text17";
            this.m_Text17.ScreenOwnerName = "GaugePanel4";
            this.m_Text17.TextHorizontalAlignment = "Center";
            this.m_Text17.Top = 136;
            this.m_Text17.VisibleDynamicsValue = true;
            this.m_Text17.Width = 62;
            this.m_Text17.WordWrap = true;

            this.m_Text18.AutoSize = false;
            this.m_Text18.BlinkDynamicsValue = false;
            this.m_Text18.Bold = true;
            this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupName = "PressureGroupPsiShort";
            this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupResolver = resolver3;
            this.m_Text18.EnabledDynamicsValue = true;
            this.m_Text18.FontFamily = "Arial Unicode MS";
            this.m_Text18.FontSizePixels = 11;
            this.m_Text18.Height = 31;
            this.m_Text18.Left = 465;
            this.m_Text18.MultiLine = true;
            this.m_Text18.Name = "m_Text18";
            this.m_Text18.ScreenOwnerName = "GaugePanel4";
            this.m_Text18.TextHorizontalAlignment = "Center";
            this.m_Text18.Top = 136;
            this.m_Text18.VisibleDynamicsValue = true;
            this.m_Text18.Width = 62;
            this.m_Text18.WordWrap = true;

            this.m_Text19.AutoSize = false;
            this.m_Text19.BlinkDynamicsValue = false;
            this.m_Text19.Bold = true;
            this.linearconvertercf19.EndDataValue = 1;
            this.linearconvertercf19.EndPropertyValue = 66;
            this.linearconvertercf19.StartDataValue = 0;
            this.linearconvertercf19.StartPropertyValue = 66;
            this.linearconvertercf20.EndDataValue = 1;
            this.linearconvertercf20.EndPropertyValue = 344;
            this.linearconvertercf20.StartDataValue = 0;
            this.linearconvertercf20.StartPropertyValue = 360;
            this.m_Text19.EnabledDynamicsValue = true;
            this.m_Text19.FontFamily = "Arial Unicode MS";
            this.m_Text19.FontSizePixels = 11;
            this.m_Text19.Height = 24;
            this.m_Text19.Left = 0;
            this.m_Text19.MultiLine = true;
            this.m_Text19.Name = "m_Text19";
            this.m_Text19.ScreenOwnerName = "GaugePanel4";
            this.m_Text19.TextHorizontalAlignment = "Center";
            this.m_Text19.Top = 0;
            this.m_Text19.VisibleDynamicsValue = true;
            this.m_Text19.Width = 62;
            this.m_Text19.WordWrap = true;

            this.m_Text20.AutoSize = false;
            this.m_Text20.BlinkDynamicsValue = false;
            this.m_Text20.Bold = true;
            this.linearconvertercf21.EndDataValue = 1;
            this.linearconvertercf21.EndPropertyValue = 266;
            this.linearconvertercf21.StartDataValue = 0;
            this.linearconvertercf21.StartPropertyValue = 266;
            this.linearconvertercf22.EndDataValue = 1;
            this.linearconvertercf22.EndPropertyValue = 344;
            this.linearconvertercf22.StartDataValue = 0;
            this.linearconvertercf22.StartPropertyValue = 360;
            this.m_Text20.EnabledDynamicsValue = true;
            this.m_Text20.FontFamily = "Arial Unicode MS";
            this.m_Text20.FontSizePixels = 11;
            this.m_Text20.Height = 24;
            this.m_Text20.Left = 0;
            this.m_Text20.MultiLine = true;
            this.m_Text20.Name = "m_Text20";
            this.m_Text20.ScreenOwnerName = "GaugePanel4";
            this.m_Text20.TextHorizontalAlignment = "Center";
            this.m_Text20.Top = 0;
            this.m_Text20.VisibleDynamicsValue = true;
            this.m_Text20.Width = 62;
            this.m_Text20.WordWrap = true;

            this.m_Text21.AutoSize = false;
            this.m_Text21.BlinkDynamicsValue = false;
            this.m_Text21.Bold = true;
            this.linearconvertercf23.EndDataValue = 1;
            this.linearconvertercf23.EndPropertyValue = 465;
            this.linearconvertercf23.StartDataValue = 0;
            this.linearconvertercf23.StartPropertyValue = 465;
            this.linearconvertercf24.EndDataValue = 1;
            this.linearconvertercf24.EndPropertyValue = 344;
            this.linearconvertercf24.StartDataValue = 0;
            this.linearconvertercf24.StartPropertyValue = 360;
            this.m_Text21.EnabledDynamicsValue = true;
            this.m_Text21.FontFamily = "Arial Unicode MS";
            this.m_Text21.FontSizePixels = 11;
            this.m_Text21.Height = 24;
            this.m_Text21.Left = 0;
            this.m_Text21.MultiLine = true;
            this.m_Text21.Name = "m_Text21";
            this.m_Text21.ScreenOwnerName = "GaugePanel4";
            this.m_Text21.TextHorizontalAlignment = "Center";
            this.m_Text21.Top = 0;
            this.m_Text21.VisibleDynamicsValue = true;
            this.m_Text21.Width = 62;
            this.m_Text21.WordWrap = true;

            this.m_Text22.AutoSize = false;
            this.m_Text22.BlinkDynamicsValue = false;
            this.m_Text22.Bold = true;
            this.m_Text22.EnabledDynamicsValue = true;
            this.m_Text22.FontFamily = "Arial Unicode MS";
            this.m_Text22.FontSizePixels = 12;
            this.m_Text22.Height = 27;
            this.m_Text22.Left = 671;
            this.m_Text22.MultiLine = true;
            this.m_Text22.Name = "m_Text22";
            this.m_Text22.ScreenOwnerName = "GaugePanel4";
            this.m_Text22.TextHorizontalAlignment = "Center";
            this.m_Text22.Top = 140;
            this.m_Text22.VisibleDynamicsValue = true;
            this.m_Text22.Width = 54;
            this.m_Text22.WordWrap = true;


            this.m_EngineHoursNumeric.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
            this.m_EngineHoursNumeric.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.BottomRight);
            this.m_EngineHoursNumeric.BlinkDynamicsValue = false;
            this.m_EngineHoursNumeric.Bold = true;
            this.m_EngineHoursNumeric.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(177)))), ((int)(((byte)(190))))));
            this.m_EngineHoursNumeric.BorderThickness = new ThicknessCF(4, 4, 4, 4);
            this.m_EngineHoursNumeric.DisplayFormat = AnalogNumericDisplayFormat.Number2;
            this.m_EngineHoursNumeric.EnabledDynamicsValue = true;
            this.m_EngineHoursNumeric.FontFamily = "Arial Unicode MS";
            this.m_EngineHoursNumeric.FontSizePixels = 16;
            this.m_EngineHoursNumeric.Height = 34;
            this.m_EngineHoursNumeric.Left = 642;
            this.m_EngineHoursNumeric.MaxNumberOfCharacters = 9;
            this.m_EngineHoursNumeric.Name = "m_EngineHoursNumeric";
            this.m_EngineHoursNumeric.ReadOnly = true;
            this.m_EngineHoursNumeric.ScreenOwnerName = "GaugePanel4";
            this.m_EngineHoursNumeric.Top = 245;
            this.m_EngineHoursNumeric.VisibleDynamicsValue = true;
            this.m_EngineHoursNumeric.Width = 110;
            this.m_EngineHoursNumeric.ZeroFill = true;

            this.m_EngineHoursText.AutoSize = false;
            this.m_EngineHoursText.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.m_EngineHoursText.BlinkDynamicsValue = false;
            this.m_EngineHoursText.Bold = true;
            this.m_EngineHoursText.EnabledDynamicsValue = true;
            this.m_EngineHoursText.FontFamily = "Arial Unicode MS";
            this.m_EngineHoursText.FontSizePixels = 11;
            this.m_EngineHoursText.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_EngineHoursText.Height = 49;
            this.m_EngineHoursText.Left = 589;
            this.m_EngineHoursText.MultiLine = true;
            this.m_EngineHoursText.Name = "m_EngineHoursText";
            this.m_EngineHoursText.ScreenOwnerName = "GaugePanel4";
            this.m_EngineHoursText.TextHorizontalAlignment = "Center";
            this.m_EngineHoursText.Top = 279;
            this.m_EngineHoursText.VisibleDynamicsValue = true;
            this.m_EngineHoursText.Width = 218;

            this.m_PumpHoursNumeric.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
            this.m_PumpHoursNumeric.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.BottomRight);
            this.m_PumpHoursNumeric.BlinkDynamicsValue = false;
            this.m_PumpHoursNumeric.Bold = true;
            this.m_PumpHoursNumeric.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(177)))), ((int)(((byte)(190))))));
            this.m_PumpHoursNumeric.BorderThickness = new ThicknessCF(4, 4, 4, 4);
            this.m_PumpHoursNumeric.DisplayFormat = AnalogNumericDisplayFormat.Number2;
            this.m_PumpHoursNumeric.EnabledDynamicsValue = true;
            this.m_PumpHoursNumeric.FontFamily = "Arial Unicode MS";
            this.m_PumpHoursNumeric.FontSizePixels = 16;
            this.m_PumpHoursNumeric.Height = 34;
            this.m_PumpHoursNumeric.Left = 642;
            this.m_PumpHoursNumeric.MaxNumberOfCharacters = 9;
            this.m_PumpHoursNumeric.Name = "m_PumpHoursNumeric";
            this.m_PumpHoursNumeric.ReadOnly = true;
            this.m_PumpHoursNumeric.ScreenOwnerName = "GaugePanel4";
            this.m_PumpHoursNumeric.Top = 312;
            this.m_PumpHoursNumeric.VisibleDynamicsValue = true;
            this.m_PumpHoursNumeric.Width = 110;
            this.m_PumpHoursNumeric.ZeroFill = true;

            this.m_Text9.AutoSize = false;
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontFamily = "Arial Unicode MS";
            this.m_Text9.FontSizePixels = 11;
            this.m_Text9.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.m_Text9.Height = 21;
            this.m_Text9.Left = 433;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "GaugePanel4";
            this.m_Text9.TextHorizontalAlignment = "Right";
            this.m_Text9.Top = 455;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 327;
            // 
            // m_Picture4
            // 
            this.m_Picture4.BlinkDynamicsValue = false;
            this.m_Picture4.EnabledDynamicsValue = true;
            this.m_Picture4.Height = 26;
            this.m_Picture4.Left = 760;
            this.m_Picture4.Name = "m_Picture4";
            this.m_Picture4.ScreenOwnerName = "GaugePanel4";
            this.m_Picture4.Stretch = true;
            this.m_Picture4.SymbolName = "right arrow gray";
            this.m_Picture4.Top = 454;
            this.m_Picture4.VisibleDynamicsValue = true;
            this.m_Picture4.Width = 26;
            // 
            // GaugePanel4
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "GaugePanel4";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            m_Initialized_GaugePanel4 = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);

        }
    }
}
