/*
 * Applies fixed positions, sizes, styles and value-to-symbol or value-to-color mappings to the
 * screen's icons, meter, labels, fields and buttons.
 */
namespace Peldevio.ApplicationFramework.Generated
{
	using Peldevio.ApplicationFramework.Interfaces;
	
	
	/// <summary>
	/// Class that represents a Peldevio ApplicationFramework Screen
	/// </summary>
	public partial class Background : Peldevio.ApplicationFramework.Controls.Controls.Form
	{
		/// <summary>
		/// In each symbol or brush mapper, the second interval (1 to 999999, or exactly 1) selects
		/// the alternate symbol or red text color.
		/// </summary>
		private void InitializeComponentPart3()
		{
			#region Set Symbol Interval Mapper values for IMultiPicture object 'm_MultiPicture3'
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmappercf15 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf29 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitemcf35 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			multisymbolitemcf35.SymbolName = "oil";
			multisymbolitemcf35.Transparent = false;
			symbolintervalcf29.Value = multisymbolitemcf35 as IMultiSymbolItem;
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf30 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			symbolintervalcf30.End = 999999D;
			symbolintervalcf30.Start = 1D;
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitemcf36 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			multisymbolitemcf36.SymbolName = "oil red2";
			multisymbolitemcf36.Transparent = false;
			symbolintervalcf30.Value = multisymbolitemcf36 as IMultiSymbolItem;
			symbolintervalmappercf15.Intervals = new System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval>(new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval[] {
						symbolintervalcf29,
						symbolintervalcf30});
			this.m_MultiPicture3.SymbolIntervalMapper = symbolintervalmappercf15;
			#endregion
			
			this.m_MultiPicture3.SymbolName = "oil";
			this.m_MultiPicture3.Top = 184;
			this.m_MultiPicture3.Value = ((double)(0));
			this.m_MultiPicture3.VisibleDynamicsValue = true;
			this.m_MultiPicture3.Width = 38;
			this.m_MultiPicture5.BlinkDynamicsValue = false;
			this.m_MultiPicture5.EnabledDynamicsValue = true;
			this.m_MultiPicture5.Height = 22;
			this.m_MultiPicture5.Left = 6;
			this.m_MultiPicture5.Name = "m_MultiPicture5";
			this.m_MultiPicture5.ScreenOwnerName = "Background";
			this.m_MultiPicture5.Stretch = true;
			#region Set Symbol Interval Mapper values for IMultiPicture object 'm_MultiPicture5'
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmappercf16 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf31 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitemcf37 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			multisymbolitemcf37.SymbolName = "oil";
			multisymbolitemcf37.Transparent = false;
			symbolintervalcf31.Value = multisymbolitemcf37 as IMultiSymbolItem;
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf32 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			symbolintervalcf32.End = 999999D;
			symbolintervalcf32.Start = 1D;
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitemcf38 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			multisymbolitemcf38.SymbolName = "oil red2";
			multisymbolitemcf38.Transparent = false;
			symbolintervalcf32.Value = multisymbolitemcf38 as IMultiSymbolItem;
			symbolintervalmappercf16.Intervals = new System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval>(new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval[] {
						symbolintervalcf31,
						symbolintervalcf32});
			this.m_MultiPicture5.SymbolIntervalMapper = symbolintervalmappercf16;
			#endregion
			
			this.m_MultiPicture5.SymbolName = "oil";
			this.m_MultiPicture5.Top = 303;
			this.m_MultiPicture5.Value = ((double)(0));
			this.m_MultiPicture5.VisibleDynamicsValue = true;
			this.m_MultiPicture5.Width = 38;
			this.m_MultiPicture7.BlinkDynamicsValue = false;
			this.m_MultiPicture7.EnabledDynamicsValue = true;
			this.m_MultiPicture7.Height = 22;
			this.m_MultiPicture7.Left = 6;
			this.m_MultiPicture7.Name = "m_MultiPicture7";
			this.m_MultiPicture7.ScreenOwnerName = "Background";
			this.m_MultiPicture7.Stretch = true;
			#region Set Symbol Interval Mapper values for IMultiPicture object 'm_MultiPicture7'
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmappercf17 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf33 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitemcf39 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			multisymbolitemcf39.SymbolName = "oil";
			multisymbolitemcf39.Transparent = false;
			symbolintervalcf33.Value = multisymbolitemcf39 as IMultiSymbolItem;
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf34 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			symbolintervalcf34.End = 1D;
			symbolintervalcf34.Start = 1D;
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitemcf40 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			multisymbolitemcf40.SymbolName = "oil red2";
			multisymbolitemcf40.Transparent = false;
			symbolintervalcf34.Value = multisymbolitemcf40 as IMultiSymbolItem;
			symbolintervalmappercf17.Intervals = new System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval>(new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval[] {
						symbolintervalcf33,
						symbolintervalcf34});
			this.m_MultiPicture7.SymbolIntervalMapper = symbolintervalmappercf17;
			#endregion
			
			this.m_MultiPicture7.SymbolName = "oil";
			this.m_MultiPicture7.Top = 388;
			this.m_MultiPicture7.Value = ((double)(0));
			this.m_MultiPicture7.VisibleDynamicsValue = true;
			this.m_MultiPicture7.Width = 38;
			this.m_MultiPicture6.BlinkDynamicsValue = false;
			this.m_MultiPicture6.EnabledDynamicsValue = true;
			this.m_MultiPicture6.Height = 42;
			this.m_MultiPicture6.Left = 11;
			this.m_MultiPicture6.Name = "m_MultiPicture6";
			this.m_MultiPicture6.ScreenOwnerName = "Background";
			this.m_MultiPicture6.Stretch = true;
			#region Set Symbol Interval Mapper values for IMultiPicture object 'm_MultiPicture6'
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmappercf18 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf35 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitemcf41 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			multisymbolitemcf41.SymbolName = "pressure2";
			multisymbolitemcf41.Transparent = false;
			symbolintervalcf35.Value = multisymbolitemcf41 as IMultiSymbolItem;
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf36 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			symbolintervalcf36.End = 999999D;
			symbolintervalcf36.Start = 1D;
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitemcf42 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			multisymbolitemcf42.SymbolName = "pressure (1)";
			multisymbolitemcf42.Transparent = false;
			symbolintervalcf36.Value = multisymbolitemcf42 as IMultiSymbolItem;
			symbolintervalmappercf18.Intervals = new System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval>(new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval[] {
						symbolintervalcf35,
						symbolintervalcf36});
			this.m_MultiPicture6.SymbolIntervalMapper = symbolintervalmappercf18;
			#endregion
			
			this.m_MultiPicture6.SymbolName = "pressure2";
			this.m_MultiPicture6.Top = 424;
			this.m_MultiPicture6.Value = ((double)(0));
			this.m_MultiPicture6.VisibleDynamicsValue = true;
			this.m_MultiPicture6.Width = 28;
			this.m_Text6.AutoSize = false;
			this.m_Text6.BlinkDynamicsValue = false;
			#region Set Brush Dynamics Converter values for Text object 'm_Text6'
			this.brushdynamicsconvertercf8.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfintervalcf11 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			brushcfintervalcf11.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfintervalcf12 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			brushcfintervalcf12.End = 999999D;
			brushcfintervalcf12.Start = 1D;
			brushcfintervalcf12.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(237)), ((int)(28)), ((int)(36))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.brushdynamicsconvertercf8.BrushIntervalMapper.Intervals = new System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>(new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval[] {
						brushcfintervalcf11,
						brushcfintervalcf12});
			#endregion
			
