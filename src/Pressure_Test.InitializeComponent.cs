/*
 * Lays out the pressure test screen's readouts, speed-step buttons, gear buttons and bar segments,
 * giving each segment a black-to-green brush mapper whose threshold grows by about 1.43 per
 * segment (1.4285, 2.8571, 4.2857).
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Xml.Serialization;
using Peldevio.ApplicationFramework.Common.MessageServices;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Controls.Symbol;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Controls.Treatments;
using Peldevio.ApplicationFramework.Designer;
using Peldevio.ApplicationFramework.EventArguments;
using Peldevio.ApplicationFramework.Generated;

namespace Peldevio.ApplicationFramework.Generated
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public partial class Pressure_Test : Background
	{
		/// <summary>
		/// Setup continues in InitializeComponentPart2 through Part9, called in order at the end.
		/// </summary>
		private void InitializeComponent()
		{
			this.messagelibrarydynamicsconvertercf4 = new MessageLibraryDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf3 = new MessageLibraryDynamicsConverterCF();
			this.brushdynamicsconvertercf71 = new BrushDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf2 = new MessageLibraryDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf1 = new MessageLibraryDynamicsConverterCF();
			this.brushdynamicsconvertercf70 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf69 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf68 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf67 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf66 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf65 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf64 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf63 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf62 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf61 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf60 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf59 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf58 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf57 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf56 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf55 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf54 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf53 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf52 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf51 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf50 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf49 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf48 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf47 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf46 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf45 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf44 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf43 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf42 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf41 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf40 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf39 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf38 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf37 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf36 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf35 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf34 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf33 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf32 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf31 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf30 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf29 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf28 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf27 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf26 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf25 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf24 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf23 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf22 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf21 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf20 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf19 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf18 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf17 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf16 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf15 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf14 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf13 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf12 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf11 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf10 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf9 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf8 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf7 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf6 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf5 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf4 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf3 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf2 = new BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf1 = new BrushDynamicsConverterCF();
			SymbolIntervalMapper symbolintervalmapper1 = new SymbolIntervalMapper();
			SymbolIntervalMapper symbolintervalmapper2 = new SymbolIntervalMapper();
			SymbolIntervalMapper symbolintervalmapper3 = new SymbolIntervalMapper();
			SymbolIntervalMapper symbolintervalmapper4 = new SymbolIntervalMapper();
			BrushCFInterval brushcfinterval1 = new BrushCFInterval();
			BrushCFInterval brushcfinterval2 = new BrushCFInterval();
			BrushCFInterval brushcfinterval3 = new BrushCFInterval();
			BrushCFInterval brushcfinterval4 = new BrushCFInterval();
			BrushCFInterval brushcfinterval5 = new BrushCFInterval();
			BrushCFInterval brushcfinterval6 = new BrushCFInterval();
			this.m_Picture10 = new PictureCF();
			this.m_AnalogNumeric6 = new AnalogNumeric();
			this.m_numRpmRequest = new AnalogNumeric();
			this.m_RpmUp = new Button();
			this.m_RpmDown = new Button();
			this.m_RpmDownDown = new Button();
			this.m_RpmUpUp = new Button();
			this.m_T1 = new RectangleCF();
			this.m_T2 = new RectangleCF();
			this.m_T3 = new RectangleCF();
			this.m_T4 = new RectangleCF();
			this.m_T5 = new RectangleCF();
			this.m_T6 = new RectangleCF();
			this.m_T7 = new RectangleCF();
			this.m_T8 = new RectangleCF();
			this.m_T9 = new RectangleCF();
			this.m_T10 = new RectangleCF();
			this.m_T11 = new RectangleCF();
			this.m_T12 = new RectangleCF();
			this.m_T13 = new RectangleCF();
			this.m_T14 = new RectangleCF();
			this.m_T15 = new RectangleCF();
			this.m_T16 = new RectangleCF();
			this.m_T17 = new RectangleCF();
			this.m_T18 = new RectangleCF();
			this.m_T19 = new RectangleCF();
			this.m_T20 = new RectangleCF();
			this.m_T21 = new RectangleCF();
			this.m_T22 = new RectangleCF();
			this.m_T23 = new RectangleCF();
			this.m_T24 = new RectangleCF();
			this.m_T25 = new RectangleCF();
			this.m_T26 = new RectangleCF();
			this.m_Rectangle28 = new RectangleCF();
			this.m_Rectangle29 = new RectangleCF();
			this.m_Rectangle30 = new RectangleCF();
			this.m_Rectangle31 = new RectangleCF();
			this.m_Rectangle32 = new RectangleCF();
			this.m_Rectangle33 = new RectangleCF();
			this.m_Rectangle34 = new RectangleCF();
			this.m_Rectangle35 = new RectangleCF();
			this.m_Rectangle36 = new RectangleCF();
			this.m_Rectangle37 = new RectangleCF();
			this.m_Rectangle38 = new RectangleCF();
			this.m_Rectangle39 = new RectangleCF();
			this.m_Rectangle40 = new RectangleCF();
			this.m_Rectangle41 = new RectangleCF();
			this.m_Rectangle42 = new RectangleCF();
			this.m_Rectangle43 = new RectangleCF();
			this.m_Rectangle44 = new RectangleCF();
			this.m_Rectangle45 = new RectangleCF();
			this.m_Rectangle46 = new RectangleCF();
			this.m_Rectangle47 = new RectangleCF();
			this.m_Rectangle48 = new RectangleCF();
			this.m_Rectangle49 = new RectangleCF();
			this.m_Rectangle50 = new RectangleCF();
			this.m_Rectangle51 = new RectangleCF();
			this.m_Rectangle52 = new RectangleCF();
			this.m_Rectangle53 = new RectangleCF();
			this.m_Rectangle54 = new RectangleCF();
			this.m_Rectangle55 = new RectangleCF();
			this.m_Rectangle56 = new RectangleCF();
			this.m_Rectangle57 = new RectangleCF();
			this.m_Rectangle58 = new RectangleCF();
			this.m_Rectangle59 = new RectangleCF();
			this.m_Rectangle60 = new RectangleCF();
			this.m_Rectangle61 = new RectangleCF();
			this.m_Rectangle62 = new RectangleCF();
			this.m_Rectangle63 = new RectangleCF();
			this.m_Rectangle64 = new RectangleCF();
			this.m_Rectangle65 = new RectangleCF();
			this.m_Rectangle66 = new RectangleCF();
			this.m_Rectangle67 = new RectangleCF();
			this.m_Rectangle68 = new RectangleCF();
			this.m_Rectangle69 = new RectangleCF();
			this.m_Rectangle70 = new RectangleCF();
			this.m_Text15 = new Label();
			this.m_Rectangle4 = new RectangleCF();
			this.m_Rectangle1 = new RectangleCF();
			this.m_Picture12 = new PictureCF();
			this.m_Picture11 = new PictureCF();
			this.m_Picture13 = new PictureCF();
			this.m_Picture14 = new PictureCF();
			this.m_Picture15 = new PictureCF();
			this.m_Picture16 = new PictureCF();
			this.m_Text1 = new Label();
			this.m_btnNeutral = new Button();
			this.m_btnBrake = new Button();
			this.m_btn2nd = new Button();
			this.m_btn3rd = new Button();
			this.m_btn4th = new Button();
			this.m_btn5th = new Button();
			this.m_btn6th = new Button();
			this.m_Text = new Label();
			this.m_Rectangle7 = new RectangleCF();
			this.m_Text5 = new Label();
			this.m_Text2 = new Label();
			this.m_AnalogNumeric2 = new AnalogNumeric();
			this.m_Text3 = new Label();
			this.m_numPressure = new AnalogNumeric();
			this.m_Text4 = new Label();
			this.m_AnalogNumeric1 = new AnalogNumeric();
			this.m_Line1 = new Line();
			this.m_Line = new Line();
			this.m_btn1st = new Button();
			this.m_btn7th = new Button();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numRpmRequest)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_RpmUp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_RpmDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_RpmDownDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_RpmUpUp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnNeutral)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnBrake)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btn2nd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btn3rd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btn4th)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btn5th)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btn6th)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numPressure)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btn1st)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btn7th)).BeginInit();
			this.SuspendLayout();
			// 
			// Pressure_Test
			// 
			this.BorderStyle = ScreenBorderStyle.FlatThin;
			this.ControlBox = false;
			// 
			// m_Picture10
			// 
			this.m_Picture10.BlinkDynamicsValue = false;
			this.m_Picture10.EnabledDynamicsValue = true;
			this.m_Picture10.Height = 291;
			this.m_Picture10.Left = 145;
			this.m_Picture10.Name = "m_Picture10";
			this.m_Picture10.ScreenOwnerName = "Pressure_Test";
			this.m_Picture10.Stretch = true;
			this.m_Picture10.SymbolName = "diamond plate 5";
			this.m_Picture10.Top = 171;
			this.m_Picture10.VisibleDynamicsValue = true;
			this.m_Picture10.Width = 519;
			// 
			// m_AnalogNumeric6
			// 
			this.m_AnalogNumeric6.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.Southeast);
			this.m_AnalogNumeric6.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.Degree315);
			this.m_AnalogNumeric6.BlinkDynamicsValue = false;
			this.m_AnalogNumeric6.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185));
			this.m_AnalogNumeric6.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			this.m_AnalogNumeric6.EnabledDynamicsValue = true;
			this.m_AnalogNumeric6.FontSizePixels = 16;
			this.m_AnalogNumeric6.Height = 24;
			this.m_AnalogNumeric6.Left = 302;
			this.m_AnalogNumeric6.Name = "m_AnalogNumeric6";
			this.m_AnalogNumeric6.ScreenOwnerName = "Pressure_Test";
			this.m_AnalogNumeric6.Top = 397;
			this.m_AnalogNumeric6.Visible = false;
			this.m_AnalogNumeric6.Width = 25;
			// 
			// m_numRpmRequest
			// 
			this.m_numRpmRequest.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.Southeast);
			this.m_numRpmRequest.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.Degree315);
			this.m_numRpmRequest.BlinkDynamicsValue = false;
			this.m_numRpmRequest.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185));
			this.m_numRpmRequest.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			this.m_numRpmRequest.EnabledDynamicsValue = true;
			this.m_numRpmRequest.FontSizePixels = 16;
			this.m_numRpmRequest.Height = 24;
			this.m_numRpmRequest.Left = 261;
			this.m_numRpmRequest.Name = "m_numRpmRequest";
			this.m_numRpmRequest.ScreenOwnerName = "Pressure_Test";
			this.m_numRpmRequest.Top = 369;
			this.m_numRpmRequest.Visible = false;
			this.m_numRpmRequest.Width = 24;
			// 
			// m_RpmUp
			// 
			this.m_RpmUp.Background = new BrushCF(Color.FromArgb(255, 255, 255));
			this.m_RpmUp.BlinkDynamicsValue = false;
			this.m_RpmUp.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0));
			this.m_RpmUp.BorderThickness = new ThicknessCF(3, 3, 3, 3);
			this.m_RpmUp.EnabledDynamicsValue = true;
			this.m_RpmUp.FontFamily = "Arial";
			this.m_RpmUp.FontSizePixels = 28;
			this.m_RpmUp.ForceTransparency = true;
			this.m_RpmUp.Height = 41;
			this.m_RpmUp.ImageHorizontalAlignment = "Left";
			this.m_RpmUp.ImageMargin = new ThicknessCF(500, 5, 5, 5);
			this.m_RpmUp.ImageStretch = true;
			this.m_RpmUp.IndicatorMargin = null;
			this.m_RpmUp.Left = 196;
			this.m_RpmUp.MultiLine = true;
			this.m_RpmUp.Name = "m_RpmUp";
			this.m_RpmUp.RequiresTransparency = true;
			this.m_RpmUp.ScreenOwnerName = "Pressure_Test";
			this.m_RpmUp.StyleName = "Chrome";
			this.m_RpmUp.SymbolIntervalMapper = symbolintervalmapper1;
			this.m_RpmUp.SymbolName = "play (1)";
			this.m_RpmUp.TextHeight = 33;
			this.m_RpmUp.TextMargin = new ThicknessCF();
			this.m_RpmUp.TextValue = 0D;
			this.m_RpmUp.TextWidth = 78;
			this.m_RpmUp.Top = 280;
			this.m_RpmUp.Value = 0;
			this.m_RpmUp.VisibleDynamicsValue = true;
			this.m_RpmUp.VisualPropertiesHashCode = 412756825;
			this.m_RpmUp.Width = 80;
			this.m_RpmUp.WordWrap = true;
			// 
			// m_RpmDown
			// 
			this.m_RpmDown.Background = new BrushCF(Color.FromArgb(255, 255, 255));
			this.m_RpmDown.BlinkDynamicsValue = false;
			this.m_RpmDown.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0));
			this.m_RpmDown.BorderThickness = new ThicknessCF(3, 3, 3, 3);
			this.m_RpmDown.EnabledDynamicsValue = true;
			this.m_RpmDown.FontFamily = "Arial";
			this.m_RpmDown.FontSizePixels = 28;
			this.m_RpmDown.ForceTransparency = true;
			this.m_RpmDown.Height = 41;
			this.m_RpmDown.ImageHorizontalAlignment = "Left";
			this.m_RpmDown.ImageMargin = new ThicknessCF(500, 5, 5, 5);
			this.m_RpmDown.ImageStretch = true;
			this.m_RpmDown.IndicatorMargin = null;
			this.m_RpmDown.Left = 196;
			this.m_RpmDown.MultiLine = true;
			this.m_RpmDown.Name = "m_RpmDown";
			this.m_RpmDown.RequiresTransparency = true;
			this.m_RpmDown.ScreenOwnerName = "Pressure_Test";
			this.m_RpmDown.StyleName = "Chrome";
			this.m_RpmDown.SymbolIntervalMapper = symbolintervalmapper2;
			this.m_RpmDown.SymbolName = "play (1)";
			this.m_RpmDown.TextHeight = 33;
			this.m_RpmDown.TextMargin = new ThicknessCF();
			this.m_RpmDown.TextValue = 0D;
			this.m_RpmDown.TextWidth = 78;
			this.m_RpmDown.Top = 320;
			this.m_RpmDown.Value = 0;
			this.m_RpmDown.VisibleDynamicsValue = true;
			this.m_RpmDown.VisualPropertiesHashCode = 412756825;
			this.m_RpmDown.Width = 80;
			this.m_RpmDown.WordWrap = true;
			// 
			// m_RpmDownDown
			// 
			this.m_RpmDownDown.Background = new BrushCF(Color.FromArgb(255, 255, 255));
			this.m_RpmDownDown.BlinkDynamicsValue = false;
			this.m_RpmDownDown.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0));
			this.m_RpmDownDown.BorderThickness = new ThicknessCF(3, 3, 3, 3);
			this.m_RpmDownDown.EnabledDynamicsValue = true;
			this.m_RpmDownDown.FontFamily = "Arial";
			this.m_RpmDownDown.FontSizePixels = 57;
			this.m_RpmDownDown.ForceTransparency = true;
			this.m_RpmDownDown.Height = 75;
			this.m_RpmDownDown.ImageHorizontalAlignment = "Left";
			this.m_RpmDownDown.ImageMargin = new ThicknessCF(500, 5, 5, 5);
			this.m_RpmDownDown.ImageStretch = true;
			this.m_RpmDownDown.IndicatorMargin = null;
			this.m_RpmDownDown.Left = 196;
			this.m_RpmDownDown.MultiLine = true;
			this.m_RpmDownDown.Name = "m_RpmDownDown";
			this.m_RpmDownDown.RequiresTransparency = true;
			this.m_RpmDownDown.ScreenOwnerName = "Pressure_Test";
			this.m_RpmDownDown.StyleName = "Chrome";
			this.m_RpmDownDown.SymbolIntervalMapper = symbolintervalmapper3;
			this.m_RpmDownDown.SymbolName = "play (1)";
			this.m_RpmDownDown.TextHeight = 67;
			this.m_RpmDownDown.TextMargin = new ThicknessCF();
			this.m_RpmDownDown.TextValue = 0D;
			this.m_RpmDownDown.TextWidth = 78;
			this.m_RpmDownDown.Top = 360;
			this.m_RpmDownDown.Value = 0;
			this.m_RpmDownDown.VisibleDynamicsValue = true;
			this.m_RpmDownDown.VisualPropertiesHashCode = -1889728491;
			this.m_RpmDownDown.Width = 80;
			this.m_RpmDownDown.WordWrap = true;
			// 
			// m_RpmUpUp
			// 
			this.m_RpmUpUp.Background = new BrushCF(Color.FromArgb(255, 255, 255));
			this.m_RpmUpUp.BlinkDynamicsValue = false;
			this.m_RpmUpUp.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0));
			this.m_RpmUpUp.BorderThickness = new ThicknessCF(3, 3, 3, 3);
			this.m_RpmUpUp.EnabledDynamicsValue = true;
			this.m_RpmUpUp.FontFamily = "Arial";
			this.m_RpmUpUp.FontSizePixels = 57;
			this.m_RpmUpUp.ForceTransparency = true;
			this.m_RpmUpUp.Height = 76;
			this.m_RpmUpUp.ImageHorizontalAlignment = "Left";
			this.m_RpmUpUp.ImageMargin = new ThicknessCF(500, 5, 5, 5);
			this.m_RpmUpUp.ImageStretch = true;
			this.m_RpmUpUp.IndicatorMargin = null;
			this.m_RpmUpUp.Left = 196;
			this.m_RpmUpUp.MultiLine = true;
			this.m_RpmUpUp.Name = "m_RpmUpUp";
			this.m_RpmUpUp.RequiresTransparency = true;
			this.m_RpmUpUp.ScreenOwnerName = "Pressure_Test";
			this.m_RpmUpUp.StyleName = "Chrome";
			this.m_RpmUpUp.SymbolIntervalMapper = symbolintervalmapper4;
			this.m_RpmUpUp.SymbolName = "throttle up up";
			this.m_RpmUpUp.TextHeight = 67;
			this.m_RpmUpUp.TextMargin = new ThicknessCF();
			this.m_RpmUpUp.TextValue = 0D;
			this.m_RpmUpUp.TextWidth = 78;
			this.m_RpmUpUp.Top = 206;
			this.m_RpmUpUp.Value = 0;
			this.m_RpmUpUp.VisibleDynamicsValue = true;
			this.m_RpmUpUp.VisualPropertiesHashCode = 1654659231;
			this.m_RpmUpUp.Width = 80;
			this.m_RpmUpUp.WordWrap = true;
			// 
			// m_T1
			// 
			this.m_T1.BitmapEffect = new BitmapEffectCF();
			this.m_T1.BlinkDynamicsValue = false;
			this.brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black);
			brushcfinterval1.End = 1.4491;
			brushcfinterval1.Start = -1000D;
			brushcfinterval1.Value = new BrushCF(Color.Black);
			brushcfinterval2.End = 1003.8982000000001;
			brushcfinterval2.Start = 1.4285;
			brushcfinterval2.Value = new BrushCF(Color.FromArgb(10, 255, 17));
			this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval1);
			this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval2);
			this.m_T1.EnabledDynamicsValue = true;
			this.m_T1.Fill = null;
			this.m_T1.Height = 4;
			this.m_T1.Left = 302;
			this.m_T1.Name = "m_T1";
			this.m_T1.ScreenOwnerName = "Pressure_Test";
			this.m_T1.Stroke = new BrushCF(Color.FromArgb(0, 0, 0));
			this.m_T1.StrokeThickness = 0;
			this.m_T1.Top = 429;
			this.m_T1.VisibleDynamicsValue = true;
			this.m_T1.Width = 24;
			// 
			// m_T2
			// 
			this.m_T2.BitmapEffect = new BitmapEffectCF();
			this.m_T2.BlinkDynamicsValue = false;
			this.brushdynamicsconvertercf2.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black);
			brushcfinterval3.End = 2.8984;
			brushcfinterval3.Start = -1000D;
			brushcfinterval3.Value = new BrushCF(Color.Black);
			brushcfinterval4.End = 1006.7968000000001;
			brushcfinterval4.Start = 2.8571;
			brushcfinterval4.Value = new BrushCF(Color.FromArgb(10, 255, 17));
			this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval3);
			this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval4);
			this.m_T2.EnabledDynamicsValue = true;
			this.m_T2.Fill = null;
			this.m_T2.Height = 4;
			this.m_T2.Left = 302;
			this.m_T2.Name = "m_T2";
			this.m_T2.ScreenOwnerName = "Pressure_Test";
			this.m_T2.Stroke = new BrushCF(Color.FromArgb(0, 0, 0));
			this.m_T2.StrokeThickness = 0;
			this.m_T2.Top = 426;
			this.m_T2.VisibleDynamicsValue = true;
			this.m_T2.Width = 24;
			// 
			// m_T3
			// 
			this.m_T3.BitmapEffect = new BitmapEffectCF();
			this.m_T3.BlinkDynamicsValue = false;
			this.brushdynamicsconvertercf3.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black);
			brushcfinterval5.End = 4.3477;
			brushcfinterval5.Start = -1000D;
			brushcfinterval5.Value = new BrushCF(Color.Black);
			brushcfinterval6.End = 1009.6954000000001;
			brushcfinterval6.Start = 4.2857;
			brushcfinterval6.Value = new BrushCF(Color.FromArgb(10, 255, 17));
			this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval5);
			this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval6);
			this.m_T3.EnabledDynamicsValue = true;
			this.m_T3.Fill = null;
			this.m_T3.Height = 4;
			this.m_T3.Left = 302;
			this.m_T3.Name = "m_T3";
			this.m_T3.ScreenOwnerName = "Pressure_Test";
			this.m_T3.Stroke = new BrushCF(Color.FromArgb(0, 0, 0));
			this.m_T3.StrokeThickness = 0;
			this.m_T3.Top = 423;
			this.m_T3.VisibleDynamicsValue = true;
			this.m_T3.Width = 24;
			// 
			// m_T4
			// 
			this.m_T4.BitmapEffect = new BitmapEffectCF();
			this.m_T4.BlinkDynamicsValue = false;
			this.brushdynamicsconvertercf4.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black);
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
			this.InitializeComponentPart6();
			this.InitializeComponentPart7();
			this.InitializeComponentPart8();
			this.InitializeComponentPart9();
		}
	}
}
