using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>Represents the form for the Background screen.</summary>
    public partial class Background : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>Initializes the contents of this instance.</summary>
        private void InitializeComponentPart4()
        {
            // Create MessageLibraryGroupResolver objects.
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver3 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver4 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver5 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver6 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver7 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver8 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver9 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            // Create SymbolIntervalMapper objects.
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            // Create BrushCFInterval objects.
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval3 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            // Create SymbolIntervalMapper objects.
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            // Set properties for generated object m_AnalogNumeric3.
            m_AnalogNumeric3.BlinkDynamicsValue = false;
            m_AnalogNumeric3.Bold = true;
            m_AnalogNumeric3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255))))
              , ((int)(((byte)(255))))
              , ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Center);
            m_AnalogNumeric3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            m_AnalogNumeric3.EnabledDynamicsValue = true;
            m_AnalogNumeric3.FontFamily = "Arial Unicode MS";
            m_AnalogNumeric3.FontSizePixels = 16;
            m_AnalogNumeric3.Height = 25;
            m_AnalogNumeric3.Left = 50;
            m_AnalogNumeric3.Name = "m_AnalogNumeric3";
            m_AnalogNumeric3.ReadOnly = true;
            m_AnalogNumeric3.ScreenOwnerName = "Background";
            m_AnalogNumeric3.TextHorizontalAlignment = "Right";
            m_AnalogNumeric3.Top = 172;
            m_AnalogNumeric3.Transparent = true;
            m_AnalogNumeric3.VisibleDynamicsValue = true;
            m_AnalogNumeric3.Width = 63;
            // Set properties for generated object m_AnalogNumeric4.
            m_AnalogNumeric4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255))))
              , ((int)(((byte)(255))))
              , ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Center);
            m_AnalogNumeric4.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2
              , ((short)(0))
              , Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Light315);
            m_AnalogNumeric4.BlinkDynamicsValue = false;
            m_AnalogNumeric4.Bold = true;
            m_AnalogNumeric4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255))))
              , ((int)(((byte)(255))))
              , ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Center);
            m_AnalogNumeric4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            m_AnalogNumeric4.DynamicsCollection.AddRange(new Peldevio.ApplicationFramework.Common.Dynamics.IExpression[] {
            new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF(PeldevioFontSizeDynamicsSymbols.ConverterEnumLinearSymbol.LinearSymbol)
            , new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF(PeldevioFontSizeDynamicsSymbols.ConverterEnumLinearSymbol.LinearSymbol, "4196d8430d3c401bbff3310e72881252", "0d7c7c1bb292c4fe75a0e131ce55115b")});
            this.linearconvertercf7 = (Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF)(m_AnalogNumeric4.DynamicsCollection[0]);
            linearconvertercf7.EndDataValue = 1D;
            linearconvertercf7.EndPropertyValue = 50D;
            linearconvertercf7.StartDataValue = 0D;
            linearconvertercf7.StartPropertyValue = 50D;
            this.linearconvertercf8 = (Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF)(m_AnalogNumeric4.DynamicsCollection[1]);
            linearconvertercf8.EndDataValue = 1D;
            linearconvertercf8.EndPropertyValue = 193D;
            linearconvertercf8.StartDataValue = 0D;
            linearconvertercf8.StartPropertyValue = 181D;
            m_AnalogNumeric4.EnabledDynamicsValue = true;
            m_AnalogNumeric4.FontFamily = "Arial Unicode MS";
            m_AnalogNumeric4.FontSizePixels = 16;
            m_AnalogNumeric4.Height = 25;
            m_AnalogNumeric4.Left = 0;
            m_AnalogNumeric4.Name = "m_AnalogNumeric4";
            m_AnalogNumeric4.ReadOnly = true;
            m_AnalogNumeric4.ScreenOwnerName = "Background";
            m_AnalogNumeric4.TextHorizontalAlignment = "Right";
            m_AnalogNumeric4.Top = 0;
            m_AnalogNumeric4.Transparent = true;
            m_AnalogNumeric4.VisibleDynamicsValue = true;
            m_AnalogNumeric4.Width = 63;
            // Set properties for generated object m_AnalogNumeric5.
            m_AnalogNumeric5.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255))))
              , ((int)(((byte)(255))))
              , ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Center);
            m_AnalogNumeric5.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2
              , ((short)(0))
              , Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Light315);
            m_AnalogNumeric5.BlinkDynamicsValue = false;
            m_AnalogNumeric5.Bold = true;
            m_AnalogNumeric5.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255))))
              , ((int)(((byte)(255))))
              , ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Center);
            m_AnalogNumeric5.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            m_AnalogNumeric5.EnabledDynamicsValue = true;
            m_AnalogNumeric5.FontFamily = "Arial Unicode MS";
            m_AnalogNumeric5.FontSizePixels = 16;
            m_AnalogNumeric5.Height = 25;
            m_AnalogNumeric5.Left = 50;
            m_AnalogNumeric5.Name = "m_AnalogNumeric5";
            m_AnalogNumeric5.ReadOnly = true;
            m_AnalogNumeric5.ScreenOwnerName = "Background";
            m_AnalogNumeric5.TextHorizontalAlignment = "Right";
            m_AnalogNumeric5.Top = 223;
            m_AnalogNumeric5.Transparent = true;
            m_AnalogNumeric5.VisibleDynamicsValue = true;
            m_AnalogNumeric5.Width = 63;
            // Set properties for generated object m_Text3.
            m_Text3.AutoSize = false;
            m_Text3.BlinkDynamicsValue = false;
            m_Text3.Bold = true;
            m_Text3.EnabledDynamicsValue = true;
            m_Text3.FontFamily = "Arial Unicode MS";
            m_Text3.FontSizePixels = 9;
            m_Text3.Height = 20;
            m_Text3.Left = 110;
            m_Text3.Name = "m_Text3";
            m_Text3.ScreenOwnerName = "Background";
            m_Text3.TextVerticalAlignment = "Bottom";
            m_Text3.Top = 108;
            m_Text3.VisibleDynamicsValue = true;
            m_Text3.Width = 32;
            // Set properties for generated object m_Text7.
            m_Text7.AutoSize = false;
            m_Text7.BlinkDynamicsValue = false;
            m_Text7.Bold = true;
            m_Text7.DynamicsCollection.AddRange(new Peldevio.ApplicationFramework.Common.Dynamics.IExpression[] {
            new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF("DynamicsStaticProperties_0")});
            this.messagelibrarydynamicsconvertercf1 = (Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF)(m_Text7.DynamicsCollection[0]);
            messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "TemperatureGroup";
            messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
            m_Text7.EnabledDynamicsValue = true;
            m_Text7.FontFamily = "Arial Unicode MS";
            m_Text7.FontSizePixels = 9;
            m_Text7.Height = 20;
            m_Text7.Left = 110;
            m_Text7.Name = "m_Text7";
            m_Text7.ScreenOwnerName = "Background";
            m_Text7.TextVerticalAlignment = "Bottom";
            m_Text7.Top = 145;
            m_Text7.VisibleDynamicsValue = true;
            m_Text7.Width = 32;
            // Set properties for generated object m_Text8.
            m_Text8.AutoSize = false;
            m_Text8.BlinkDynamicsValue = false;
            m_Text8.Bold = true;
            m_Text8.DynamicsCollection.AddRange(new Peldevio.ApplicationFramework.Common.Dynamics.IExpression[] {
            new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF("DynamicsStaticProperties_1")});
            this.messagelibrarydynamicsconvertercf2 = (Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF)(m_Text8.DynamicsCollection[0]);
            messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "TemperatureGroup";
            messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarygroupresolver2;
            m_Text8.EnabledDynamicsValue = true;
            m_Text8.FontFamily = "Arial Unicode MS";
            m_Text8.FontSizePixels = 9;
            m_Text8.Height = 20;
            m_Text8.Left = 110;
            m_Text8.Name = "m_Text8";
            m_Text8.ScreenOwnerName = "Background";
            m_Text8.TextVerticalAlignment = "Bottom";
            m_Text8.Top = 175;
            m_Text8.VisibleDynamicsValue = true;
            m_Text8.Width = 32;
            // Set properties for generated object m_Text9.
            m_Text9.AutoSize = false;
            m_Text9.BlinkDynamicsValue = false;
            m_Text9.Bold = true;
            m_Text9.DynamicsCollection.AddRange(new Peldevio.ApplicationFramework.Common.Dynamics.IExpression[] {
            new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF("DynamicsStaticProperties_2")
            , new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF(PeldevioFontSizeDynamicsSymbols.ConverterEnumLinearSymbol.LinearSymbol)
            , new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF(PeldevioFontSizeDynamicsSymbols.ConverterEnumLinearSymbol.LinearSymbol, "891659075b6945a1b5125046d52372a2", "18810fc2fe27d930a025a2275d70939e")});
            this.messagelibrarydynamicsconvertercf3 = (Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF)(m_Text9.DynamicsCollection[0]);
            messagelibrarydynamicsconvertercf3.MessageLibraryGroupName = "PressureGroupPsiVeryShort";
            messagelibrarydynamicsconvertercf3.MessageLibraryGroupResolver = messagelibrarygroupresolver3;
            this.linearconvertercf9 = (Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF)(m_Text9.DynamicsCollection[1]);
            linearconvertercf9.EndDataValue = 1D;
            linearconvertercf9.EndPropertyValue = 110D;
            linearconvertercf9.StartDataValue = 0D;
            linearconvertercf9.StartPropertyValue = 110D;
            this.linearconvertercf10 = (Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF)(m_Text9.DynamicsCollection[2]);
            linearconvertercf10.EndDataValue = 1D;
            linearconvertercf10.EndPropertyValue = 196D;
            linearconvertercf10.StartDataValue = 0D;
            linearconvertercf10.StartPropertyValue = 184D;
            m_Text9.EnabledDynamicsValue = true;
            m_Text9.FontFamily = "Arial Unicode MS";
            m_Text9.FontSizePixels = 9;
            m_Text9.Height = 20;
            m_Text9.Left = 0;
            m_Text9.Name = "m_Text9";
            m_Text9.ScreenOwnerName = "Background";
            m_Text9.TextVerticalAlignment = "Bottom";
            m_Text9.Top = 0;
            m_Text9.VisibleDynamicsValue = true;
            m_Text9.Width = 32;
            // Set properties for generated object m_Text10.
            m_Text10.AutoSize = false;
            m_Text10.BlinkDynamicsValue = false;
            m_Text10.Bold = true;
            m_Text10.DynamicsCollection.AddRange(new Peldevio.ApplicationFramework.Common.Dynamics.IExpression[] {
            new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF("DynamicsStaticProperties_3")});
            this.messagelibrarydynamicsconvertercf4 = (Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF)(m_Text10.DynamicsCollection[0]);
            messagelibrarydynamicsconvertercf4.MessageLibraryGroupName = "PressureGroupPsiVeryShort";
            messagelibrarydynamicsconvertercf4.MessageLibraryGroupResolver = messagelibrarygroupresolver4;
            m_Text10.EnabledDynamicsValue = true;
            m_Text10.FontFamily = "Arial Unicode MS";
            m_Text10.FontSizePixels = 9;
            m_Text10.Height = 20;
            m_Text10.Left = 110;
            m_Text10.Name = "m_Text10";
            m_Text10.ScreenOwnerName = "Background";
            m_Text10.TextVerticalAlignment = "Bottom";
            m_Text10.Top = 225;
            m_Text10.VisibleDynamicsValue = true;
            m_Text10.Width = 32;
            // Set properties for generated object m_AnalogNumeric6.
            m_AnalogNumeric6.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255))))
              , ((int)(((byte)(255))))
              , ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Center);
            m_AnalogNumeric6.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2
              , ((short)(0))
              , Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Light315);
            m_AnalogNumeric6.BlinkDynamicsValue = false;
            m_AnalogNumeric6.Bold = true;
            m_AnalogNumeric6.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255))))
              , ((int)(((byte)(255))))
              , ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Center);
            m_AnalogNumeric6.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            m_AnalogNumeric6.EnabledDynamicsValue = true;
            m_AnalogNumeric6.FontFamily = "Arial Unicode MS";
            m_AnalogNumeric6.FontSizePixels = 16;
            m_AnalogNumeric6.Height = 25;
            m_AnalogNumeric6.Left = 50;
            m_AnalogNumeric6.Name = "m_AnalogNumeric6";
            m_AnalogNumeric6.ReadOnly = true;
            m_AnalogNumeric6.ScreenOwnerName = "Background";
            m_AnalogNumeric6.TextHorizontalAlignment = "Right";
            m_AnalogNumeric6.Top = 291;
            m_AnalogNumeric6.Transparent = true;
            m_AnalogNumeric6.VisibleDynamicsValue = true;
            m_AnalogNumeric6.Width = 63;
            // Set properties for generated object m_AnalogNumeric7.
            m_AnalogNumeric7.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255))))
              , ((int)(((byte)(255))))
              , ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Center);
            m_AnalogNumeric7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2
              , ((short)(0))
              , Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Light315);
            m_AnalogNumeric7.BlinkDynamicsValue = false;
            m_AnalogNumeric7.Bold = true;
            m_AnalogNumeric7.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255))))
              , ((int)(((byte)(255))))
              , ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Center);
            m_AnalogNumeric7.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            m_AnalogNumeric7.EnabledDynamicsValue = true;
            m_AnalogNumeric7.FontFamily = "Arial Unicode MS";
            m_AnalogNumeric7.FontSizePixels = 16;
            m_AnalogNumeric7.Height = 25;
            m_AnalogNumeric7.Left = 50;
            m_AnalogNumeric7.Name = "m_AnalogNumeric7";
            m_AnalogNumeric7.ReadOnly = true;
            m_AnalogNumeric7.ScreenOwnerName = "Background";
            m_AnalogNumeric7.TextHorizontalAlignment = "Right";
            m_AnalogNumeric7.Top = 312;
            m_AnalogNumeric7.Transparent = true;
            m_AnalogNumeric7.VisibleDynamicsValue = true;
            m_AnalogNumeric7.Width = 63;
            // Set properties for generated object m_Text11.
            m_Text11.AutoSize = false;
            m_Text11.BlinkDynamicsValue = false;
            m_Text11.Bold = true;
            m_Text11.DynamicsCollection.AddRange(new Peldevio.ApplicationFramework.Common.Dynamics.IExpression[] {
            new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF("DynamicsStaticProperties_4")});
            this.messagelibrarydynamicsconvertercf5 = (Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF)(m_Text11.DynamicsCollection[0]);
            messagelibrarydynamicsconvertercf5.MessageLibraryGroupName = "TemperatureGroup";
            messagelibrarydynamicsconvertercf5.MessageLibraryGroupResolver = messagelibrarygroupresolver5;
            m_Text11.EnabledDynamicsValue = true;
            m_Text11.FontFamily = "Arial Unicode MS";
            m_Text11.FontSizePixels = 9;
            m_Text11.Height = 20;
            m_Text11.Left = 110;
            m_Text11.Name = "m_Text11";
            m_Text11.ScreenOwnerName = "Background";
            m_Text11.TextVerticalAlignment = "Bottom";
            m_Text11.Top = 294;
            m_Text11.VisibleDynamicsValue = true;
            m_Text11.Width = 32;
            // Set properties for generated object m_Text12.
            m_Text12.AutoSize = false;
            m_Text12.BlinkDynamicsValue = false;
            m_Text12.Bold = true;
            m_Text12.DynamicsCollection.AddRange(new Peldevio.ApplicationFramework.Common.Dynamics.IExpression[] {
            new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF("DynamicsStaticProperties_5")});
            this.messagelibrarydynamicsconvertercf6 = (Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF)(m_Text12.DynamicsCollection[0]);
            messagelibrarydynamicsconvertercf6.MessageLibraryGroupName = "PressureGroupPsiVeryShort";
            messagelibrarydynamicsconvertercf6.MessageLibraryGroupResolver = messagelibrarygroupresolver6;
            m_Text12.EnabledDynamicsValue = true;
            m_Text12.FontFamily = "Arial Unicode MS";
            m_Text12.FontSizePixels = 9;
            m_Text12.Height = 20;
            m_Text12.Left = 110;
            m_Text12.Name = "m_Text12";
            m_Text12.ScreenOwnerName = "Background";
            m_Text12.TextVerticalAlignment = "Bottom";
            m_Text12.Top = 314;
            m_Text12.VisibleDynamicsValue = true;
            m_Text12.Width = 32;
            // Set properties for generated object m_AnalogNumeric8.
            m_AnalogNumeric8.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255))))
              , ((int)(((byte)(255))))
              , ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Center);
            m_AnalogNumeric8.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2
              , ((short)(0))
              , Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Light315);
            m_AnalogNumeric8.BlinkDynamicsValue = false;
            m_AnalogNumeric8.Bold = true;
            m_AnalogNumeric8.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255))))
              , ((int)(((byte)(255))))
              , ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Center);
            m_AnalogNumeric8.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            m_AnalogNumeric8.EnabledDynamicsValue = true;
            m_AnalogNumeric8.FontFamily = "Arial Unicode MS";
            m_AnalogNumeric8.FontSizePixels = 16;
            m_AnalogNumeric8.Height = 25;
            m_AnalogNumeric8.Left = 50;
            m_AnalogNumeric8.Name = "m_AnalogNumeric8";
            m_AnalogNumeric8.ReadOnly = true;
            m_AnalogNumeric8.ScreenOwnerName = "Background";
            m_AnalogNumeric8.TextHorizontalAlignment = "Right";
            m_AnalogNumeric8.Top = 371;
            m_AnalogNumeric8.Transparent = true;
            m_AnalogNumeric8.VisibleDynamicsValue = true;
            m_AnalogNumeric8.Width = 63;
            // Set properties for generated object m_AnalogNumeric9.
            m_AnalogNumeric9.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255))))
              , ((int)(((byte)(255))))
              , ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Center);
            m_AnalogNumeric9.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2
              , ((short)(0))
              , Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Light315);
            m_AnalogNumeric9.BlinkDynamicsValue = false;
            m_AnalogNumeric9.Bold = true;
            m_AnalogNumeric9.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255))))
              , ((int)(((byte)(255))))
              , ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Center);
            m_AnalogNumeric9.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            m_AnalogNumeric9.EnabledDynamicsValue = true;
            m_AnalogNumeric9.FontFamily = "Arial Unicode MS";
            m_AnalogNumeric9.FontSizePixels = 16;
            m_AnalogNumeric9.Height = 25;
            m_AnalogNumeric9.Left = 50;
            m_AnalogNumeric9.Name = "m_AnalogNumeric9";
            m_AnalogNumeric9.ReadOnly = true;
            m_AnalogNumeric9.ScreenOwnerName = "Background";
            m_AnalogNumeric9.TextHorizontalAlignment = "Right";
            m_AnalogNumeric9.Top = 392;
            m_AnalogNumeric9.Transparent = true;
            m_AnalogNumeric9.VisibleDynamicsValue = true;
            m_AnalogNumeric9.Width = 63;
            // Set properties for generated object m_AnalogNumeric11.
            m_AnalogNumeric11.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255))))
              , ((int)(((byte)(255))))
              , ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Center);
            m_AnalogNumeric11.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2
              , ((short)(0))
              , Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Light315);
            m_AnalogNumeric11.BlinkDynamicsValue = false;
            m_AnalogNumeric11.Bold = true;
            m_AnalogNumeric11.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255))))
              , ((int)(((byte)(255))))
              , ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Center);
            m_AnalogNumeric11.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            m_AnalogNumeric11.EnabledDynamicsValue = true;
            m_AnalogNumeric11.FontFamily = "Arial Unicode MS";
            m_AnalogNumeric11.FontSizePixels = 16;
            m_AnalogNumeric11.Height = 25;
            m_AnalogNumeric11.Left = 50;
            m_AnalogNumeric11.Name = "m_AnalogNumeric11";
            m_AnalogNumeric11.ReadOnly = true;
            m_AnalogNumeric11.ScreenOwnerName = "Background";
            m_AnalogNumeric11.TextHorizontalAlignment = "Right";
            m_AnalogNumeric11.Top = 413;
            m_AnalogNumeric11.Transparent = true;
            m_AnalogNumeric11.VisibleDynamicsValue = true;
            m_AnalogNumeric11.Width = 63;
            // Set properties for generated object m_AnalogNumeric10.
            m_AnalogNumeric10.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255))))
              , ((int)(((byte)(255))))
              , ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Center);
            m_AnalogNumeric10.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2
              , ((short)(0))
              , Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Light315);
            m_AnalogNumeric10.BlinkDynamicsValue = false;
            m_AnalogNumeric10.Bold = true;
            m_AnalogNumeric10.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255))))
              , ((int)(((byte)(255))))
              , ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Center);
            m_AnalogNumeric10.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            m_AnalogNumeric10.EnabledDynamicsValue = true;
            m_AnalogNumeric10.FontFamily = "Arial Unicode MS";
            m_AnalogNumeric10.FontSizePixels = 16;
            m_AnalogNumeric10.Height = 25;
            m_AnalogNumeric10.Left = 50;
            m_AnalogNumeric10.Name = "m_AnalogNumeric10";
            m_AnalogNumeric10.ReadOnly = true;
            m_AnalogNumeric10.ScreenOwnerName = "Background";
            m_AnalogNumeric10.TextHorizontalAlignment = "Right";
            m_AnalogNumeric10.Top = 436;
            m_AnalogNumeric10.Transparent = true;
            m_AnalogNumeric10.VisibleDynamicsValue = true;
            m_AnalogNumeric10.Width = 63;
            // Set properties for generated object m_Text13.
            m_Text13.AutoSize = false;
            m_Text13.BlinkDynamicsValue = false;
            m_Text13.Bold = true;
            m_Text13.DynamicsCollection.AddRange(new Peldevio.ApplicationFramework.Common.Dynamics.IExpression[] {
            new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF("DynamicsStaticProperties_6")});
            this.messagelibrarydynamicsconvertercf7 = (Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF)(m_Text13.DynamicsCollection[0]);
            messagelibrarydynamicsconvertercf7.MessageLibraryGroupName = "TemperatureGroup";
            messagelibrarydynamicsconvertercf7.MessageLibraryGroupResolver = messagelibrarygroupresolver7;
            m_Text13.EnabledDynamicsValue = true;
            m_Text13.FontFamily = "Arial Unicode MS";
            m_Text13.FontSizePixels = 9;
            m_Text13.Height = 20;
            m_Text13.Left = 110;
            m_Text13.Name = "m_Text13";
            m_Text13.ScreenOwnerName = "Background";
            m_Text13.TextVerticalAlignment = "Bottom";
            m_Text13.Top = 374;
            m_Text13.VisibleDynamicsValue = true;
            m_Text13.Width = 32;
            // Set properties for generated object m_Text14.
            m_Text14.AutoSize = false;
            m_Text14.BlinkDynamicsValue = false;
            m_Text14.Bold = true;
            m_Text14.DynamicsCollection.AddRange(new Peldevio.ApplicationFramework.Common.Dynamics.IExpression[] {
            new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF("DynamicsStaticProperties_7")});
            this.messagelibrarydynamicsconvertercf8 = (Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF)(m_Text14.DynamicsCollection[0]);
            messagelibrarydynamicsconvertercf8.MessageLibraryGroupName = "PressureGroupPsiVeryShort";
            messagelibrarydynamicsconvertercf8.MessageLibraryGroupResolver = messagelibrarygroupresolver8;
            m_Text14.EnabledDynamicsValue = true;
            m_Text14.FontFamily = "Arial Unicode MS";
            m_Text14.FontSizePixels = 9;
            m_Text14.Height = 20;
            m_Text14.Left = 110;
            m_Text14.Name = "m_Text14";
            m_Text14.ScreenOwnerName = "Background";
            m_Text14.TextVerticalAlignment = "Bottom";
            m_Text14.Top = 394;
            m_Text14.VisibleDynamicsValue = true;
            m_Text14.Width = 32;
            // Set properties for generated object m_Text15.
            m_Text15.AutoSize = false;
            m_Text15.BlinkDynamicsValue = false;
            m_Text15.Bold = true;
            m_Text15.DynamicsCollection.AddRange(new Peldevio.ApplicationFramework.Common.Dynamics.IExpression[] {
            new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF("DynamicsStaticProperties_8")});
            this.messagelibrarydynamicsconvertercf9 = (Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF)(m_Text15.DynamicsCollection[0]);
            messagelibrarydynamicsconvertercf9.MessageLibraryGroupName = "PressureGroupPsiVeryShort";
            messagelibrarydynamicsconvertercf9.MessageLibraryGroupResolver = messagelibrarygroupresolver9;
            m_Text15.EnabledDynamicsValue = true;
            m_Text15.FontFamily = "Arial Unicode MS";
            m_Text15.FontSizePixels = 9;
            m_Text15.Height = 20;
            m_Text15.Left = 110;
            m_Text15.Name = "m_Text15";
            m_Text15.ScreenOwnerName = "Background";
            m_Text15.TextVerticalAlignment = "Bottom";
            m_Text15.Top = 438;
            m_Text15.VisibleDynamicsValue = true;
            m_Text15.Width = 32;
            // Set properties for generated object m_Text16.
            m_Text16.AutoSize = false;
            m_Text16.BlinkDynamicsValue = false;
            m_Text16.Bold = true;
            m_Text16.EnabledDynamicsValue = true;
            m_Text16.FontFamily = "Arial Unicode MS";
            m_Text16.FontSizePixels = 9;
            m_Text16.Height = 20;
            m_Text16.Left = 110;
            m_Text16.Name = "m_Text16";
            m_Text16.ScreenOwnerName = "Background";
            m_Text16.TextVerticalAlignment = "Bottom";
            m_Text16.Top = 415;
            m_Text16.VisibleDynamicsValue = true;
            m_Text16.Width = 32;
            // Set properties for generated object m_Picture1.
            m_Picture1.BlinkDynamicsValue = false;
            m_Picture1.EnabledDynamicsValue = true;
            m_Picture1.Height = 6;
            m_Picture1.Left = 758;
            m_Picture1.Name = "m_Picture1";
            m_Picture1.ScreenOwnerName = "Background";
            m_Picture1.SymbolName = "tm";
            m_Picture1.Top = 14;
            m_Picture1.VisibleDynamicsValue = true;
            m_Picture1.Width = 12;
            // Set properties for generated object m_btnHammerWhite.
            m_btnHammerWhite.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255))))
              , ((int)(((byte)(255))))
              , ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Center);
            m_btnHammerWhite.BlinkDynamicsValue = false;
            m_btnHammerWhite.Bold = true;
            m_btnHammerWhite.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0))))
              , ((int)(((byte)(0))))
              , ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Center);
            m_btnHammerWhite.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 0D);
            m_btnHammerWhite.EnabledDynamicsValue = true;
            m_btnHammerWhite.FontSizePixels = 14;
            m_btnHammerWhite.ForceTransparency = true;
            m_btnHammerWhite.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255))))
              , ((int)(((byte)(255))))
              , ((int)(((byte)(255)))));
            m_btnHammerWhite.Height = 51;
            m_btnHammerWhite.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            m_btnHammerWhite.IndicatorMargin = null;
            m_btnHammerWhite.Left = 395;
            m_btnHammerWhite.MultiLine = true;
            m_btnHammerWhite.Name = "m_btnHammerWhite";
            m_btnHammerWhite.RequiresTransparency = true;
            m_btnHammerWhite.ScreenOwnerName = "Background";
            m_btnHammerWhite.StyleName = "Chrome";
            m_btnHammerWhite.SymbolHeight = 48;
            m_btnHammerWhite.SymbolIntervalMapper = symbolintervalmapper1;
            m_btnHammerWhite.SymbolName = "whitetabhammer (1)";
            m_btnHammerWhite.SymbolWidth = 72;
            m_btnHammerWhite.TextValue = 0D;
            m_btnHammerWhite.TextWidth = 68;
            m_btnHammerWhite.Top = 3;
            m_btnHammerWhite.Transparent = true;
            m_btnHammerWhite.Value = 0D;
            m_btnHammerWhite.VisibleDynamicsValue = true;
            m_btnHammerWhite.VisualPropertiesHashCode = ((uint)(50681965u));
            m_btnHammerWhite.Width = 74;
            m_btnHammerWhite.WordWrap = true;
            // Set properties for generated object m_btnRussian.
            m_btnRussian.BlinkDynamicsValue = false;
            m_btnRussian.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112))))
              , ((int)(((byte)(112))))
              , ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Center);
            m_btnRussian.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            m_btnRussian.DynamicsCollection.AddRange(new Peldevio.ApplicationFramework.Common.Dynamics.IExpression[] {
            new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF()});
            this.brushdynamicsconvertercf9 = (Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF)(m_btnRussian.DynamicsCollection[0]);
            brushdynamicsconvertercf9.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0))))
              , ((int)(((byte)(242))))
              , ((int)(((byte)(10))))), System.Drawing.Color.FromArgb(((int)(((byte)(212))))
              , ((int)(((byte)(208))))
              , ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.FromTopLeftToBottomRight);
            brushcfinterval1.End = 1D;
            brushcfinterval1.Start = 1D;
            brushcfinterval1.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0))))
              , ((int)(((byte)(242))))
              , ((int)(((byte)(10))))), System.Drawing.Color.FromArgb(((int)(((byte)(212))))
              , ((int)(((byte)(208))))
              , ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.FromTopLeftToBottomRight);
            brushcfinterval2.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Center);
            brushcfinterval3.End = 20D;
            brushcfinterval3.Start = 2D;
            brushcfinterval3.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Center);
            brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(brushcfinterval1);
            brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(brushcfinterval2);
            brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(brushcfinterval3);
            m_btnRussian.EnabledDynamicsValue = true;
            m_btnRussian.FontSizePixels = 8;
            m_btnRussian.ForceTransparency = true;
            m_btnRussian.Height = 26;
            m_btnRussian.IndicatorMargin = null;
            m_btnRussian.Left = 640;
            m_btnRussian.Name = "m_btnRussian";
            m_btnRussian.RequiresTransparency = true;
            m_btnRussian.ScreenOwnerName = "Background";
            m_btnRussian.SymbolIntervalMapper = symbolintervalmapper2;
            m_btnRussian.TextHeight = 10;
            m_btnRussian.TextValue = 0D;
            m_btnRussian.TextWidth = 30;
            m_btnRussian.Top = 1;
            m_btnRussian.Value = 0D;
            m_btnRussian.Visible = false;
            m_btnRussian.VisualPropertiesHashCode = ((uint)(1255938418u));
            m_btnRussian.Width = 40;
            // Set properties for generated object m_btnEnglish.
            m_btnEnglish.BlinkDynamicsValue = false;
            m_btnEnglish.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112))))
              , ((int)(((byte)(112))))
              , ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Center);
            m_btnEnglish.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            m_btnEnglish.DynamicsCollection.AddRange(new Peldevio.ApplicationFramework.Common.Dynamics.IExpression[] {
            new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF()});
            this.brushdynamicsconvertercf10 = (Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF)(m_btnEnglish.DynamicsCollection[0]);
            brushdynamicsconvertercf10.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0))))
              , ((int)(((byte)(242))))
              , ((int)(((byte)(10))))), System.Drawing.Color.FromArgb(((int)(((byte)(212))))
              , ((int)(((byte)(208))))
              , ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.FromTopLeftToBottomRight);
        }
    }
}
