/*
 * Sets up stacked 24-by-4 bars at x 302, whose brush converters map low values to black and higher
 * ones to green.
 */
using System.ComponentModel;
using System.Drawing;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Generated
{
    public partial class Pressure_Test : Background
    {
        /// <summary>
        /// Each bar up the column, with Top 3 or 4 pixels smaller, starts green about 1.43 higher:
        /// 38.5714, 40.0, 41.4285.
        /// </summary>
        private void InitializeComponentPart4()
        {
            BrushCFInterval brushCfInterval113;
            BrushCFInterval brushCfInterval114;
            BrushCFInterval brushCfInterval115;
            BrushCFInterval brushCfInterval116;
            BrushCFInterval brushCfInterval117;
            BrushCFInterval brushCfInterval118;
            BrushCFInterval brushCfInterval119;
            BrushCFInterval brushCfInterval120;
            BrushCFInterval brushCfInterval121;
            BrushCFInterval brushCfInterval122;
            BrushCFInterval brushCfInterval123;
            BrushCFInterval brushCfInterval124;
            BrushCFInterval brushCfInterval125;
            BrushCFInterval brushCfInterval126;
            BrushCFInterval brushCfInterval127;
            BrushCFInterval brushCfInterval128;
            BrushCFInterval brushCfInterval129;
            BrushCFInterval brushCfInterval130;
            BrushCFInterval brushCfInterval131;
            BrushCFInterval brushCfInterval132;
            BrushCFInterval brushCfInterval133;
            BrushCFInterval brushCfInterval134;

            brushCfInterval113 = new BrushCFInterval();
            brushCfInterval114 = new BrushCFInterval();
            brushCfInterval115 = new BrushCFInterval();
            brushCfInterval116 = new BrushCFInterval();
            brushCfInterval117 = new BrushCFInterval();
            brushCfInterval118 = new BrushCFInterval();
            brushCfInterval119 = new BrushCFInterval();
            brushCfInterval120 = new BrushCFInterval();
            brushCfInterval121 = new BrushCFInterval();
            brushCfInterval122 = new BrushCFInterval();
            brushCfInterval123 = new BrushCFInterval();
            brushCfInterval124 = new BrushCFInterval();
            brushCfInterval125 = new BrushCFInterval();
            brushCfInterval126 = new BrushCFInterval();
            brushCfInterval127 = new BrushCFInterval();
            brushCfInterval128 = new BrushCFInterval();
            brushCfInterval129 = new BrushCFInterval();
            brushCfInterval130 = new BrushCFInterval();
            brushCfInterval131 = new BrushCFInterval();
            brushCfInterval132 = new BrushCFInterval();
            brushCfInterval133 = new BrushCFInterval();
            brushCfInterval134 = new BrushCFInterval();
            // 
            // brushCfInterval113
            // 
            brushCfInterval113.End = 39.129;
            brushCfInterval113.Start = -1000.0;
            brushCfInterval113.Value = new BrushCF(Color.Black, Color.Empty, FillDirection.LeftToRight);
            // 
            // brushCfInterval114
            // 
            brushCfInterval114.End = 1079.2579999999998;
            brushCfInterval114.Start = 38.5714;
            brushCfInterval114.Value = new BrushCF(Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), Color.Empty, FillDirection.LeftToRight);
            // 
            // brushdynamicsconvertercf27
            // 
            this.brushdynamicsconvertercf27.BrushIntervalMapper.Intervals.Add(brushCfInterval113);
            this.brushdynamicsconvertercf27.BrushIntervalMapper.Intervals.Add(brushCfInterval114);
            // 
            // m_Rectangle28
            // 
            this.m_Rectangle28.EnabledDynamicsValue = true;
            this.m_Rectangle28.Fill = null;
            this.m_Rectangle28.Height = 4;
            this.m_Rectangle28.Left = 302;
            this.m_Rectangle28.Name = "m_Rectangle28";
            this.m_Rectangle28.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle28.Stroke = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.LeftToRight);
            this.m_Rectangle28.StrokeThickness = 0;
            this.m_Rectangle28.Top = 346;
            this.m_Rectangle28.VisibleDynamicsValue = true;
            this.m_Rectangle28.Width = 24;
            // 
            // m_Rectangle29
            // 
            this.m_Rectangle29.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle29.BlinkDynamicsValue = false;
            // 
            // brushdynamicsconvertercf28
            // 
            this.brushdynamicsconvertercf28.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.LeftToRight);
            // 
            // brushCfInterval115
            // 
            brushCfInterval115.End = 40.578;
            brushCfInterval115.Start = -1000.0;
            brushCfInterval115.Value = new BrushCF(Color.Black, Color.Empty, FillDirection.LeftToRight);
            // 
            // brushCfInterval116
            // 
            brushCfInterval116.End = 1082.156;
            brushCfInterval116.Start = 40.0;
            brushCfInterval116.Value = new BrushCF(Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), Color.Empty, FillDirection.LeftToRight);
            // 
            // brushdynamicsconvertercf28
            // 
            this.brushdynamicsconvertercf28.BrushIntervalMapper.Intervals.Add(brushCfInterval115);
            this.brushdynamicsconvertercf28.BrushIntervalMapper.Intervals.Add(brushCfInterval116);
            // 
            // m_Rectangle29
            // 
            this.m_Rectangle29.EnabledDynamicsValue = true;
            this.m_Rectangle29.Fill = null;
            this.m_Rectangle29.Height = 4;
            this.m_Rectangle29.Left = 302;
            this.m_Rectangle29.Name = "m_Rectangle29";
            this.m_Rectangle29.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle29.Stroke = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.LeftToRight);
            this.m_Rectangle29.StrokeThickness = 0;
            this.m_Rectangle29.Top = 343;
            this.m_Rectangle29.VisibleDynamicsValue = true;
            this.m_Rectangle29.Width = 24;
            // 
            // m_Rectangle30
            // 
            this.m_Rectangle30.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle30.BlinkDynamicsValue = false;
            // 
            // brushdynamicsconvertercf29
            // 
            this.brushdynamicsconvertercf29.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.LeftToRight);
            // 
            // brushCfInterval117
            // 
            brushCfInterval117.End = 42.027;
            brushCfInterval117.Start = -1000.0;
            brushCfInterval117.Value = new BrushCF(Color.Black, Color.Empty, FillDirection.LeftToRight);
            // 
            // brushCfInterval118
            // 
            brushCfInterval118.End = 1085.054;
            brushCfInterval118.Start = 41.4285;
            brushCfInterval118.Value = new BrushCF(Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), Color.Empty, FillDirection.LeftToRight);
            // 
            // brushdynamicsconvertercf29
            // 
            this.brushdynamicsconvertercf29.BrushIntervalMapper.Intervals.Add(brushCfInterval117);
            this.brushdynamicsconvertercf29.BrushIntervalMapper.Intervals.Add(brushCfInterval118);
            // 
            // m_Rectangle30
            // 
            this.m_Rectangle30.EnabledDynamicsValue = true;
            this.m_Rectangle30.Fill = null;
            this.m_Rectangle30.Height = 4;
            this.m_Rectangle30.Left = 302;
            this.m_Rectangle30.Name = "m_Rectangle30";
            this.m_Rectangle30.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle30.Stroke = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.LeftToRight);
            this.m_Rectangle30.StrokeThickness = 0;
            this.m_Rectangle30.Top = 340;
            this.m_Rectangle30.VisibleDynamicsValue = true;
            this.m_Rectangle30.Width = 24;
            // 
            // m_Rectangle31
            // 
            this.m_Rectangle31.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle31.BlinkDynamicsValue = false;
            // 
            // brushdynamicsconvertercf30
            // 
            this.brushdynamicsconvertercf30.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.LeftToRight);
            // 
            // brushCfInterval119
            // 
            brushCfInterval119.End = 43.477;
            brushCfInterval119.Start = -1000.0;
            brushCfInterval119.Value = new BrushCF(Color.Black, Color.Empty, FillDirection.LeftToRight);
            // 
            // brushCfInterval120
            // 
            brushCfInterval120.End = 1087.9540000000002;
            brushCfInterval120.Start = 42.8571;
            brushCfInterval120.Value = new BrushCF(Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), Color.Empty, FillDirection.LeftToRight);
            // 
            // brushdynamicsconvertercf30
            // 
            this.brushdynamicsconvertercf30.BrushIntervalMapper.Intervals.Add(brushCfInterval119);
            this.brushdynamicsconvertercf30.BrushIntervalMapper.Intervals.Add(brushCfInterval120);
            // 
            // m_Rectangle31
            // 
            this.m_Rectangle31.EnabledDynamicsValue = true;
            this.m_Rectangle31.Fill = null;
            this.m_Rectangle31.Height = 4;
            this.m_Rectangle31.Left = 302;
            this.m_Rectangle31.Name = "m_Rectangle31";
            this.m_Rectangle31.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle31.Stroke = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.LeftToRight);
            this.m_Rectangle31.StrokeThickness = 0;
            this.m_Rectangle31.Top = 336;
            this.m_Rectangle31.VisibleDynamicsValue = true;
            this.m_Rectangle31.Width = 24;
            // 
            // m_Rectangle32
            // 
            this.m_Rectangle32.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle32.BlinkDynamicsValue = false;
            // 
            // brushdynamicsconvertercf31
            // 
            this.brushdynamicsconvertercf31.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.LeftToRight);
            // 
            // brushCfInterval121
            // 
            brushCfInterval121.End = 44.926;
            brushCfInterval121.Start = -1000.0;
            brushCfInterval121.Value = new BrushCF(Color.Black, Color.Empty, FillDirection.LeftToRight);
            // 
            // brushCfInterval122
            // 
            brushCfInterval122.End = 1090.8519999999999;
            brushCfInterval122.Start = 44.2857;
            brushCfInterval122.Value = new BrushCF(Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), Color.Empty, FillDirection.LeftToRight);
            // 
            // brushdynamicsconvertercf31
            // 
            this.brushdynamicsconvertercf31.BrushIntervalMapper.Intervals.Add(brushCfInterval121);
            this.brushdynamicsconvertercf31.BrushIntervalMapper.Intervals.Add(brushCfInterval122);
            // 
            // m_Rectangle32
            // 
            this.m_Rectangle32.EnabledDynamicsValue = true;
            this.m_Rectangle32.Fill = null;
            this.m_Rectangle32.Height = 4;
            this.m_Rectangle32.Left = 302;
            this.m_Rectangle32.Name = "m_Rectangle32";
            this.m_Rectangle32.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle32.Stroke = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.LeftToRight);
            this.m_Rectangle32.StrokeThickness = 0;
            this.m_Rectangle32.Top = 333;
            this.m_Rectangle32.VisibleDynamicsValue = true;
            this.m_Rectangle32.Width = 24;
            // 
            // m_Rectangle33
            // 
            this.m_Rectangle33.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle33.BlinkDynamicsValue = false;
            // 
            // brushdynamicsconvertercf32
            // 
            this.brushdynamicsconvertercf32.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.LeftToRight);
            // 
            // brushCfInterval123
            // 
            brushCfInterval123.End = 46.375;
            brushCfInterval123.Start = -1000.0;
            brushCfInterval123.Value = new BrushCF(Color.Black, Color.Empty, FillDirection.LeftToRight);
            // 
            // brushCfInterval124
            // 
            brushCfInterval124.End = 1093.75;
            brushCfInterval124.Start = 45.7142;
            brushCfInterval124.Value = new BrushCF(Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), Color.Empty, FillDirection.LeftToRight);
            // 
            // brushdynamicsconvertercf32
            // 
            this.brushdynamicsconvertercf32.BrushIntervalMapper.Intervals.Add(brushCfInterval123);
            this.brushdynamicsconvertercf32.BrushIntervalMapper.Intervals.Add(brushCfInterval124);
            // 
            // m_Rectangle33
            // 
            this.m_Rectangle33.EnabledDynamicsValue = true;
            this.m_Rectangle33.Fill = null;
            this.m_Rectangle33.Height = 4;
            this.m_Rectangle33.Left = 302;
            this.m_Rectangle33.Name = "m_Rectangle33";
            this.m_Rectangle33.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle33.Stroke = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.LeftToRight);
            this.m_Rectangle33.StrokeThickness = 0;
            this.m_Rectangle33.Top = 330;
            this.m_Rectangle33.VisibleDynamicsValue = true;
            this.m_Rectangle33.Width = 24;
            // 
            // m_Rectangle34
            // 
            this.m_Rectangle34.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle34.BlinkDynamicsValue = false;
            // 
            // brushdynamicsconvertercf33
            // 
            this.brushdynamicsconvertercf33.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.LeftToRight);
            // 
            // brushCfInterval125
            // 
            brushCfInterval125.End = 47.825;
            brushCfInterval125.Start = -1000.0;
            brushCfInterval125.Value = new BrushCF(Color.Black, Color.Empty, FillDirection.LeftToRight);
            // 
            // brushCfInterval126
            // 
            brushCfInterval126.End = 1096.65;
            brushCfInterval126.Start = 47.1428;
            brushCfInterval126.Value = new BrushCF(Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), Color.Empty, FillDirection.LeftToRight);
            // 
            // brushdynamicsconvertercf33
            // 
            this.brushdynamicsconvertercf33.BrushIntervalMapper.Intervals.Add(brushCfInterval125);
            this.brushdynamicsconvertercf33.BrushIntervalMapper.Intervals.Add(brushCfInterval126);
            // 
            // m_Rectangle34
            // 
            this.m_Rectangle34.EnabledDynamicsValue = true;
            this.m_Rectangle34.Fill = null;
            this.m_Rectangle34.Height = 4;
            this.m_Rectangle34.Left = 302;
            this.m_Rectangle34.Name = "m_Rectangle34";
            this.m_Rectangle34.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle34.Stroke = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.LeftToRight);
            this.m_Rectangle34.StrokeThickness = 0;
            this.m_Rectangle34.Top = 327;
            this.m_Rectangle34.VisibleDynamicsValue = true;
            this.m_Rectangle34.Width = 24;
            // 
            // m_Rectangle35
            // 
            this.m_Rectangle35.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle35.BlinkDynamicsValue = false;
            // 
            // brushdynamicsconvertercf34
            // 
            this.brushdynamicsconvertercf34.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.LeftToRight);
            // 
            // brushCfInterval127
            // 
            brushCfInterval127.End = 49.274;
            brushCfInterval127.Start = -1000.0;
            brushCfInterval127.Value = new BrushCF(Color.Black, Color.Empty, FillDirection.LeftToRight);
            // 
            // brushCfInterval128
            // 
            brushCfInterval128.End = 1099.5479999999998;
            brushCfInterval128.Start = 48.5714;
            brushCfInterval128.Value = new BrushCF(Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), Color.Empty, FillDirection.LeftToRight);
            // 
            // brushdynamicsconvertercf34
            // 
            this.brushdynamicsconvertercf34.BrushIntervalMapper.Intervals.Add(brushCfInterval127);
            this.brushdynamicsconvertercf34.BrushIntervalMapper.Intervals.Add(brushCfInterval128);
            // 
            // m_Rectangle35
            // 
            this.m_Rectangle35.EnabledDynamicsValue = true;
            this.m_Rectangle35.Fill = null;
            this.m_Rectangle35.Height = 4;
            this.m_Rectangle35.Left = 302;
            this.m_Rectangle35.Name = "m_Rectangle35";
            this.m_Rectangle35.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle35.Stroke = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.LeftToRight);
            this.m_Rectangle35.StrokeThickness = 0;
            this.m_Rectangle35.Top = 324;
            this.m_Rectangle35.VisibleDynamicsValue = true;
            this.m_Rectangle35.Width = 24;
            // 
            // m_Rectangle36
            // 
            this.m_Rectangle36.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle36.BlinkDynamicsValue = false;
            // 
            // brushdynamicsconvertercf35
            // 
            this.brushdynamicsconvertercf35.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.LeftToRight);
            // 
            // brushCfInterval129
            // 
            brushCfInterval129.End = 50.723;
            brushCfInterval129.Start = -1000.0;
            brushCfInterval129.Value = new BrushCF(Color.Black, Color.Empty, FillDirection.LeftToRight);
            // 
            // brushCfInterval130
            // 
            brushCfInterval130.End = 1102.446;
            brushCfInterval130.Start = 50.0;
            brushCfInterval130.Value = new BrushCF(Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), Color.Empty, FillDirection.LeftToRight);
            // 
            // brushdynamicsconvertercf35
            // 
            this.brushdynamicsconvertercf35.BrushIntervalMapper.Intervals.Add(brushCfInterval129);
            this.brushdynamicsconvertercf35.BrushIntervalMapper.Intervals.Add(brushCfInterval130);
            // 
            // m_Rectangle36
            // 
            this.m_Rectangle36.EnabledDynamicsValue = true;
            this.m_Rectangle36.Fill = null;
            this.m_Rectangle36.Height = 4;
            this.m_Rectangle36.Left = 302;
            this.m_Rectangle36.Name = "m_Rectangle36";
            this.m_Rectangle36.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle36.Stroke = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.LeftToRight);
            this.m_Rectangle36.StrokeThickness = 0;
            this.m_Rectangle36.Top = 320;
            this.m_Rectangle36.VisibleDynamicsValue = true;
            this.m_Rectangle36.Width = 24;
            // 
            // m_Rectangle37
            // 
            this.m_Rectangle37.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle37.BlinkDynamicsValue = false;
            // 
            // brushdynamicsconvertercf36
            // 
            this.brushdynamicsconvertercf36.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.LeftToRight);
            // 
            // brushCfInterval131
            // 
            brushCfInterval131.End = 52.172;
            brushCfInterval131.Start = -1000.0;
            brushCfInterval131.Value = new BrushCF(Color.Black, Color.Empty, FillDirection.LeftToRight);
            // 
            // brushCfInterval132
            // 
            brushCfInterval132.End = 1105.344;
            brushCfInterval132.Start = 51.4285;
            brushCfInterval132.Value = new BrushCF(Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), Color.Empty, FillDirection.LeftToRight);
            // 
            // brushdynamicsconvertercf36
            // 
            this.brushdynamicsconvertercf36.BrushIntervalMapper.Intervals.Add(brushCfInterval131);
            this.brushdynamicsconvertercf36.BrushIntervalMapper.Intervals.Add(brushCfInterval132);
            // 
            // m_Rectangle37
            // 
            this.m_Rectangle37.EnabledDynamicsValue = true;
            this.m_Rectangle37.Fill = null;
            this.m_Rectangle37.Height = 4;
            this.m_Rectangle37.Left = 302;
            this.m_Rectangle37.Name = "m_Rectangle37";
            this.m_Rectangle37.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle37.Stroke = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.LeftToRight);
            this.m_Rectangle37.StrokeThickness = 0;
            this.m_Rectangle37.Top = 317;
            this.m_Rectangle37.VisibleDynamicsValue = true;
            this.m_Rectangle37.Width = 24;
            // 
            // m_Rectangle38
            // 
            this.m_Rectangle38.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle38.BlinkDynamicsValue = false;
            // 
            // brushdynamicsconvertercf37
            // 
            this.brushdynamicsconvertercf37.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.LeftToRight);
            // 
            // brushCfInterval133
            // 
            brushCfInterval133.End = 53.622;
            brushCfInterval133.Start = -1000.0;
            brushCfInterval133.Value = new BrushCF(Color.Black, Color.Empty, FillDirection.LeftToRight);
            // 
            // brushCfInterval134
            // 
            brushCfInterval134.End = 1108.2440000000001;
            brushCfInterval134.Start = 52.8571;
            brushCfInterval134.Value = new BrushCF(Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), Color.Empty, FillDirection.LeftToRight);
            // 
            // brushdynamicsconvertercf37
            // 
            this.brushdynamicsconvertercf37.BrushIntervalMapper.Intervals.Add(brushCfInterval133);
            this.brushdynamicsconvertercf37.BrushIntervalMapper.Intervals.Add(brushCfInterval134);
            // 
            // m_Rectangle38
            // 
            this.m_Rectangle38.EnabledDynamicsValue = true;
            this.m_Rectangle38.Fill = null;
            this.m_Rectangle38.Height = 4;
            this.m_Rectangle38.Left = 302;
            this.m_Rectangle38.Name = "m_Rectangle38";
            this.m_Rectangle38.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle38.Stroke = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.LeftToRight);
            this.m_Rectangle38.StrokeThickness = 0;
            this.m_Rectangle38.Top = 314;
            this.m_Rectangle38.VisibleDynamicsValue = true;
            this.m_Rectangle38.Width = 24;
            // 
            // m_Rectangle39
            // 
            this.m_Rectangle39.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle39.BlinkDynamicsValue = false;
            // 
            // brushdynamicsconvertercf38
            // 
            this.brushdynamicsconvertercf38.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.LeftToRight);
        }
    }
}
