namespace Peldevio.ApplicationFramework.Generated {
    using System;
    
    
    /// <summary>
    /// This specifies the logic for the Background screen.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public partial class Background : Peldevio.ApplicationFramework.Controls.Controls.Form {
        
        #region Windows Form Designer generated code
        
        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// </summary>
        private void InitializeComponent() {
            this.brushdynamicsconvertercf10 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf9 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf9 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf8 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf7 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf6 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf5 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf4 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.linearconvertercf10 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf9 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.messagelibrarydynamicsconvertercf3 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.linearconvertercf8 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf7 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf6 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf5 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.brushdynamicsconvertercf8 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.linearconvertercf4 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf3 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.brushdynamicsconvertercf7 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf6 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf5 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf4 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf3 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapperWrapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapperWrapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapperWrapper3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapperWrapper4 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapperWrapper5 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapperWrapper6 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapperWrapper7 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval3 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapperWrapper8 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval4 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval5 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval6 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapperWrapper9 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_btnHome = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnAlarms = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnDiagnosticsBlue = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnHammer = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnIdle = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_DigitalClock3 = new Peldevio.ApplicationFramework.Controls.Controls.DigitalClockCF();
            this.m_Button16 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Button18 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnSpanish = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnFrench = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnTurkish = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnChinese = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnIndo = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnHindi = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnPolish = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_SymbolControl2 = new Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
            this.m_btnHomeWhite = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnAlarmsWhite = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnDiagnostics = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_txtActiveAlarms = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_MultiPicture4 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_MultiPicture2 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_MultiPicture3 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_MultiPicture5 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_MultiPicture7 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_MultiPicture6 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_btnResetTotals = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnZeroPressure = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnTripSettings = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_picLogo = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_MultiPicture1 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_txtNoActiveAlarms = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle1 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_CircularMeter = new Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF();
            this.m_Text = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric3 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric4 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric5 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric6 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric7 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text11 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text12 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric8 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric9 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric11 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric10 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text13 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text14 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text16 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_btnHammerWhite = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnRussian = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnEnglish = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnLogOut = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_MultiPicture = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnHome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnAlarms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnDiagnosticsBlue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnHammer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnIdle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DigitalClock3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnSpanish)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnFrench)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnTurkish)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnChinese)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnIndo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnHindi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnPolish)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnHomeWhite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnAlarmsWhite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnDiagnostics)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtActiveAlarms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnResetTotals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnZeroPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnTripSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_picLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtNoActiveAlarms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnHammerWhite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnRussian)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnEnglish)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnLogOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button)).BeginInit();
            this.SuspendLayout();
            // 
            // Background
            // 
            this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(new System.Drawing.Color?(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))), ((System.Nullable<System.Drawing.Color>)(System.Drawing.Color.Empty)), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Single;
            this.ControlBox = false;
            // 
            // m_btnHome
            // 
            this.m_btnHome.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(new System.Drawing.Color?(System.Drawing.Color.FromArgb(((int)(((byte)(114)))), ((int)(((byte)(202)))), ((int)(((byte)(19)))))), ((System.Nullable<System.Drawing.Color>)(System.Drawing.Color.Empty)), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_btnHome.BlinkDynamicsValue = false;
            this.m_btnHome.Bold = true;
            this.m_btnHome.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(new System.Drawing.Color?(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))), ((System.Nullable<System.Drawing.Color>)(System.Drawing.Color.Empty)), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_btnHome.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(3d)), ((double)(3d)), ((double)(3d)), ((double)(0d)));
            this.m_btnHome.EnabledDynamicsValue = true;
            this.m_btnHome.FontSizePixels = 14;
            this.m_btnHome.ForceTransparency = true;
            this.m_btnHome.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_btnHome.Height = 48;
            this.m_btnHome.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(0d)), ((double)(1d)), ((double)(6d)), ((double)(1d)));
            this.m_btnHome.ImageStretch = true;
            this.m_btnHome.IndicatorMargin = null;
            this.m_btnHome.Left = 182;
            this.m_btnHome.MultiLine = true;
            this.m_btnHome.Name = "m_btnHome";
            this.m_btnHome.RequiresTransparency = true;
            this.m_btnHome.ScreenOwnerName = "Background";
            this.m_btnHome.StyleName = "Chrome";
            this.m_btnHome.SymbolHeight = 44;
            this.m_btnHome.SymbolIntervalMapper = symbolintervalmapperWrapper1;
            this.m_btnHome.SymbolName = "home3_less perspective";
            this.m_btnHome.SymbolWidth = 44;
            this.m_btnHome.TextValue = 0;
            this.m_btnHome.TextWidth = 66;
            this.m_btnHome.Top = 5;
            this.m_btnHome.Value = ((double)(0d));
            this.m_btnHome.VisibleDynamicsValue = true;
            this.m_btnHome.VisualPropertiesHashCode = 1422909292;
            this.m_btnHome.Width = 72;
            // 
            // m_btnAlarms
            // 
            this.m_btnAlarms.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(new System.Drawing.Color?(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(183)))), ((int)(((byte)(239)))))), ((System.Nullable<System.Drawing.Color>)(System.Drawing.Color.Empty)), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_btnAlarms.BlinkDynamicsValue = false;
            this.m_btnAlarms.Bold = true;
            this.m_btnAlarms.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(new System.Drawing.Color?(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))), ((System.Nullable<System.Drawing.Color>)(System.Drawing.Color.Empty)), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_btnAlarms.EnabledDynamicsValue = true;
            this.m_btnAlarms.FontSizePixels = 14;
            this.m_btnAlarms.ForceTransparency = true;
            this.m_btnAlarms.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_btnAlarms.Height = 56;
            this.m_btnAlarms.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnAlarms.ImageStretch = true;
            this.m_btnAlarms.IndicatorMargin = null;
            this.m_btnAlarms.Left = 323;
            this.m_btnAlarms.MultiLine = true;
            this.m_btnAlarms.Name = "m_btnAlarms";
            this.m_btnAlarms.RequiresTransparency = true;
            this.m_btnAlarms.ScreenOwnerName = "Background";
            this.m_btnAlarms.StyleName = "Chrome";
            this.m_btnAlarms.SymbolHeight = 47;
            this.m_btnAlarms.SymbolIntervalMapper = symbolintervalmapperWrapper2;
            this.m_btnAlarms.SymbolName = "bluetabalarm";
            this.m_btnAlarms.SymbolTransparent = true;
            this.m_btnAlarms.SymbolWidth = 71;
            this.m_btnAlarms.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnAlarms.TextValue = 0;
            this.m_btnAlarms.TextWidth = 71;
            this.m_btnAlarms.Top = 1;
            this.m_btnAlarms.Transparent = true;
            this.m_btnAlarms.Value = ((double)(0d));
            this.m_btnAlarms.VisibleDynamicsValue = true;
            this.m_btnAlarms.VisualPropertiesHashCode = -1291457010;
            this.m_btnAlarms.Width = 73;
            this.m_btnAlarms.WordWrap = true;
            // 
            // m_btnDiagnosticsBlue
            // 
            this.m_btnDiagnosticsBlue.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(new System.Drawing.Color?(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(114)))), ((int)(((byte)(188)))))), ((System.Nullable<System.Drawing.Color>)(System.Drawing.Color.Empty)), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_btnDiagnosticsBlue.BlinkDynamicsValue = false;
            this.m_btnDiagnosticsBlue.Bold = true;
            this.m_btnDiagnosticsBlue.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(new System.Drawing.Color?(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))), ((System.Nullable<System.Drawing.Color>)(System.Drawing.Color.Empty)), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_btnDiagnosticsBlue.EnabledDynamicsValue = true;
            this.m_btnDiagnosticsBlue.FontSizePixels = 14;
            this.m_btnDiagnosticsBlue.ForceTransparency = true;
            this.m_btnDiagnosticsBlue.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_btnDiagnosticsBlue.Height = 55;
            this.m_btnDiagnosticsBlue.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnDiagnosticsBlue.IndicatorMargin = null;
            this.m_btnDiagnosticsBlue.Left = 244;
            this.m_btnDiagnosticsBlue.MultiLine = true;
            this.m_btnDiagnosticsBlue.Name = "m_btnDiagnosticsBlue";
            this.m_btnDiagnosticsBlue.RequiresTransparency = true;
            this.m_btnDiagnosticsBlue.ScreenOwnerName = "Background";
            this.m_btnDiagnosticsBlue.StyleName = "Chrome";
            this.m_btnDiagnosticsBlue.SymbolHeight = 53;
            this.m_btnDiagnosticsBlue.SymbolIntervalMapper = symbolintervalmapperWrapper3;
            this.m_btnDiagnosticsBlue.SymbolName = "blue stethoscope";
            this.m_btnDiagnosticsBlue.SymbolWidth = 70;
            this.m_btnDiagnosticsBlue.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnDiagnosticsBlue.TextValue = 0;
            this.m_btnDiagnosticsBlue.TextWidth = 87;
            this.m_btnDiagnosticsBlue.Top = 4;
            this.m_btnDiagnosticsBlue.Transparent = true;
            this.m_btnDiagnosticsBlue.Value = ((double)(0d));
            this.m_btnDiagnosticsBlue.VisibleDynamicsValue = true;
            this.m_btnDiagnosticsBlue.VisualPropertiesHashCode = -1734531116;
            this.m_btnDiagnosticsBlue.Width = 89;
            this.m_btnDiagnosticsBlue.WordWrap = true;
            // 
            // m_btnHammer
            // 
            this.m_btnHammer.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(new System.Drawing.Color?(System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(116)))), ((int)(((byte)(21)))))), ((System.Nullable<System.Drawing.Color>)(System.Drawing.Color.Empty)), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_btnHammer.BlinkDynamicsValue = false;
            this.m_btnHammer.Bold = true;
            this.m_btnHammer.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(new System.Drawing.Color?(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))), ((System.Nullable<System.Drawing.Color>)(System.Drawing.Color.Empty)), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_btnHammer.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(3d)), ((double)(3d)), ((double)(3d)), ((double)(0d)));
            this.m_btnHammer.EnabledDynamicsValue = true;
            this.m_btnHammer.FontSizePixels = 14;
            this.m_btnHammer.ForceTransparency = true;
            this.m_btnHammer.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_btnHammer.Height = 48;
            this.m_btnHammer.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(8d)), ((double)(4d)), ((double)(12d)), ((double)(4d)));
            this.m_btnHammer.IndicatorMargin = null;
            this.m_btnHammer.Left = 395;
            this.m_btnHammer.MultiLine = true;
            this.m_btnHammer.Name = "m_btnHammer";
            this.m_btnHammer.RequiresTransparency = true;
            this.m_btnHammer.ScreenOwnerName = "Background";
            this.m_btnHammer.StyleName = "Chrome";
            this.m_btnHammer.SymbolHeight = 38;
            this.m_btnHammer.SymbolIntervalMapper = symbolintervalmapperWrapper4;
            this.m_btnHammer.SymbolName = "hammer_and_triangle10";
            this.m_btnHammer.SymbolWidth = 37;
            this.m_btnHammer.TextValue = 0;
            this.m_btnHammer.TextWidth = 64;
            this.m_btnHammer.Top = 6;
            this.m_btnHammer.Value = ((double)(0d));
            this.m_btnHammer.VisibleDynamicsValue = true;
            this.m_btnHammer.VisualPropertiesHashCode = -1271319724;
            this.m_btnHammer.Width = 70;
            this.m_btnHammer.WordWrap = true;
            // 
            // m_btnIdle
            // 
            this.m_btnIdle.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(new System.Drawing.Color?(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36)))))), ((System.Nullable<System.Drawing.Color>)(System.Drawing.Color.Empty)), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_btnIdle.BlinkDynamicsValue = false;
            this.m_btnIdle.Bold = true;
            this.m_btnIdle.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(new System.Drawing.Color?(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))), ((System.Nullable<System.Drawing.Color>)(System.Drawing.Color.Empty)), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_btnIdle.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(2d)), ((double)(2d)), ((double)(2d)), ((double)(2d)));
            this.m_btnIdle.EnabledDynamicsValue = true;
            this.m_btnIdle.FontFamily = "Arial Unicode MS";
            this.m_btnIdle.FontSizePixels = 14;
            this.m_btnIdle.ForceTransparency = true;
            this.m_btnIdle.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_btnIdle.Height = 77;
            this.m_btnIdle.IndicatorMargin = null;
            this.m_btnIdle.Left = 676;
            this.m_btnIdle.MultiLine = true;
            this.m_btnIdle.Name = "m_btnIdle";
            this.m_btnIdle.RequiresTransparency = true;
            this.m_btnIdle.ScreenOwnerName = "Background";
            this.m_btnIdle.StyleName = "Chrome";
            this.m_btnIdle.SymbolIntervalMapper = symbolintervalmapperWrapper5;
            this.m_btnIdle.TextHeight = 57;
            this.m_btnIdle.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(0d)), ((double)(5d)), ((double)(0d)), ((double)(0d)));
            this.m_btnIdle.TextValue = 0;
            this.m_btnIdle.TextWidth = 112;
            this.m_btnIdle.Top = 75;
            this.m_btnIdle.Value = ((double)(0d));
            this.m_btnIdle.VisibleDynamicsValue = true;
            this.m_btnIdle.VisualPropertiesHashCode = 1099209581;
            this.m_btnIdle.Width = 114;
            this.m_btnIdle.WordWrap = true;
            // 
            // m_DigitalClock3
            // 
            this.m_DigitalClock3.BlinkDynamicsValue = false;
            this.m_DigitalClock3.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.DateTimeDisplayFormat.Time;
            this.m_DigitalClock3.EnabledDynamicsValue = true;
            this.m_DigitalClock3.FontFamily = "Arial Unicode MS";
            this.m_DigitalClock3.FontSizePixels = 14;
            this.m_DigitalClock3.Height = 19;
            this.m_DigitalClock3.Left = 668;
            this.m_DigitalClock3.Name = "m_DigitalClock3";
            this.m_DigitalClock3.ScreenOwnerName = "Background";
            this.m_DigitalClock3.ShowDayOfWeek = false;
            this.m_DigitalClock3.ShowSeconds = true;
            this.m_DigitalClock3.Text = "2:17:14 PM";
            this.m_DigitalClock3.Top = 44;
            this.m_DigitalClock3.VisibleDynamicsValue = true;
            this.m_DigitalClock3.Width = 98;
            // 
            // m_Button16
            // 
            this.m_Button16.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(new System.Drawing.Color?(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))), ((System.Nullable<System.Drawing.Color>)(System.Drawing.Color.Empty)), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_Button16.BlinkDynamicsValue = false;
            this.m_Button16.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(new System.Drawing.Color?(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112)))))), ((System.Nullable<System.Drawing.Color>)(System.Drawing.Color.Empty)), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_Button16.EnabledDynamicsValue = true;
            this.m_Button16.FontSizePixels = 8;
            this.m_Button16.ForceTransparency = true;
            this.m_Button16.Height = 52;
            this.m_Button16.ImageHorizontalAlignment = "Left";
            this.m_Button16.ImageStretch = true;
            this.m_Button16.ImageVerticalAlignment = "Top";
            this.m_Button16.IndicatorMargin = null;
            this.m_Button16.Left = 21;
            this.m_Button16.Name = "m_Button16";
            this.m_Button16.RequiresTransparency = true;
            this.m_Button16.ScreenOwnerName = "Background";
            this.m_Button16.SymbolHeight = 44;
            this.m_Button16.SymbolIntervalMapper = symbolintervalmapperWrapper6;
            this.m_Button16.SymbolName = "left arrow (2)";
            this.m_Button16.SymbolWidth = 29;
            this.m_Button16.TextHeight = 10;
            this.m_Button16.TextValue = 0;
            this.m_Button16.TextWidth = 34;
            this.m_Button16.Top = 6;
            this.m_Button16.Transparent = true;
            this.m_Button16.Value = ((double)(0d));
            this.m_Button16.VisibleDynamicsValue = true;
            this.m_Button16.VisualPropertiesHashCode = 310248635;
            this.m_Button16.Width = 42;
            // 
            // m_Button18
            // 
            this.m_Button18.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(new System.Drawing.Color?(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))), ((System.Nullable<System.Drawing.Color>)(System.Drawing.Color.Empty)), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_Button18.BlinkDynamicsValue = false;
            this.m_Button18.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(new System.Drawing.Color?(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112)))))), ((System.Nullable<System.Drawing.Color>)(System.Drawing.Color.Empty)), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_Button18.EnabledDynamicsValue = true;
            this.m_Button18.FontSizePixels = 8;
            this.m_Button18.ForceTransparency = true;
            this.m_Button18.Height = 52;
            this.m_Button18.ImageHorizontalAlignment = "Left";
            this.m_Button18.ImageStretch = true;
            this.m_Button18.ImageVerticalAlignment = "Top";
            this.m_Button18.IndicatorMargin = null;
            this.m_Button18.Left = 72;
            this.m_Button18.Name = "m_Button18";
            this.m_Button18.RequiresTransparency = true;
            this.m_Button18.ScreenOwnerName = "Background";
            this.m_Button18.SymbolHeight = 44;
            this.m_Button18.SymbolIntervalMapper = symbolintervalmapperWrapper7;
            this.m_Button18.SymbolName = "big right arrow";
            this.m_Button18.SymbolWidth = 29;
            this.m_Button18.TextHeight = 10;
            this.m_Button18.TextValue = 0;
            this.m_Button18.TextWidth = 40;
            this.m_Button18.Top = 6;
            this.m_Button18.Transparent = true;
            this.m_Button18.Value = ((double)(0d));
            this.m_Button18.VisibleDynamicsValue = true;
            this.m_Button18.VisualPropertiesHashCode = 218184268;
            this.m_Button18.Width = 48;
            // 
            // m_btnSpanish
            // 
            this.m_btnSpanish.BlinkDynamicsValue = false;
            this.m_btnSpanish.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(new System.Drawing.Color?(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112)))))), ((System.Nullable<System.Drawing.Color>)(System.Drawing.Color.Empty)), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_btnSpanish.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1d)), ((double)(1d)), ((double)(1d)), ((double)(1d)));
            this.brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(new System.Drawing.Color?(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(242)))), ((int)(((byte)(10)))))), new System.Drawing.Color?(System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.RadialCenter);
            brushcfinterval1.End = ((double)(2d));
            brushcfinterval1.Start = ((double)(2d));
            brushcfinterval1.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(new System.Drawing.Color?(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(242)))), ((int)(((byte)(10)))))), new System.Drawing.Color?(System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.RadialCenter);
            brushcfinterval2.End = ((double)(1d));
            brushcfinterval2.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(new System.Drawing.Color?(System.Drawing.Color.White), ((System.Nullable<System.Drawing.Color>)(System.Drawing.Color.Empty)), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            brushcfinterval3.End = ((double)(20d));
            brushcfinterval3.Start = ((double)(3d));
            brushcfinterval3.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(new System.Drawing.Color?(System.Drawing.Color.White), ((System.Nullable<System.Drawing.Color>)(System.Drawing.Color.Empty)), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval1);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval2);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval3);
            this.m_btnSpanish.EnabledDynamicsValue = true;
            this.m_btnSpanish.FontSizePixels = 8;
            this.m_btnSpanish.ForceTransparency = true;
            this.m_btnSpanish.Height = 15;
            this.m_btnSpanish.IndicatorMargin = null;
            this.m_btnSpanish.Left = 592;
            this.m_btnSpanish.Name = "m_btnSpanish";
            this.m_btnSpanish.RequiresTransparency = true;
            this.m_btnSpanish.ScreenOwnerName = "Background";
            this.m_btnSpanish.SymbolIntervalMapper = symbolintervalmapperWrapper8;
            this.m_btnSpanish.TextHeight = 10;
            this.m_btnSpanish.TextValue = 0;
            this.m_btnSpanish.TextWidth = 30;
            this.m_btnSpanish.Top = 35;
            this.m_btnSpanish.Value = ((double)(0d));
            this.m_btnSpanish.Visible = false;
            this.m_btnSpanish.VisualPropertiesHashCode = -182576349;
            this.m_btnSpanish.Width = 40;
            // 
            // m_btnFrench
            // 
            this.m_btnFrench.BlinkDynamicsValue = false;
            this.m_btnFrench.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(new System.Drawing.Color?(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112)))))), ((System.Nullable<System.Drawing.Color>)(System.Drawing.Color.Empty)), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_btnFrench.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1d)), ((double)(1d)), ((double)(1d)), ((double)(1d)));
            this.brushdynamicsconvertercf2.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(new System.Drawing.Color?(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(242)))), ((int)(((byte)(10)))))), new System.Drawing.Color?(System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.RadialCenter);
            brushcfinterval4.End = ((double)(5d));
            brushcfinterval4.Start = ((double)(5d));
            brushcfinterval4.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(new System.Drawing.Color?(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(242)))), ((int)(((byte)(10)))))), new System.Drawing.Color?(System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.RadialCenter);
            brushcfinterval5.End = ((double)(4d));
            brushcfinterval5.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(new System.Drawing.Color?(System.Drawing.Color.White), ((System.Nullable<System.Drawing.Color>)(System.Drawing.Color.Empty)), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            brushcfinterval6.End = ((double)(20d));
            brushcfinterval6.Start = ((double)(6d));
            brushcfinterval6.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(new System.Drawing.Color?(System.Drawing.Color.White), ((System.Nullable<System.Drawing.Color>)(System.Drawing.Color.Empty)), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval4);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval5);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval6);
            this.m_btnFrench.EnabledDynamicsValue = true;
            this.m_btnFrench.FontSizePixels = 8;
            this.m_btnFrench.ForceTransparency = true;
            this.m_btnFrench.Height = 15;
            this.m_btnFrench.IndicatorMargin = null;
            this.m_btnFrench.Left = 677;
            this.m_btnFrench.Name = "m_btnFrench";
            this.m_btnFrench.RequiresTransparency = true;
            this.m_btnFrench.ScreenOwnerName = "Background";
            this.m_btnFrench.SymbolIntervalMapper = symbolintervalmapperWrapper9;
            this.m_btnFrench.TextHeight = 10;
            this.m_btnFrench.TextValue = 0;
            this.m_btnFrench.TextWidth = 30;
            this.m_btnFrench.Top = 35;
            this.m_btnFrench.Value = ((double)(0d));
            this.m_btnFrench.Visible = false;
            this.m_btnFrench.VisualPropertiesHashCode = -182576349;
            this.m_btnFrench.Width = 40;
            // 
            // m_btnTurkish
            // 
            this.m_btnTurkish.BlinkDynamicsValue = false;
            this.m_btnTurkish.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(new System.Drawing.Color?(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112)))))), ((System.Nullable<System.Drawing.Color>)(System.Drawing.Color.Empty)), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_btnTurkish.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1d)), ((double)(1d)), ((double)(1d)), ((double)(1d)));
            this.brushdynamicsconvertercf3.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(new System.Drawing.Color?(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(242)))), ((int)(((byte)(10)))))), new System.Drawing.Color?(System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.RadialCenter);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
        
        #endregion
    }
}
