/*
 * Stacks 24-by-4 gauge segments upward at left 325, 3 or 4 pixels apart, and gives each a brush
 * mapping that turns a live value into black or green.
 */
namespace Peldevio.ApplicationFramework.Generated
{
	#pragma warning disable 1591

	using Peldevio.ApplicationFramework;
	using Peldevio.ApplicationFramework.Interfaces;
	using Peldevio.ApplicationFramework.Tools;
	using Peldevio.ApplicationFramework.Controls;
	using Peldevio.ApplicationFramework.Common;
	using Peldevio.ApplicationFramework.Common.Dynamics;
	using System.Drawing;
	using System.ComponentModel;
	
	
	
	public partial class Main_Screen : Background
	{
		/// <summary>
		/// Green intervals start about 1.43 higher per segment, for example 14.2857 for m_T10 and
		/// 15.7142 for m_T11.
		/// </summary>
		private void InitializeComponentPart3()
		{
            var brushinterval258 = new BrushCFInterval();
            var brushinterval259 = new BrushCFInterval();
            var brushinterval260 = new BrushCFInterval();
            var brushinterval261 = new BrushCFInterval();
            var brushinterval262 = new BrushCFInterval();
            var brushinterval263 = new BrushCFInterval();
            var brushinterval264 = new BrushCFInterval();
            var brushinterval265 = new BrushCFInterval();
            var brushinterval266 = new BrushCFInterval();
            var brushinterval267 = new BrushCFInterval();
            var brushinterval268 = new BrushCFInterval();
            var brushinterval269 = new BrushCFInterval();
            var brushinterval270 = new BrushCFInterval();
            var brushinterval271 = new BrushCFInterval();
            var brushinterval272 = new BrushCFInterval();
            var brushinterval273 = new BrushCFInterval();
            var brushinterval274 = new BrushCFInterval();
            var brushinterval275 = new BrushCFInterval();
            var brushinterval276 = new BrushCFInterval();
            var brushinterval277 = new BrushCFInterval();
            var brushinterval278 = new BrushCFInterval();
            var brushinterval279 = new BrushCFInterval();
			
			// 
			// m_T9
			// 
			this.m_T9.Height = 4;
			this.m_T9.Left = 325;
			this.m_T9.Name = "m_T9";
			this.m_T9.ScreenOwnerName = "Main_Screen";
			this.m_T9.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))))));
			this.m_T9.StrokeThickness = 0F;
			this.m_T9.Top = 401;
			this.m_T9.VisibleDynamicsValue = true;
			this.m_T9.Width = 24;
			// 
			// m_T10
			// 
			this.m_T10.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_T10.BlinkDynamicsValue = false;
			this.brushdynamicsconvertercf12.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.Black)));
			brushinterval258.End = 14.491;
			brushinterval258.Start = -1000;
			brushinterval258.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.Black)));
			brushinterval259.End = 1029.982;
			brushinterval259.Start = 14.2857;
			brushinterval259.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))))));
			this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(brushinterval258);
			this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(brushinterval259);
			this.m_T10.EnabledDynamicsValue = true;
			this.m_T10.Fill = null;
			this.m_T10.Height = 4;
			this.m_T10.Left = 325;
			this.m_T10.Name = "m_T10";
			this.m_T10.ScreenOwnerName = "Main_Screen";
			this.m_T10.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))))));
			this.m_T10.StrokeThickness = 0F;
			this.m_T10.Top = 397;
			this.m_T10.VisibleDynamicsValue = true;
			this.m_T10.Width = 24;
			// 
			// m_T11
			// 
			this.m_T11.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_T11.BlinkDynamicsValue = false;
			this.brushdynamicsconvertercf13.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.Black)));
			brushinterval260.End = 15.941;
			brushinterval260.Start = -1000;
			brushinterval260.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.Black)));
			brushinterval261.End = 1032.882;
			brushinterval261.Start = 15.7142;
			brushinterval261.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))))));
			this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(brushinterval260);
			this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(brushinterval261);
			this.m_T11.EnabledDynamicsValue = true;
			this.m_T11.Fill = null;
			this.m_T11.Height = 4;
			this.m_T11.Left = 325;
			this.m_T11.Name = "m_T11";
			this.m_T11.ScreenOwnerName = "Main_Screen";
			this.m_T11.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))))));
			this.m_T11.StrokeThickness = 0F;
			this.m_T11.Top = 394;
			this.m_T11.VisibleDynamicsValue = true;
			this.m_T11.Width = 24;
			// 
			// m_T12
			// 
			this.m_T12.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_T12.BlinkDynamicsValue = false;
			this.brushdynamicsconvertercf14.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.Black)));
			brushinterval262.End = 17.39;
			brushinterval262.Start = -1000;
			brushinterval262.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.Black)));
			brushinterval263.End = 1035.78;
			brushinterval263.Start = 17.1428;
			brushinterval263.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))))));
			this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(brushinterval262);
			this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(brushinterval263);
			this.m_T12.EnabledDynamicsValue = true;
			this.m_T12.Fill = null;
			this.m_T12.Height = 4;
			this.m_T12.Left = 325;
			this.m_T12.Name = "m_T12";
			this.m_T12.ScreenOwnerName = "Main_Screen";
			this.m_T12.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))))));
			this.m_T12.StrokeThickness = 0F;
			this.m_T12.Top = 391;
			this.m_T12.VisibleDynamicsValue = true;
			this.m_T12.Width = 24;
			// 
			// m_T13
			// 
			this.m_T13.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_T13.BlinkDynamicsValue = false;
			this.brushdynamicsconvertercf15.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.Black)));
			brushinterval264.End = 18.839;
			brushinterval264.Start = -1000;
			brushinterval264.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.Black)));
			brushinterval265.End = 1038.6779999999999;
			brushinterval265.Start = 18.5714;
			brushinterval265.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))))));
			this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(brushinterval264);
			this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(brushinterval265);
			this.m_T13.EnabledDynamicsValue = true;
			this.m_T13.Fill = null;
			this.m_T13.Height = 4;
			this.m_T13.Left = 325;
			this.m_T13.Name = "m_T13";
			this.m_T13.ScreenOwnerName = "Main_Screen";
			this.m_T13.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))))));
			this.m_T13.StrokeThickness = 0F;
			this.m_T13.Top = 388;
			this.m_T13.VisibleDynamicsValue = true;
			this.m_T13.Width = 24;
			// 
			// m_T14
			// 
			this.m_T14.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_T14.BlinkDynamicsValue = false;
			this.brushdynamicsconvertercf16.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.Black)));
			brushinterval266.End = 20.288;
			brushinterval266.Start = -1000;
			brushinterval266.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.Black)));
			brushinterval267.End = 1041.576;
			brushinterval267.Start = 20;
			brushinterval267.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))))));
			this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(brushinterval266);
			this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(brushinterval267);
			this.m_T14.EnabledDynamicsValue = true;
			this.m_T14.Fill = null;
			this.m_T14.Height = 4;
			this.m_T14.Left = 325;
			this.m_T14.Name = "m_T14";
			this.m_T14.ScreenOwnerName = "Main_Screen";
			this.m_T14.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))))));
			this.m_T14.StrokeThickness = 0F;
			this.m_T14.Top = 385;
			this.m_T14.VisibleDynamicsValue = true;
			this.m_T14.Width = 24;
			// 
			// m_T15
			// 
			this.m_T15.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_T15.BlinkDynamicsValue = false;
			this.brushdynamicsconvertercf17.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.Black)));
			brushinterval268.End = 21.738;
			brushinterval268.Start = -1000;
			brushinterval268.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.Black)));
			brushinterval269.End = 1044.476;
			brushinterval269.Start = 21.4285;
			brushinterval269.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))))));
			this.brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(brushinterval268);
			this.brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(brushinterval269);
			this.m_T15.EnabledDynamicsValue = true;
			this.m_T15.Fill = null;
			this.m_T15.Height = 4;
			this.m_T15.Left = 325;
			this.m_T15.Name = "m_T15";
			this.m_T15.ScreenOwnerName = "Main_Screen";
			this.m_T15.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))))));
			this.m_T15.StrokeThickness = 0F;
			this.m_T15.Top = 381;
			this.m_T15.VisibleDynamicsValue = true;
			this.m_T15.Width = 24;
			// 
			// m_T16
			// 
			this.m_T16.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_T16.BlinkDynamicsValue = false;
			this.brushdynamicsconvertercf18.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.Black)));
			brushinterval270.End = 23.187;
			brushinterval270.Start = -1000;
			brushinterval270.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.Black)));
			brushinterval271.End = 1047.374;
			brushinterval271.Start = 22.8571;
			brushinterval271.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))))));
			this.brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(brushinterval270);
			this.brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(brushinterval271);
			this.m_T16.EnabledDynamicsValue = true;
			this.m_T16.Fill = null;
			this.m_T16.Height = 4;
			this.m_T16.Left = 325;
			this.m_T16.Name = "m_T16";
			this.m_T16.ScreenOwnerName = "Main_Screen";
			this.m_T16.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))))));
			this.m_T16.StrokeThickness = 0F;
			this.m_T16.Top = 378;
			this.m_T16.VisibleDynamicsValue = true;
			this.m_T16.Width = 24;
			// 
			// m_T17
			// 
			this.m_T17.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_T17.BlinkDynamicsValue = false;
			this.brushdynamicsconvertercf19.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.Black)));
			brushinterval272.End = 24.636;
			brushinterval272.Start = -1000;
			brushinterval272.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.Black)));
			brushinterval273.End = 1050.272;
			brushinterval273.Start = 24.2857;
			brushinterval273.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))))));
			this.brushdynamicsconvertercf19.BrushIntervalMapper.Intervals.Add(brushinterval272);
			this.brushdynamicsconvertercf19.BrushIntervalMapper.Intervals.Add(brushinterval273);
			this.m_T17.EnabledDynamicsValue = true;
			this.m_T17.Fill = null;
			this.m_T17.Height = 4;
			this.m_T17.Left = 325;
			this.m_T17.Name = "m_T17";
			this.m_T17.ScreenOwnerName = "Main_Screen";
			this.m_T17.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))))));
			this.m_T17.StrokeThickness = 0F;
			this.m_T17.Top = 375;
			this.m_T17.VisibleDynamicsValue = true;
			this.m_T17.Width = 24;
			// 
			// m_T18
			// 
			this.m_T18.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_T18.BlinkDynamicsValue = false;
			this.brushdynamicsconvertercf20.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.Black)));
			brushinterval274.End = 26.085;
			brushinterval274.Start = -1000;
			brushinterval274.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.Black)));
			brushinterval275.End = 1053.17;
			brushinterval275.Start = 25.7142;
			brushinterval275.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))))));
			this.brushdynamicsconvertercf20.BrushIntervalMapper.Intervals.Add(brushinterval274);
			this.brushdynamicsconvertercf20.BrushIntervalMapper.Intervals.Add(brushinterval275);
			this.m_T18.EnabledDynamicsValue = true;
			this.m_T18.Fill = null;
			this.m_T18.Height = 4;
			this.m_T18.Left = 325;
			this.m_T18.Name = "m_T18";
			this.m_T18.ScreenOwnerName = "Main_Screen";
			this.m_T18.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))))));
			this.m_T18.StrokeThickness = 0F;
			this.m_T18.Top = 372;
			this.m_T18.VisibleDynamicsValue = true;
			this.m_T18.Width = 24;
			// 
			// m_T19
			// 
			this.m_T19.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_T19.BlinkDynamicsValue = false;
			this.brushdynamicsconvertercf21.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.Black)));
			brushinterval276.End = 27.535;
			brushinterval276.Start = -1000;
			brushinterval276.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.Black)));
			brushinterval277.End = 1056.0700000000002;
			brushinterval277.Start = 27.1428;
			brushinterval277.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))))));
			this.brushdynamicsconvertercf21.BrushIntervalMapper.Intervals.Add(brushinterval276);
			this.brushdynamicsconvertercf21.BrushIntervalMapper.Intervals.Add(brushinterval277);
			this.m_T19.EnabledDynamicsValue = true;
			this.m_T19.Fill = null;
			this.m_T19.Height = 4;
			this.m_T19.Left = 325;
			this.m_T19.Name = "m_T19";
			this.m_T19.ScreenOwnerName = "Main_Screen";
			this.m_T19.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))))));
			this.m_T19.StrokeThickness = 0F;
			this.m_T19.Top = 369;
			this.m_T19.VisibleDynamicsValue = true;
			this.m_T19.Width = 24;
			// 
			// m_T20
			// 
			this.m_T20.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_T20.BlinkDynamicsValue = false;
			this.brushdynamicsconvertercf22.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.Black)));
			brushinterval278.End = 28.984;
			brushinterval278.Start = -1000;
			brushinterval278.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.Black)));
			brushinterval279.End = 1058.9679999999998;
			brushinterval279.Start = 28.5714;
			brushinterval279.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))))));
			this.brushdynamicsconvertercf22.BrushIntervalMapper.Intervals.Add(brushinterval278);
			this.brushdynamicsconvertercf22.BrushIntervalMapper.Intervals.Add(brushinterval279);
			this.m_T20.EnabledDynamicsValue = true;
			this.m_T20.Fill = null;
			this.m_T20.Height = 4;
			this.m_T20.Left = 325;
			this.m_T20.Name = "m_T20";
			this.m_T20.ScreenOwnerName = "Main_Screen";
			this.m_T20.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))))));
			this.m_T20.StrokeThickness = 0F;
			this.m_T20.Top = 365;
			this.m_T20.VisibleDynamicsValue = true;
			this.m_T20.Width = 24;
			// 
			// m_T21
			// 
			this.m_T21.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_T21.BlinkDynamicsValue = false;
			this.brushdynamicsconvertercf23.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.Black)));
		}
	}
}
