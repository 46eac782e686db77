/*
 * Stacks 4-pixel bar segments and gives each a brush mapper that paints it black for low values
 * and green from its own start value upward.
 */
using System.ComponentModel;
using System.Drawing;

using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Generated
{
    #region Peldevio Generated Code

    public partial class Main_Screen : Background
    {
        #region Dynamics Initializers

        /// <summary>
        /// Each segment sits 3 or 4 pixels above the last, Top 327 up to 295, and its green
        /// interval starts about 1.43 higher, e.g. 45.7142 then 47.1428.
        /// </summary>
        private void InitializeComponentPart5()
        {
            // brushdynamicsconvertercf34
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            // brushcfinterval1
            brushcfinterval1.End = 46.375;
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF cfLocalV15 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(
            System.Drawing.Color.Black
            , System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);

            brushcfinterval1.Value = cfLocalV15;
            brushcfinterval1.Start = -1000D;
            // brushcfinterval2
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            // brushcfinterval2
            brushcfinterval2.End = 1093.75;
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF cfLocalV16 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(
            System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushcfinterval2.Value = cfLocalV16;
            brushcfinterval2.Start = 45.7142;
            // brushdynamicsconvertercf34
            brushdynamicsconvertercf34.BrushIntervalMapper.Intervals.Add(brushcfinterval1);
            brushdynamicsconvertercf34.BrushIntervalMapper.Intervals.Add(brushcfinterval2);
            // m_Rectangle33
            m_Rectangle33.EnabledDynamicsValue = true;
            m_Rectangle33.Fill = null;
            m_Rectangle33.Height = 4;
            m_Rectangle33.Left = 325;
            m_Rectangle33.Name = "m_Rectangle33";
            m_Rectangle33.ScreenOwnerName = "Main_Screen";
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF cfLocalV17 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(
            System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            m_Rectangle33.Stroke = cfLocalV17;
            m_Rectangle33.StrokeThickness = 0;
            m_Rectangle33.Top = 327;
            m_Rectangle33.VisibleDynamicsValue = true;
            m_Rectangle33.Width = 24;
            // m_Rectangle34
            m_Rectangle34.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            m_Rectangle34.BlinkDynamicsValue = false;
            // brushdynamicsconvertercf35
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval3 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            // brushdynamicsconvertercf35
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF cfLocalV18 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(
            System.Drawing.Color.Black
            , System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushdynamicsconvertercf35.BrushIntervalMapper.DefaultValue = cfLocalV18;
            brushcfinterval3.End = 47.825;
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF cfLocalV20 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(
            System.Drawing.Color.Black
            , System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);

            brushcfinterval3.Value = cfLocalV20;
            brushcfinterval3.Start = -1000D;
            // brushcfinterval4
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval4 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            // brushcfinterval4
            brushcfinterval4.End = 1096.65;
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF cfLocalV21 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(
            System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushcfinterval4.Value = cfLocalV21;
            brushcfinterval4.Start = 47.1428;
            // brushdynamicsconvertercf35
            brushdynamicsconvertercf35.BrushIntervalMapper.Intervals.Add(brushcfinterval3);
            brushdynamicsconvertercf35.BrushIntervalMapper.Intervals.Add(brushcfinterval4);
            // m_Rectangle34
            m_Rectangle34.EnabledDynamicsValue = true;
            m_Rectangle34.Fill = null;
            m_Rectangle34.Height = 4;
            m_Rectangle34.Left = 325;
            m_Rectangle34.Name = "m_Rectangle34";
            m_Rectangle34.ScreenOwnerName = "Main_Screen";
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF cfLocalV22 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(
            System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            m_Rectangle34.Stroke = cfLocalV22;
            m_Rectangle34.StrokeThickness = 0;
            m_Rectangle34.Top = 324;
            m_Rectangle34.VisibleDynamicsValue = true;
            m_Rectangle34.Width = 24;
            // m_Rectangle35
            m_Rectangle35.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            m_Rectangle35.BlinkDynamicsValue = false;
            // brushdynamicsconvertercf36
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval5 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            // brushdynamicsconvertercf36
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF cfLocalV23 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(
            System.Drawing.Color.Black
            , System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushdynamicsconvertercf36.BrushIntervalMapper.DefaultValue = cfLocalV23;
            brushcfinterval5.End = 49.274;
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF cfLocalV25 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(
            System.Drawing.Color.Black
            , System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);

            brushcfinterval5.Value = cfLocalV25;
            brushcfinterval5.Start = -1000D;
            // brushcfinterval6
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval6 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            // brushcfinterval6
            brushcfinterval6.End = 1099.5479999999998;
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF cfLocalV26 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(
            System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushcfinterval6.Value = cfLocalV26;
            brushcfinterval6.Start = 48.5714;
            // brushdynamicsconvertercf36
            brushdynamicsconvertercf36.BrushIntervalMapper.Intervals.Add(brushcfinterval5);
            brushdynamicsconvertercf36.BrushIntervalMapper.Intervals.Add(brushcfinterval6);
            // m_Rectangle35
            m_Rectangle35.EnabledDynamicsValue = true;
            m_Rectangle35.Fill = null;
            m_Rectangle35.Height = 4;
            m_Rectangle35.Left = 325;
            m_Rectangle35.Name = "m_Rectangle35";
            m_Rectangle35.ScreenOwnerName = "Main_Screen";
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF cfLocalV27 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(
            System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            m_Rectangle35.Stroke = cfLocalV27;
            m_Rectangle35.StrokeThickness = 0;
            m_Rectangle35.Top = 321;
            m_Rectangle35.VisibleDynamicsValue = true;
            m_Rectangle35.Width = 24;
            // m_Rectangle36
            m_Rectangle36.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            m_Rectangle36.BlinkDynamicsValue = false;
            // brushdynamicsconvertercf37
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval7 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            // brushdynamicsconvertercf37
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF cfLocalV28 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(
            System.Drawing.Color.Black
            , System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushdynamicsconvertercf37.BrushIntervalMapper.DefaultValue = cfLocalV28;
            brushcfinterval7.End = 50.723;
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF cfLocalV30 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(
            System.Drawing.Color.Black
            , System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);

            brushcfinterval7.Value = cfLocalV30;
            brushcfinterval7.Start = -1000D;
            // brushcfinterval8
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval8 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            // brushcfinterval8
            brushcfinterval8.End = 1102.446;
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF cfLocalV31 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(
            System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushcfinterval8.Value = cfLocalV31;
            brushcfinterval8.Start = 50D;
            // brushdynamicsconvertercf37
            brushdynamicsconvertercf37.BrushIntervalMapper.Intervals.Add(brushcfinterval7);
            brushdynamicsconvertercf37.BrushIntervalMapper.Intervals.Add(brushcfinterval8);
            // m_Rectangle36
            m_Rectangle36.EnabledDynamicsValue = true;
            m_Rectangle36.Fill = null;
            m_Rectangle36.Height = 4;
            m_Rectangle36.Left = 325;
            m_Rectangle36.Name = "m_Rectangle36";
            m_Rectangle36.ScreenOwnerName = "Main_Screen";
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF cfLocalV32 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(
            System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            m_Rectangle36.Stroke = cfLocalV32;
            m_Rectangle36.StrokeThickness = 0;
            m_Rectangle36.Top = 317;
            m_Rectangle36.VisibleDynamicsValue = true;
            m_Rectangle36.Width = 24;
            // m_Rectangle37
            m_Rectangle37.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            m_Rectangle37.BlinkDynamicsValue = false;
            // brushdynamicsconvertercf38
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval9 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            // brushdynamicsconvertercf38
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF cfLocalV33 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(
            System.Drawing.Color.Black
            , System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushdynamicsconvertercf38.BrushIntervalMapper.DefaultValue = cfLocalV33;
            brushcfinterval9.End = 52.172;
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF cfLocalV35 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(
            System.Drawing.Color.Black
            , System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);

            brushcfinterval9.Value = cfLocalV35;
            brushcfinterval9.Start = -1000D;
            // brushcfinterval10
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval10 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            // brushcfinterval10
            brushcfinterval10.End = 1105.344;
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF cfLocalV36 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(
            System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushcfinterval10.Value = cfLocalV36;
            brushcfinterval10.Start = 51.4285;
            // brushdynamicsconvertercf38
            brushdynamicsconvertercf38.BrushIntervalMapper.Intervals.Add(brushcfinterval9);
            brushdynamicsconvertercf38.BrushIntervalMapper.Intervals.Add(brushcfinterval10);
            // m_Rectangle37
            m_Rectangle37.EnabledDynamicsValue = true;
            m_Rectangle37.Fill = null;
            m_Rectangle37.Height = 4;
            m_Rectangle37.Left = 325;
            m_Rectangle37.Name = "m_Rectangle37";
            m_Rectangle37.ScreenOwnerName = "Main_Screen";
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF cfLocalV37 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(
            System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            m_Rectangle37.Stroke = cfLocalV37;
            m_Rectangle37.StrokeThickness = 0;
            m_Rectangle37.Top = 314;
            m_Rectangle37.VisibleDynamicsValue = true;
            m_Rectangle37.Width = 24;
            // m_Rectangle38
            m_Rectangle38.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            m_Rectangle38.BlinkDynamicsValue = false;
            // brushdynamicsconvertercf39
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval11 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            // brushdynamicsconvertercf39
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF cfLocalV38 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(
            System.Drawing.Color.Black
            , System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushdynamicsconvertercf39.BrushIntervalMapper.DefaultValue = cfLocalV38;
            brushcfinterval11.End = 53.622;
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF cfLocalV40 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(
            System.Drawing.Color.Black
            , System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);

            brushcfinterval11.Value = cfLocalV40;
            brushcfinterval11.Start = -1000D;
            // brushcfinterval12
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval12 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            // brushcfinterval12
            brushcfinterval12.End = 1108.2440000000001;
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF cfLocalV41 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(
            System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushcfinterval12.Value = cfLocalV41;
            brushcfinterval12.Start = 52.8571;
            // brushdynamicsconvertercf39
            brushdynamicsconvertercf39.BrushIntervalMapper.Intervals.Add(brushcfinterval11);
            brushdynamicsconvertercf39.BrushIntervalMapper.Intervals.Add(brushcfinterval12);
            // m_Rectangle38
            m_Rectangle38.EnabledDynamicsValue = true;
            m_Rectangle38.Fill = null;
            m_Rectangle38.Height = 4;
            m_Rectangle38.Left = 325;
            m_Rectangle38.Name = "m_Rectangle38";
            m_Rectangle38.ScreenOwnerName = "Main_Screen";
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF cfLocalV42 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(
            System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            m_Rectangle38.Stroke = cfLocalV42;
            m_Rectangle38.StrokeThickness = 0;
            m_Rectangle38.Top = 311;
            m_Rectangle38.VisibleDynamicsValue = true;
            m_Rectangle38.Width = 24;
            // m_Rectangle39
            m_Rectangle39.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            m_Rectangle39.BlinkDynamicsValue = false;
            // brushdynamicsconvertercf40
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval13 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            // brushdynamicsconvertercf40
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF cfLocalV43 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(
            System.Drawing.Color.Black
            , System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushdynamicsconvertercf40.BrushIntervalMapper.DefaultValue = cfLocalV43;
            brushcfinterval13.End = 55.071;
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF cfLocalV45 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(
            System.Drawing.Color.Black
            , System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);

            brushcfinterval13.Value = cfLocalV45;
            brushcfinterval13.Start = -1000D;
            // brushcfinterval14
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval14 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            // brushcfinterval14
            brushcfinterval14.End = 1111.1419999999998;
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF cfLocalV46 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(
            System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushcfinterval14.Value = cfLocalV46;
            brushcfinterval14.Start = 54.2857;
            // brushdynamicsconvertercf40
            brushdynamicsconvertercf40.BrushIntervalMapper.Intervals.Add(brushcfinterval13);
            brushdynamicsconvertercf40.BrushIntervalMapper.Intervals.Add(brushcfinterval14);
            // m_Rectangle39
            m_Rectangle39.EnabledDynamicsValue = true;
            m_Rectangle39.Fill = null;
            m_Rectangle39.Height = 4;
            m_Rectangle39.Left = 325;
            m_Rectangle39.Name = "m_Rectangle39";
            m_Rectangle39.ScreenOwnerName = "Main_Screen";
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF cfLocalV47 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(
            System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            m_Rectangle39.Stroke = cfLocalV47;
            m_Rectangle39.StrokeThickness = 0;
            m_Rectangle39.Top = 308;
            m_Rectangle39.VisibleDynamicsValue = true;
            m_Rectangle39.Width = 24;
            // m_Rectangle40
            m_Rectangle40.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            m_Rectangle40.BlinkDynamicsValue = false;
            // brushdynamicsconvertercf41
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval15 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            // brushdynamicsconvertercf41
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF cfLocalV48 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(
            System.Drawing.Color.Black
            , System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushdynamicsconvertercf41.BrushIntervalMapper.DefaultValue = cfLocalV48;
            brushcfinterval15.End = 56.52;
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF cfLocalV50 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(
            System.Drawing.Color.Black
            , System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);

            brushcfinterval15.Value = cfLocalV50;
            brushcfinterval15.Start = -1000D;
            // brushcfinterval16
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval16 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            // brushcfinterval16
            brushcfinterval16.End = 1114.04;
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF cfLocalV51 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(
            System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushcfinterval16.Value = cfLocalV51;
            brushcfinterval16.Start = 55.7142;
            // brushdynamicsconvertercf41
            brushdynamicsconvertercf41.BrushIntervalMapper.Intervals.Add(brushcfinterval15);
            brushdynamicsconvertercf41.BrushIntervalMapper.Intervals.Add(brushcfinterval16);
            // m_Rectangle40
            m_Rectangle40.EnabledDynamicsValue = true;
            m_Rectangle40.Fill = null;
            m_Rectangle40.Height = 4;
            m_Rectangle40.Left = 325;
            m_Rectangle40.Name = "m_Rectangle40";
            m_Rectangle40.ScreenOwnerName = "Main_Screen";
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF cfLocalV52 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(
            System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            m_Rectangle40.Stroke = cfLocalV52;
            m_Rectangle40.StrokeThickness = 0;
            m_Rectangle40.Top = 305;
            m_Rectangle40.VisibleDynamicsValue = true;
            m_Rectangle40.Width = 24;
            // m_Rectangle41
            m_Rectangle41.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            m_Rectangle41.BlinkDynamicsValue = false;
            // brushdynamicsconvertercf42
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval17 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            // brushdynamicsconvertercf42
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF cfLocalV53 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(
            System.Drawing.Color.Black
            , System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushdynamicsconvertercf42.BrushIntervalMapper.DefaultValue = cfLocalV53;
            brushcfinterval17.End = 57.97;
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF cfLocalV55 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(
            System.Drawing.Color.Black
            , System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);

            brushcfinterval17.Value = cfLocalV55;
            brushcfinterval17.Start = -1000D;
            // brushcfinterval18
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval18 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            // brushcfinterval18
            brushcfinterval18.End = 1116.94;
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF cfLocalV56 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(
            System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushcfinterval18.Value = cfLocalV56;
            brushcfinterval18.Start = 57.1428;
            // brushdynamicsconvertercf42
            brushdynamicsconvertercf42.BrushIntervalMapper.Intervals.Add(brushcfinterval17);
            brushdynamicsconvertercf42.BrushIntervalMapper.Intervals.Add(brushcfinterval18);
            // m_Rectangle41
            m_Rectangle41.EnabledDynamicsValue = true;
            m_Rectangle41.Fill = null;
            m_Rectangle41.Height = 4;
            m_Rectangle41.Left = 325;
            m_Rectangle41.Name = "m_Rectangle41";
            m_Rectangle41.ScreenOwnerName = "Main_Screen";
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF cfLocalV57 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(
            System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            m_Rectangle41.Stroke = cfLocalV57;
            m_Rectangle41.StrokeThickness = 0;
            m_Rectangle41.Top = 301;
            m_Rectangle41.VisibleDynamicsValue = true;
            m_Rectangle41.Width = 24;
            // m_Rectangle42
            m_Rectangle42.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            m_Rectangle42.BlinkDynamicsValue = false;
            // brushdynamicsconvertercf43
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval19 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            // brushdynamicsconvertercf43
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF cfLocalV58 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(
            System.Drawing.Color.Black
            , System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushdynamicsconvertercf43.BrushIntervalMapper.DefaultValue = cfLocalV58;
            brushcfinterval19.End = 59.419;
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF cfLocalV60 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(
            System.Drawing.Color.Black
            , System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);

            brushcfinterval19.Value = cfLocalV60;
            brushcfinterval19.Start = -1000D;
            // brushcfinterval20
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval20 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            // brushcfinterval20
            brushcfinterval20.End = 1119.8380000000002;
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF cfLocalV61 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(
            System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushcfinterval20.Value = cfLocalV61;
            brushcfinterval20.Start = 58.5714;
            // brushdynamicsconvertercf43
            brushdynamicsconvertercf43.BrushIntervalMapper.Intervals.Add(brushcfinterval19);
            brushdynamicsconvertercf43.BrushIntervalMapper.Intervals.Add(brushcfinterval20);
            // m_Rectangle42
            m_Rectangle42.EnabledDynamicsValue = true;
            m_Rectangle42.Fill = null;
            m_Rectangle42.Height = 4;
            m_Rectangle42.Left = 325;
            m_Rectangle42.Name = "m_Rectangle42";
            m_Rectangle42.ScreenOwnerName = "Main_Screen";
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF cfLocalV62 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(
            System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            m_Rectangle42.Stroke = cfLocalV62;
            m_Rectangle42.StrokeThickness = 0;
            m_Rectangle42.Top = 298;
            m_Rectangle42.VisibleDynamicsValue = true;
            m_Rectangle42.Width = 24;
            // m_Rectangle43
            m_Rectangle43.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            m_Rectangle43.BlinkDynamicsValue = false;
            // brushdynamicsconvertercf44
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval21 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            // brushdynamicsconvertercf44
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF cfLocalV63 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(
            System.Drawing.Color.Black
            , System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushdynamicsconvertercf44.BrushIntervalMapper.DefaultValue = cfLocalV63;
            brushcfinterval21.End = 60.868;
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF cfLocalV65 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(
            System.Drawing.Color.Black
            , System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);

            brushcfinterval21.Value = cfLocalV65;
            brushcfinterval21.Start = -1000D;
            // brushcfinterval22
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval22 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            // brushcfinterval22
            brushcfinterval22.End = 1122.7359999999999;
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF cfLocalV66 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(
            System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushcfinterval22.Value = cfLocalV66;
            brushcfinterval22.Start = 60D;
            // brushdynamicsconvertercf44
            brushdynamicsconvertercf44.BrushIntervalMapper.Intervals.Add(brushcfinterval21);
            brushdynamicsconvertercf44.BrushIntervalMapper.Intervals.Add(brushcfinterval22);
            // m_Rectangle43
            m_Rectangle43.EnabledDynamicsValue = true;
            m_Rectangle43.Fill = null;
            m_Rectangle43.Height = 4;
            m_Rectangle43.Left = 325;
            m_Rectangle43.Name = "m_Rectangle43";
            m_Rectangle43.ScreenOwnerName = "Main_Screen";
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF cfLocalV67 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(
            System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            m_Rectangle43.Stroke = cfLocalV67;
            m_Rectangle43.StrokeThickness = 0;
            m_Rectangle43.Top = 295;
            m_Rectangle43.VisibleDynamicsValue = true;
            m_Rectangle43.Width = 24;
            // m_Rectangle44
            m_Rectangle44.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            m_Rectangle44.BlinkDynamicsValue = false;
            // brushdynamicsconvertercf45
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF cfLocalV68 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(
            System.Drawing.Color.Black
            , System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            brushdynamicsconvertercf45.BrushIntervalMapper.DefaultValue = cfLocalV68;
        }

        #endregion Dynamics Initializers
    }

    #endregion Peldevio Generated Code
}
