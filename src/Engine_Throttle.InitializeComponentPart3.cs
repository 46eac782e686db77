/*
 * Sets up a column of 24-by-4 pixel segments at x 526, stacked upward 3 to 4 pixels apart; each
 * maps its dynamic value through two brush intervals, black up to a threshold and green above it.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Imaging;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Tools.ToolboxItems;

#endregion

namespace Peldevio.ApplicationFramework.Generated
{
	public partial class Engine_Throttle : Background
	{
		/// <summary>
		/// Thresholds rise by about 1.4286 per segment: m_T11 turns green from 15.7142, m_T12 from
		/// 17.1428.
		/// </summary>
		private void InitializeComponentPart3()
		{
			#region Intervals
			BrushCFInterval __Interval000 = new BrushCFInterval();
			BrushCFInterval __Interval001 = new BrushCFInterval();
			BrushCFInterval __Interval002 = new BrushCFInterval();
			BrushCFInterval __Interval003 = new BrushCFInterval();
			BrushCFInterval __Interval004 = new BrushCFInterval();
			BrushCFInterval __Interval005 = new BrushCFInterval();
			BrushCFInterval __Interval006 = new BrushCFInterval();
			BrushCFInterval __Interval007 = new BrushCFInterval();
			BrushCFInterval __Interval008 = new BrushCFInterval();
			BrushCFInterval __Interval009 = new BrushCFInterval();
			BrushCFInterval __Interval00A = new BrushCFInterval();
			BrushCFInterval __Interval00B = new BrushCFInterval();
			BrushCFInterval __Interval00C = new BrushCFInterval();
			BrushCFInterval __Interval00D = new BrushCFInterval();
			BrushCFInterval __Interval00E = new BrushCFInterval();
			BrushCFInterval __Interval00F = new BrushCFInterval();
			BrushCFInterval __Interval010 = new BrushCFInterval();
			BrushCFInterval __Interval011 = new BrushCFInterval();
			BrushCFInterval __Interval012 = new BrushCFInterval();
			BrushCFInterval __Interval013 = new BrushCFInterval();
			BrushCFInterval __Interval014 = new BrushCFInterval();
			BrushCFInterval __Interval015 = new BrushCFInterval();
			#endregion
			
			#region m_T11_Init
			__Interval000.End = 15.941;
			__Interval000.Start = -1000;
			__Interval000.Value = new BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, FillDirection.Horizontal);
			__Interval001.End = 1032.882;
			__Interval001.Start = 15.7142;
			__Interval001.Value = new BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(255)), ((System.Byte)(17))), System.Drawing.Color.Empty, FillDirection.Horizontal);
			brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(__Interval000);
			brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(__Interval001);
			m_T11.EnabledDynamicsValue = true;
			m_T11.Fill = null;
			m_T11.Height = 4;
			m_T11.Left = 526;
			m_T11.Name = "m_T11";
			m_T11.ScreenOwnerName = "Engine_Throttle";
			m_T11.Stroke = new BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), System.Drawing.Color.Empty, FillDirection.Horizontal);
			m_T11.StrokeThickness = 0;
			m_T11.Top = 313;
			m_T11.VisibleDynamicsValue = true;
			m_T11.Width = 24;
			#endregion
			#region m_T12_Init
			m_T12.BitmapEffect = new BitmapEffectCF();
			m_T12.BlinkDynamicsValue = false;
			brushdynamicsconvertercf12.BrushIntervalMapper.DefaultValue = new BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, FillDirection.Horizontal);
			__Interval002.End = 17.39;
			__Interval002.Start = -1000;
			__Interval002.Value = new BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, FillDirection.Horizontal);
			__Interval003.End = 1035.78;
			__Interval003.Start = 17.1428;
			__Interval003.Value = new BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(255)), ((System.Byte)(17))), System.Drawing.Color.Empty, FillDirection.Horizontal);
			brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(__Interval002);
			brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(__Interval003);
			m_T12.EnabledDynamicsValue = true;
			m_T12.Fill = null;
			m_T12.Height = 4;
			m_T12.Left = 526;
			m_T12.Name = "m_T12";
			m_T12.ScreenOwnerName = "Engine_Throttle";
			m_T12.Stroke = new BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), System.Drawing.Color.Empty, FillDirection.Horizontal);
			m_T12.StrokeThickness = 0;
			m_T12.Top = 310;
			m_T12.VisibleDynamicsValue = true;
			m_T12.Width = 24;
			#endregion
			#region m_T13_Init
			m_T13.BitmapEffect = new BitmapEffectCF();
			m_T13.BlinkDynamicsValue = false;
			brushdynamicsconvertercf13.BrushIntervalMapper.DefaultValue = new BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, FillDirection.Horizontal);
			__Interval004.End = 18.839;
			__Interval004.Start = -1000;
			__Interval004.Value = new BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, FillDirection.Horizontal);
			__Interval005.End = 1038.6779999999999;
			__Interval005.Start = 18.5714;
			__Interval005.Value = new BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(255)), ((System.Byte)(17))), System.Drawing.Color.Empty, FillDirection.Horizontal);
			brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(__Interval004);
			brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(__Interval005);
			m_T13.EnabledDynamicsValue = true;
			m_T13.Fill = null;
			m_T13.Height = 4;
			m_T13.Left = 526;
			m_T13.Name = "m_T13";
			m_T13.ScreenOwnerName = "Engine_Throttle";
			m_T13.Stroke = new BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), System.Drawing.Color.Empty, FillDirection.Horizontal);
			m_T13.StrokeThickness = 0;
			m_T13.Top = 307;
			m_T13.VisibleDynamicsValue = true;
			m_T13.Width = 24;
			#endregion
			#region m_T14_Init
			m_T14.BitmapEffect = new BitmapEffectCF();
			m_T14.BlinkDynamicsValue = false;
			brushdynamicsconvertercf14.BrushIntervalMapper.DefaultValue = new BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, FillDirection.Horizontal);
			__Interval006.End = 20.288;
			__Interval006.Start = -1000;
			__Interval006.Value = new BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, FillDirection.Horizontal);
			__Interval007.End = 1041.576;
			__Interval007.Start = 20;
			__Interval007.Value = new BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(255)), ((System.Byte)(17))), System.Drawing.Color.Empty, FillDirection.Horizontal);
			brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(__Interval006);
			brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(__Interval007);
			m_T14.EnabledDynamicsValue = true;
			m_T14.Fill = null;
			m_T14.Height = 4;
			m_T14.Left = 526;
			m_T14.Name = "m_T14";
			m_T14.ScreenOwnerName = "Engine_Throttle";
			m_T14.Stroke = new BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), System.Drawing.Color.Empty, FillDirection.Horizontal);
			m_T14.StrokeThickness = 0;
			m_T14.Top = 304;
			m_T14.VisibleDynamicsValue = true;
			m_T14.Width = 24;
			#endregion
			#region m_T15_Init
			m_T15.BitmapEffect = new BitmapEffectCF();
			m_T15.BlinkDynamicsValue = false;
			brushdynamicsconvertercf15.BrushIntervalMapper.DefaultValue = new BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, FillDirection.Horizontal);
			__Interval008.End = 21.738;
			__Interval008.Start = -1000;
			__Interval008.Value = new BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, FillDirection.Horizontal);
			__Interval009.End = 1044.476;
			__Interval009.Start = 21.4285;
			__Interval009.Value = new BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(255)), ((System.Byte)(17))), System.Drawing.Color.Empty, FillDirection.Horizontal);
			brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(__Interval008);
			brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(__Interval009);
			m_T15.EnabledDynamicsValue = true;
			m_T15.Fill = null;
			m_T15.Height = 4;
			m_T15.Left = 526;
			m_T15.Name = "m_T15";
			m_T15.ScreenOwnerName = "Engine_Throttle";
			m_T15.Stroke = new BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), System.Drawing.Color.Empty, FillDirection.Horizontal);
			m_T15.StrokeThickness = 0;
			m_T15.Top = 300;
			m_T15.VisibleDynamicsValue = true;
			m_T15.Width = 24;
			#endregion
			#region m_T16_Init
			m_T16.BitmapEffect = new BitmapEffectCF();
			m_T16.BlinkDynamicsValue = false;
			brushdynamicsconvertercf16.BrushIntervalMapper.DefaultValue = new BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, FillDirection.Horizontal);
			__Interval00A.End = 23.187;
			__Interval00A.Start = -1000;
			__Interval00A.Value = new BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, FillDirection.Horizontal);
			__Interval00B.End = 1047.374;
			__Interval00B.Start = 22.8571;
			__Interval00B.Value = new BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(255)), ((System.Byte)(17))), System.Drawing.Color.Empty, FillDirection.Horizontal);
			brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(__Interval00A);
			brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(__Interval00B);
			m_T16.EnabledDynamicsValue = true;
			m_T16.Fill = null;
			m_T16.Height = 4;
			m_T16.Left = 526;
			m_T16.Name = "m_T16";
			m_T16.ScreenOwnerName = "Engine_Throttle";
			m_T16.Stroke = new BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), System.Drawing.Color.Empty, FillDirection.Horizontal);
			m_T16.StrokeThickness = 0;
			m_T16.Top = 297;
			m_T16.VisibleDynamicsValue = true;
			m_T16.Width = 24;
			#endregion
			#region m_T17_Init
			m_T17.BitmapEffect = new BitmapEffectCF();
			m_T17.BlinkDynamicsValue = false;
			brushdynamicsconvertercf17.BrushIntervalMapper.DefaultValue = new BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, FillDirection.Horizontal);
			__Interval00C.End = 24.636;
			__Interval00C.Start = -1000;
			__Interval00C.Value = new BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, FillDirection.Horizontal);
			__Interval00D.End = 1050.272;
			__Interval00D.Start = 24.2857;
			__Interval00D.Value = new BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(255)), ((System.Byte)(17))), System.Drawing.Color.Empty, FillDirection.Horizontal);
			brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(__Interval00C);
			brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(__Interval00D);
			m_T17.EnabledDynamicsValue = true;
			m_T17.Fill = null;
			m_T17.Height = 4;
			m_T17.Left = 526;
			m_T17.Name = "m_T17";
			m_T17.ScreenOwnerName = "Engine_Throttle";
			m_T17.Stroke = new BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), System.Drawing.Color.Empty, FillDirection.Horizontal);
			m_T17.StrokeThickness = 0;
			m_T17.Top = 294;
			m_T17.VisibleDynamicsValue = true;
			m_T17.Width = 24;
			#endregion
			#region m_T18_Init
			m_T18.BitmapEffect = new BitmapEffectCF();
			m_T18.BlinkDynamicsValue = false;
			brushdynamicsconvertercf18.BrushIntervalMapper.DefaultValue = new BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, FillDirection.Horizontal);
			__Interval00E.End = 26.085;
			__Interval00E.Start = -1000;
			__Interval00E.Value = new BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, FillDirection.Horizontal);
			__Interval00F.End = 1053.17;
			__Interval00F.Start = 25.7142;
			__Interval00F.Value = new BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(255)), ((System.Byte)(17))), System.Drawing.Color.Empty, FillDirection.Horizontal);
			brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(__Interval00E);
			brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(__Interval00F);
			m_T18.EnabledDynamicsValue = true;
			m_T18.Fill = null;
			m_T18.Height = 4;
			m_T18.Left = 526;
			m_T18.Name = "m_T18";
			m_T18.ScreenOwnerName = "Engine_Throttle";
			m_T18.Stroke = new BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), System.Drawing.Color.Empty, FillDirection.Horizontal);
			m_T18.StrokeThickness = 0;
			m_T18.Top = 291;
			m_T18.VisibleDynamicsValue = true;
			m_T18.Width = 24;
			#endregion
			#region m_T19_Init
			m_T19.BitmapEffect = new BitmapEffectCF();
			m_T19.BlinkDynamicsValue = false;
			brushdynamicsconvertercf19.BrushIntervalMapper.DefaultValue = new BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, FillDirection.Horizontal);
			__Interval010.End = 27.535;
			__Interval010.Start = -1000;
			__Interval010.Value = new BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, FillDirection.Horizontal);
			__Interval011.End = 1056.0700000000002;
			__Interval011.Start = 27.1428;
			__Interval011.Value = new BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(255)), ((System.Byte)(17))), System.Drawing.Color.Empty, FillDirection.Horizontal);
			brushdynamicsconvertercf19.BrushIntervalMapper.Intervals.Add(__Interval010);
			brushdynamicsconvertercf19.BrushIntervalMapper.Intervals.Add(__Interval011);
			m_T19.EnabledDynamicsValue = true;
			m_T19.Fill = null;
			m_T19.Height = 4;
			m_T19.Left = 526;
			m_T19.Name = "m_T19";
			m_T19.ScreenOwnerName = "Engine_Throttle";
			m_T19.Stroke = new BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), System.Drawing.Color.Empty, FillDirection.Horizontal);
			m_T19.StrokeThickness = 0;
			m_T19.Top = 288;
			m_T19.VisibleDynamicsValue = true;
			m_T19.Width = 24;
			#endregion
			#region m_T20_Init
			m_T20.BitmapEffect = new BitmapEffectCF();
			m_T20.BlinkDynamicsValue = false;
			brushdynamicsconvertercf20.BrushIntervalMapper.DefaultValue = new BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, FillDirection.Horizontal);
			__Interval012.End = 28.984;
			__Interval012.Start = -1000;
			__Interval012.Value = new BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, FillDirection.Horizontal);
			__Interval013.End = 1058.9679999999998;
			__Interval013.Start = 28.5714;
			__Interval013.Value = new BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(255)), ((System.Byte)(17))), System.Drawing.Color.Empty, FillDirection.Horizontal);
			brushdynamicsconvertercf20.BrushIntervalMapper.Intervals.Add(__Interval012);
			brushdynamicsconvertercf20.BrushIntervalMapper.Intervals.Add(__Interval013);
			m_T20.EnabledDynamicsValue = true;
			m_T20.Fill = null;
			m_T20.Height = 4;
			m_T20.Left = 526;
			m_T20.Name = "m_T20";
			m_T20.ScreenOwnerName = "Engine_Throttle";
			m_T20.Stroke = new BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), System.Drawing.Color.Empty, FillDirection.Horizontal);
			m_T20.StrokeThickness = 0;
			m_T20.Top = 284;
			m_T20.VisibleDynamicsValue = true;
			m_T20.Width = 24;
			#endregion
			#region m_T21_Init
			m_T21.BitmapEffect = new BitmapEffectCF();
			m_T21.BlinkDynamicsValue = false;
			brushdynamicsconvertercf21.BrushIntervalMapper.DefaultValue = new BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, FillDirection.Horizontal);
			__Interval014.End = 30.433;
			__Interval014.Start = -1000;
			__Interval014.Value = new BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, FillDirection.Horizontal);
			__Interval015.End = 1061.866;
			__Interval015.Start = 30;
			__Interval015.Value = new BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(255)), ((System.Byte)(17))), System.Drawing.Color.Empty, FillDirection.Horizontal);
			brushdynamicsconvertercf21.BrushIntervalMapper.Intervals.Add(__Interval014);
			brushdynamicsconvertercf21.BrushIntervalMapper.Intervals.Add(__Interval015);
			m_T21.EnabledDynamicsValue = true;
			m_T21.Fill = null;
			m_T21.Height = 4;
			m_T21.Left = 526;
			m_T21.Name = "m_T21";
			m_T21.ScreenOwnerName = "Engine_Throttle";
			m_T21.Stroke = new BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), System.Drawing.Color.Empty, FillDirection.Horizontal);
			m_T21.StrokeThickness = 0;
			m_T21.Top = 281;
			m_T21.VisibleDynamicsValue = true;
			m_T21.Width = 24;
			#endregion
			#region m_T22_Init
			m_T22.BitmapEffect = new BitmapEffectCF();
			m_T22.BlinkDynamicsValue = false;
			brushdynamicsconvertercf22.BrushIntervalMapper.DefaultValue = new BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, FillDirection.Horizontal);
			#endregion
		} // InitializeComponentPart3
	} // Engine_Throttle
} // Peldevio.ApplicationFramework.Generated