			this.m_Text6.EnabledDynamicsValue = true;
			this.m_Text6.FontSizePixels = 8;
			this.m_Text6.Height = 14;
			this.m_Text6.Left = 1;
			this.m_Text6.MultiLine = true;
			this.m_Text6.Name = "m_Text6";
			this.m_Text6.ScreenOwnerName = "Background";
			this.m_Text6.TextHorizontalAlignment = "Center";
			this.m_Text6.Top = 459;
			this.m_Text6.VisibleDynamicsValue = true;
			this.m_Text6.Width = 48;
			this.m_Text6.WordWrap = true;
			#region Set Style values for TextRenderableControl object 'm_btnResetTotals'
			this.m_btnResetTotals.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(255))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_btnResetTotals.BlinkDynamicsValue = false;
			this.m_btnResetTotals.Bold = true;
			this.m_btnResetTotals.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_btnResetTotals.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 2, 2, 2);
			this.m_btnResetTotals.EnabledDynamicsValue = true;
			this.m_btnResetTotals.FontFamily = "Arial Unicode MS";
			this.m_btnResetTotals.FontSizePixels = 14;
			this.m_btnResetTotals.ForceTransparency = true;
			this.m_btnResetTotals.Height = 66;
			this.m_btnResetTotals.IndicatorMargin = null;
			this.m_btnResetTotals.Left = 676;
			this.m_btnResetTotals.MultiLine = true;
			this.m_btnResetTotals.Name = "m_btnResetTotals";
			this.m_btnResetTotals.RequiresTransparency = true;
			this.m_btnResetTotals.ScreenOwnerName = "Background";
			this.m_btnResetTotals.StyleName = "Chrome";
			#region Set Symbol Interval Mapper values for TextRenderableControl object 'm_btnResetTotals'
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmappercf11 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			this.m_btnResetTotals.SymbolIntervalMapper = symbolintervalmappercf11;
			#endregion
			
			this.m_btnResetTotals.TextHeight = 38;
			this.m_btnResetTotals.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(0D, 5D, 0D, 0D);
			this.m_btnResetTotals.TextValue = ((double)(0));
			this.m_btnResetTotals.TextWidth = 112;
			this.m_btnResetTotals.Top = 158;
			this.m_btnResetTotals.Value = ((double)(0));
			this.m_btnResetTotals.VisibleDynamicsValue = true;
			this.m_btnResetTotals.VisualPropertiesHashCode = 1249296557;
			this.m_btnResetTotals.Width = 114;
			this.m_btnResetTotals.WordWrap = true;
			#endregion
			
			#region Set Style values for TextRenderableControl object 'm_btnZeroPressure'
			this.m_btnZeroPressure.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(255))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_btnZeroPressure.BlinkDynamicsValue = false;
			this.m_btnZeroPressure.Bold = true;
			this.m_btnZeroPressure.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_btnZeroPressure.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 2, 2, 2);
			this.m_btnZeroPressure.EnabledDynamicsValue = true;
			this.m_btnZeroPressure.FontFamily = "Arial Unicode MS";
			this.m_btnZeroPressure.FontSizePixels = 14;
			this.m_btnZeroPressure.ForceTransparency = true;
			this.m_btnZeroPressure.Height = 66;
			this.m_btnZeroPressure.IndicatorMargin = null;
			this.m_btnZeroPressure.Left = 676;
			this.m_btnZeroPressure.MultiLine = true;
			this.m_btnZeroPressure.Name = "m_btnZeroPressure";
			this.m_btnZeroPressure.RequiresTransparency = true;
			this.m_btnZeroPressure.ScreenOwnerName = "Background";
			this.m_btnZeroPressure.StyleName = "Chrome";
			#region Set Symbol Interval Mapper values for TextRenderableControl object 'm_btnZeroPressure'
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmappercf12 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			this.m_btnZeroPressure.SymbolIntervalMapper = symbolintervalmappercf12;
			#endregion
			
			this.m_btnZeroPressure.TextHeight = 57;
			this.m_btnZeroPressure.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(0D, 5D, 0D, 0D);
			this.m_btnZeroPressure.TextValue = ((double)(0));
			this.m_btnZeroPressure.TextWidth = 112;
			this.m_btnZeroPressure.Top = 230;
			this.m_btnZeroPressure.Value = ((double)(0));
			this.m_btnZeroPressure.VisibleDynamicsValue = true;
			this.m_btnZeroPressure.VisualPropertiesHashCode = 1249296557;
			this.m_btnZeroPressure.Width = 114;
			this.m_btnZeroPressure.WordWrap = true;
			#endregion
			
			#region Set Style values for TextRenderableControl object 'm_btnTripSettings'
			this.m_btnTripSettings.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(255))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_btnTripSettings.BlinkDynamicsValue = false;
			this.m_btnTripSettings.Bold = true;
			this.m_btnTripSettings.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_btnTripSettings.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 2, 2, 2);
			this.m_btnTripSettings.EnabledDynamicsValue = true;
			this.m_btnTripSettings.FontFamily = "Arial Unicode MS";
			this.m_btnTripSettings.FontSizePixels = 14;
			this.m_btnTripSettings.ForceTransparency = true;
			this.m_btnTripSettings.Height = 66;
			this.m_btnTripSettings.IndicatorMargin = null;
			this.m_btnTripSettings.Left = 676;
			this.m_btnTripSettings.MultiLine = true;
			this.m_btnTripSettings.Name = "m_btnTripSettings";
			this.m_btnTripSettings.RequiresTransparency = true;
			this.m_btnTripSettings.ScreenOwnerName = "Background";
			this.m_btnTripSettings.StyleName = "Chrome";
			#region Set Symbol Interval Mapper values for TextRenderableControl object 'm_btnTripSettings'
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmappercf13 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			this.m_btnTripSettings.SymbolIntervalMapper = symbolintervalmappercf13;
			#endregion
			
			this.m_btnTripSettings.TextHeight = 38;
			this.m_btnTripSettings.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(0D, 5D, 0D, 0D);
			this.m_btnTripSettings.TextValue = ((double)(0));
			this.m_btnTripSettings.TextWidth = 112;
			this.m_btnTripSettings.Top = 302;
			this.m_btnTripSettings.Value = ((double)(0));
			this.m_btnTripSettings.VisibleDynamicsValue = true;
			this.m_btnTripSettings.VisualPropertiesHashCode = 1249296557;
			this.m_btnTripSettings.Width = 114;
			this.m_btnTripSettings.WordWrap = true;
			#endregion
			
			this.m_picLogo.BlinkDynamicsValue = false;
			this.m_picLogo.EnabledDynamicsValue = true;
			this.m_picLogo.Height = 33;
			this.m_picLogo.Left = 657;
			this.m_picLogo.Name = "m_picLogo";
			this.m_picLogo.ScreenOwnerName = "Background";
			this.m_picLogo.SymbolName = "accufrac+ logo 40 (1)";
			this.m_picLogo.Top = 15;
			this.m_picLogo.Transparent = true;
			this.m_picLogo.VisibleDynamicsValue = true;
			this.m_picLogo.Width = 144;
			this.m_MultiPicture1.BlinkDynamicsValue = false;
			this.m_MultiPicture1.EnabledDynamicsValue = true;
			this.m_MultiPicture1.Height = 69;
			this.m_MultiPicture1.Left = 625;
			this.m_MultiPicture1.Name = "m_MultiPicture1";
			this.m_MultiPicture1.ScreenOwnerName = "Background";
			#region Set Symbol Interval Mapper values for IMultiPicture object 'm_MultiPicture1'
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmappercf14 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf37 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitemcf43 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			multisymbolitemcf43.SymbolName = "alarm1 (2)";
			multisymbolitemcf43.Transparent = true;
			symbolintervalcf37.Value = multisymbolitemcf43 as IMultiSymbolItem;
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf38 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			symbolintervalcf38.End = 1D;
			symbolintervalcf38.Start = 1D;
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitemcf44 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			multisymbolitemcf44.SymbolName = "alarm2 (2)";
			multisymbolitemcf44.Transparent = true;
			symbolintervalcf38.Value = multisymbolitemcf44 as IMultiSymbolItem;
			symbolintervalmappercf14.Intervals = new System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval>(new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval[] {
						symbolintervalcf37,
						symbolintervalcf38});
			this.m_MultiPicture1.SymbolIntervalMapper = symbolintervalmappercf14;
			#endregion
			
			this.m_MultiPicture1.SymbolName = "alarm1 (2)";
			this.m_MultiPicture1.Top = 2;
			this.m_MultiPicture1.Value = ((double)(0));
			this.m_MultiPicture1.Visible = false;
			this.m_MultiPicture1.Width = 68;
			this.m_txtNoActiveAlarms.AutoSize = false;
			this.m_txtNoActiveAlarms.BlinkDynamicsValue = false;
			this.m_txtNoActiveAlarms.Bold = true;
			this.linearconvertercf5.EndDataValue = 1D;
			this.linearconvertercf5.EndPropertyValue = 668D;
			this.linearconvertercf5.StartDataValue = 0D;
			this.linearconvertercf5.StartPropertyValue = 668D;
			this.linearconvertercf6.EndDataValue = 1D;
			this.linearconvertercf6.EndPropertyValue = 417D;
			this.linearconvertercf6.StartDataValue = 0D;
			this.linearconvertercf6.StartPropertyValue = 399D;
			this.m_txtNoActiveAlarms.EnabledDynamicsValue = true;
			this.m_txtNoActiveAlarms.FontFamily = "Arial Unicode MS";
			this.m_txtNoActiveAlarms.FontSizePixels = 14;
			this.m_txtNoActiveAlarms.Height = 86;
			this.m_txtNoActiveAlarms.Left = 0;
			this.m_txtNoActiveAlarms.MultiLine = true;
			this.m_txtNoActiveAlarms.Name = "m_txtNoActiveAlarms";
			this.m_txtNoActiveAlarms.ScreenOwnerName = "Background";
			this.m_txtNoActiveAlarms.TextHorizontalAlignment = "Center";
			this.m_txtNoActiveAlarms.Top = 0;
			this.m_txtNoActiveAlarms.VisibleDynamicsValue = true;
			this.m_txtNoActiveAlarms.Width = 128;
			this.m_txtNoActiveAlarms.WordWrap = true;
			this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle7.BlinkDynamicsValue = false;
			this.m_Rectangle7.EnabledDynamicsValue = true;
			this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(62)), ((int)(101)), ((int)(178))), System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
			this.m_Rectangle7.Height = 31;
			this.m_Rectangle7.Left = 7;
			this.m_Rectangle7.Name = "m_Rectangle7";
			this.m_Rectangle7.ScreenOwnerName = "Background";
			this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle7.Top = 65;
			this.m_Rectangle7.VisibleDynamicsValue = true;
			this.m_Rectangle7.Width = 128;
			this.m_Text1.AutoSize = false;
			this.m_Text1.BlinkDynamicsValue = false;
			this.m_Text1.Bold = true;
			this.m_Text1.EnabledDynamicsValue = true;
			this.m_Text1.FontFamily = "Arial Unicode MS";
			this.m_Text1.FontSizePixels = 11;
			this.m_Text1.Foreground = System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(255)));
			this.m_Text1.Height = 31;
			this.m_Text1.Left = 7;
			this.m_Text1.MultiLine = true;
			this.m_Text1.Name = "m_Text1";
			this.m_Text1.ScreenOwnerName = "Background";
			this.m_Text1.TextHorizontalAlignment = "Center";
			this.m_Text1.TextVerticalAlignment = "Center";
			this.m_Text1.Top = 63;
			this.m_Text1.VisibleDynamicsValue = true;
			this.m_Text1.Width = 128;
			this.m_Text1.WordWrap = true;
			this.m_Rectangle.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle.BlinkDynamicsValue = false;
			this.m_Rectangle.EnabledDynamicsValue = true;
			this.m_Rectangle.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(62)), ((int)(101)), ((int)(178))), System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
			this.m_Rectangle.Height = 31;
			this.m_Rectangle.Left = 7;
			this.m_Rectangle.Name = "m_Rectangle";
			this.m_Rectangle.ScreenOwnerName = "Background";
			this.m_Rectangle.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle.Top = 261;
			this.m_Rectangle.VisibleDynamicsValue = true;
			this.m_Rectangle.Width = 128;
			this.m_Text4.AutoSize = false;
			this.m_Text4.BlinkDynamicsValue = false;
			this.m_Text4.Bold = true;
			this.m_Text4.EnabledDynamicsValue = true;
			this.m_Text4.FontFamily = "Arial Unicode MS";
			this.m_Text4.FontSizePixels = 11;
			this.m_Text4.Foreground = System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(255)));
			this.m_Text4.Height = 31;
			this.m_Text4.Left = 7;
			this.m_Text4.MultiLine = true;
			this.m_Text4.Name = "m_Text4";
			this.m_Text4.ScreenOwnerName = "Background";
			this.m_Text4.TextHorizontalAlignment = "Center";
			this.m_Text4.TextVerticalAlignment = "Center";
			this.m_Text4.Top = 259;
			this.m_Text4.VisibleDynamicsValue = true;
			this.m_Text4.Width = 128;
			this.m_Text4.WordWrap = true;
			this.m_Rectangle1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle1.BlinkDynamicsValue = false;
			this.m_Rectangle1.EnabledDynamicsValue = true;
			this.m_Rectangle1.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(62)), ((int)(101)), ((int)(178))), System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
			this.m_Rectangle1.Height = 31;
			this.m_Rectangle1.Left = 7;
			this.m_Rectangle1.Name = "m_Rectangle1";
			this.m_Rectangle1.ScreenOwnerName = "Background";
			this.m_Rectangle1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle1.Top = 341;
			this.m_Rectangle1.VisibleDynamicsValue = true;
			this.m_Rectangle1.Width = 128;
			this.m_Text5.AutoSize = false;
			this.m_Text5.BlinkDynamicsValue = false;
			this.m_Text5.Bold = true;
			this.m_Text5.EnabledDynamicsValue = true;
			this.m_Text5.FontFamily = "Arial Unicode MS";
			this.m_Text5.FontSizePixels = 11;
			this.m_Text5.Foreground = System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(255)));
			this.m_Text5.Height = 31;
			this.m_Text5.Left = 7;
			this.m_Text5.MultiLine = true;
			this.m_Text5.Name = "m_Text5";
			this.m_Text5.ScreenOwnerName = "Background";
			this.m_Text5.TextHorizontalAlignment = "Center";
			this.m_Text5.TextVerticalAlignment = "Center";
			this.m_Text5.Top = 339;
			this.m_Text5.VisibleDynamicsValue = true;
			this.m_Text5.Width = 128;
			this.m_Text5.WordWrap = true;
			this.m_CircularMeter.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			this.m_CircularMeter.BlinkDynamicsValue = false;
			this.m_CircularMeter.Clockwise = false;
			this.m_CircularMeter.EnabledDynamicsValue = true;
			this.m_CircularMeter.EndAngle = 290;
			this.m_CircularMeter.ForceTransparency = false;
			this.m_CircularMeter.Height = 42;
			this.m_CircularMeter.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_CircularMeter.IndicatorLength = 13.72D;
			this.m_CircularMeter.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2.8000000000000003D, 2.8000000000000003D, 2.799999999999997D, 2.799999999999997D);
			this.m_CircularMeter.IndicatorWidth = 1.12D;
			this.m_CircularMeter.InvalidateAtValueChanged = true;
			this.m_CircularMeter.Left = 17;
			this.m_CircularMeter.MajorTickCount = 5;
			this.m_CircularMeter.Maximum = ((double)(95));
			this.m_CircularMeter.Minimum = ((double)(5));
			this.m_CircularMeter.MinorTickCount = 0;
			this.m_CircularMeter.Name = "m_CircularMeter";
			this.m_CircularMeter.NeedleAnimation = false;
			this.m_CircularMeter.NeedleOscillations = false;
			this.m_CircularMeter.RequiresTransparency = true;
			this.m_CircularMeter.ScreenOwnerName = "Background";
			this.m_CircularMeter.ShortestPathAnimation = false;
			this.m_CircularMeter.StartAngle = 70;
			this.m_CircularMeter.Top = 215;
			this.m_CircularMeter.VisibleDynamicsValue = true;
			this.m_CircularMeter.Width = 42;
			this.m_Text.BlinkDynamicsValue = false;
			this.m_Text.Bold = true;
			this.m_Text.EnabledDynamicsValue = true;
			this.m_Text.FontFamily = "Arial Unicode MS";
			this.m_Text.FontSizePixels = 9;
			this.m_Text.Height = 21;
			this.m_Text.Left = 26;
			this.m_Text.Name = "m_Text";
			this.m_Text.ScreenOwnerName = "Background";
			this.m_Text.Top = 209;
			this.m_Text.VisibleDynamicsValue = true;
			this.m_Text.Width = 16;
			this.m_Text2.BlinkDynamicsValue = false;
			this.m_Text2.Bold = true;
			this.m_Text2.EnabledDynamicsValue = true;
			this.m_Text2.FontFamily = "Arial Unicode MS";
			this.m_Text2.FontSizePixels = 9;
			this.m_Text2.Height = 21;
			this.m_Text2.Left = 26;
			this.m_Text2.Name = "m_Text2";
			this.m_Text2.ScreenOwnerName = "Background";
			this.m_Text2.Top = 242;
			this.m_Text2.VisibleDynamicsValue = true;
			this.m_Text2.Width = 16;
			#region Set Style values for AnalogNumeric object 'm_AnalogNumeric2'
			this.m_AnalogNumeric2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(255))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AnalogNumeric2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.A315);
			this.m_AnalogNumeric2.BlinkDynamicsValue = false;
			this.m_AnalogNumeric2.Bold = true;
			this.m_AnalogNumeric2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(255))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AnalogNumeric2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_AnalogNumeric2.EnabledDynamicsValue = true;
			this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric2.FontSizePixels = 16;
			this.m_AnalogNumeric2.Height = 25;
			this.m_AnalogNumeric2.Left = 50;
			this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
			this.m_AnalogNumeric2.ReadOnly = true;
			this.m_AnalogNumeric2.ScreenOwnerName = "Background";
			this.m_AnalogNumeric2.TextHorizontalAlignment = "Right";
			this.m_AnalogNumeric2.Top = 106;
			this.m_AnalogNumeric2.Transparent = true;
			this.m_AnalogNumeric2.VisibleDynamicsValue = true;
			this.m_AnalogNumeric2.Width = 63;
			#endregion
			
			#region Set Style values for AnalogNumeric object 'm_AnalogNumeric1'
			this.m_AnalogNumeric1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(255))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.A315);
			this.m_AnalogNumeric1.BlinkDynamicsValue = false;
			this.m_AnalogNumeric1.Bold = true;
			this.m_AnalogNumeric1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(255))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_AnalogNumeric1.EnabledDynamicsValue = true;
			this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric1.FontSizePixels = 16;
			this.m_AnalogNumeric1.Height = 25;
			this.m_AnalogNumeric1.Left = 50;
			this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
			this.m_AnalogNumeric1.ReadOnly = true;
			this.m_AnalogNumeric1.ScreenOwnerName = "Background";
			this.m_AnalogNumeric1.TextHorizontalAlignment = "Right";
			this.m_AnalogNumeric1.Top = 143;
			this.m_AnalogNumeric1.Transparent = true;
			this.m_AnalogNumeric1.VisibleDynamicsValue = true;
			this.m_AnalogNumeric1.Width = 63;
			#endregion
			
			#region Set Style values for AnalogNumeric object 'm_AnalogNumeric3'
			this.m_AnalogNumeric3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(255))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AnalogNumeric3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.A315);
			#endregion
		}
	}
}
