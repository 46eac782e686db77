/*
 * Sets up part of the throttle gauge: a column of 4-by-24 bar segments at Left 526, each placed
 * about 3 units above the previous one. Each segment gets a brush converter with two value
 * intervals, black from -1000 and green from a start value upward.
 */
#pragma warning disable 0105
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Drawing;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.ProjectUtilities;
using Peldevio.ApplicationFramework.Resources;
using EDF = Peldevio.ApplicationFramework.Controls.ExpressionDynamicFunctions;
using AppScreen = Peldevio.ApplicationFramework.Generated.Engine_Throttle;
using AppClass = Peldevio.ApplicationFramework.Generated.Engine_Throttle;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Professional.Appearance;
using Color = System.Drawing.Color;
using Peldevio.ApplicationFramework.Common.Converters;
using Peldevio.ApplicationFramework.Generated;

namespace Peldevio.ApplicationFramework.Generated
{
    #region Class Definitions

    /// <summary>
    /// Represents a screen named Engine_Throttle
    /// </summary>
    public partial class Engine_Throttle : Background
    {
        #region Methods

        /// <summary>
        /// Each green interval starts about 1.4286 above the previous segment's, for example 90 for
        /// brushdynamicsconvertercf63 and 91.4285 for cf64.
        /// </summary>
        private void InitializeComponentPart7()
        {
            // Interval Brushes
            BrushCFInterval brushdynamicsconvertercf55_interval1 = new BrushCFInterval() { End = 79.709000000000003, Start = -1000d, Value = new BrushCF(Color.Black, Color.Empty, FillDirection.Right) };
            BrushCFInterval brushdynamicsconvertercf55_interval2 = new BrushCFInterval() { End = 1160.4180000000001, Start = 78.571399999999997, Value = new BrushCF(Color.FromArgb(255,10,255,17), Color.Empty, FillDirection.Right) };
            brushdynamicsconvertercf55.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf55_interval1);
            brushdynamicsconvertercf55.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf55_interval2);

            // Components
            m_Rectangle56.EnabledDynamicsValue = true;
            m_Rectangle56.Fill = null;
            m_Rectangle56.Height = 4d;
            m_Rectangle56.Left = 526d;
            m_Rectangle56.Name = "m_Rectangle56";
            m_Rectangle56.ScreenOwnerName = "Engine_Throttle";
            m_Rectangle56.Stroke = new BrushCF(Color.FromArgb(255,0,0,0), Color.Empty, FillDirection.Right);
            m_Rectangle56.StrokeThickness = 0d;
            m_Rectangle56.Top = 172d;
            m_Rectangle56.VisibleDynamicsValue = true;
            m_Rectangle56.Width = 24d;
            m_Rectangle57.BitmapEffect = new BitmapEffectCF();
            m_Rectangle57.BlinkDynamicsValue = false;
            brushdynamicsconvertercf56.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.Right);
            BrushCFInterval brushdynamicsconvertercf56_interval1 = new BrushCFInterval() { End = 81.158000000000001, Start = -1000d, Value = new BrushCF(Color.Black, Color.Empty, FillDirection.Right) };
            BrushCFInterval brushdynamicsconvertercf56_interval2 = new BrushCFInterval() { End = 1163.3159999999998, Start = 80d, Value = new BrushCF(Color.FromArgb(255,10,255,17), Color.Empty, FillDirection.Right) };
            brushdynamicsconvertercf56.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf56_interval1);
            brushdynamicsconvertercf56.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf56_interval2);
            m_Rectangle57.EnabledDynamicsValue = true;
            m_Rectangle57.Fill = null;
            m_Rectangle57.Height = 4d;
            m_Rectangle57.Left = 526d;
            m_Rectangle57.Name = "m_Rectangle57";
            m_Rectangle57.ScreenOwnerName = "Engine_Throttle";
            m_Rectangle57.Stroke = new BrushCF(Color.FromArgb(255,0,0,0), Color.Empty, FillDirection.Right);
            m_Rectangle57.StrokeThickness = 0d;
            m_Rectangle57.Top = 169d;
            m_Rectangle57.VisibleDynamicsValue = true;
            m_Rectangle57.Width = 24d;
            m_Rectangle58.BitmapEffect = new BitmapEffectCF();
            m_Rectangle58.BlinkDynamicsValue = false;
            brushdynamicsconvertercf57.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.Right);
            BrushCFInterval brushdynamicsconvertercf57_interval1 = new BrushCFInterval() { End = 82.606999999999999, Start = -1000d, Value = new BrushCF(Color.Black, Color.Empty, FillDirection.Right) };
            BrushCFInterval brushdynamicsconvertercf57_interval2 = new BrushCFInterval() { End = 1166.2139999999999, Start = 81.4285, Value = new BrushCF(Color.FromArgb(255,10,255,17), Color.Empty, FillDirection.Right) };
            brushdynamicsconvertercf57.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf57_interval1);
            brushdynamicsconvertercf57.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf57_interval2);
            m_Rectangle58.EnabledDynamicsValue = true;
            m_Rectangle58.Fill = null;
            m_Rectangle58.Height = 4d;
            m_Rectangle58.Left = 526d;
            m_Rectangle58.Name = "m_Rectangle58";
            m_Rectangle58.ScreenOwnerName = "Engine_Throttle";
            m_Rectangle58.Stroke = new BrushCF(Color.FromArgb(255,0,0,0), Color.Empty, FillDirection.Right);
            m_Rectangle58.StrokeThickness = 0d;
            m_Rectangle58.Top = 166d;
            m_Rectangle58.VisibleDynamicsValue = true;
            m_Rectangle58.Width = 24d;
            m_Rectangle59.BitmapEffect = new BitmapEffectCF();
            m_Rectangle59.BlinkDynamicsValue = false;
            brushdynamicsconvertercf58.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.Right);
            BrushCFInterval brushdynamicsconvertercf58_interval1 = new BrushCFInterval() { End = 84.056, Start = -1000d, Value = new BrushCF(Color.Black, Color.Empty, FillDirection.Right) };
            BrushCFInterval brushdynamicsconvertercf58_interval2 = new BrushCFInterval() { End = 1169.1120000000001, Start = 82.857100000000003, Value = new BrushCF(Color.FromArgb(255,10,255,17), Color.Empty, FillDirection.Right) };
            brushdynamicsconvertercf58.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf58_interval1);
            brushdynamicsconvertercf58.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf58_interval2);
            m_Rectangle59.EnabledDynamicsValue = true;
            m_Rectangle59.Fill = null;
            m_Rectangle59.Height = 4d;
            m_Rectangle59.Left = 526d;
            m_Rectangle59.Name = "m_Rectangle59";
            m_Rectangle59.ScreenOwnerName = "Engine_Throttle";
            m_Rectangle59.Stroke = new BrushCF(Color.FromArgb(255,0,0,0), Color.Empty, FillDirection.Right);
            m_Rectangle59.StrokeThickness = 0d;
            m_Rectangle59.Top = 163d;
            m_Rectangle59.VisibleDynamicsValue = true;
            m_Rectangle59.Width = 24d;
            m_Rectangle60.BitmapEffect = new BitmapEffectCF();
            m_Rectangle60.BlinkDynamicsValue = false;
            brushdynamicsconvertercf59.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.Right);
            BrushCFInterval brushdynamicsconvertercf59_interval1 = new BrushCFInterval() { End = 85.506, Start = -1000d, Value = new BrushCF(Color.Black, Color.Empty, FillDirection.Right) };
            BrushCFInterval brushdynamicsconvertercf59_interval2 = new BrushCFInterval() { End = 1172.0120000000002, Start = 84.285700000000006, Value = new BrushCF(Color.FromArgb(255,10,255,17), Color.Empty, FillDirection.Right) };
            brushdynamicsconvertercf59.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf59_interval1);
            brushdynamicsconvertercf59.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf59_interval2);
            m_Rectangle60.EnabledDynamicsValue = true;
            m_Rectangle60.Fill = null;
            m_Rectangle60.Height = 4d;
            m_Rectangle60.Left = 526d;
            m_Rectangle60.Name = "m_Rectangle60";
            m_Rectangle60.ScreenOwnerName = "Engine_Throttle";
            m_Rectangle60.Stroke = new BrushCF(Color.FromArgb(255,0,0,0), Color.Empty, FillDirection.Right);
            m_Rectangle60.StrokeThickness = 0d;
            m_Rectangle60.Top = 160d;
            m_Rectangle60.VisibleDynamicsValue = true;
            m_Rectangle60.Width = 24d;
            m_Rectangle61.BitmapEffect = new BitmapEffectCF();
            m_Rectangle61.BlinkDynamicsValue = false;
            brushdynamicsconvertercf60.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.Right);
            BrushCFInterval brushdynamicsconvertercf60_interval1 = new BrushCFInterval() { End = 86.954999999999998, Start = -1000d, Value = new BrushCF(Color.Black, Color.Empty, FillDirection.Right) };
            BrushCFInterval brushdynamicsconvertercf60_interval2 = new BrushCFInterval() { End = 1174.9099999999999, Start = 85.714200000000005, Value = new BrushCF(Color.FromArgb(255,10,255,17), Color.Empty, FillDirection.Right) };
            brushdynamicsconvertercf60.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf60_interval1);
            brushdynamicsconvertercf60.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf60_interval2);
            m_Rectangle61.EnabledDynamicsValue = true;
            m_Rectangle61.Fill = null;
            m_Rectangle61.Height = 4d;
            m_Rectangle61.Left = 526d;
            m_Rectangle61.Name = "m_Rectangle61";
            m_Rectangle61.ScreenOwnerName = "Engine_Throttle";
            m_Rectangle61.Stroke = new BrushCF(Color.FromArgb(255,0,0,0), Color.Empty, FillDirection.Right);
            m_Rectangle61.StrokeThickness = 0d;
            m_Rectangle61.Top = 156d;
            m_Rectangle61.VisibleDynamicsValue = true;
            m_Rectangle61.Width = 24d;
            m_Rectangle62.BitmapEffect = new BitmapEffectCF();
            m_Rectangle62.BlinkDynamicsValue = false;
            brushdynamicsconvertercf61.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.Right);
            BrushCFInterval brushdynamicsconvertercf61_interval1 = new BrushCFInterval() { End = 88.403999999999996, Start = -1000d, Value = new BrushCF(Color.Black, Color.Empty, FillDirection.Right) };
            BrushCFInterval brushdynamicsconvertercf61_interval2 = new BrushCFInterval() { End = 1177.808, Start = 87.142899999999997, Value = new BrushCF(Color.FromArgb(255,10,255,17), Color.Empty, FillDirection.Right) };
            brushdynamicsconvertercf61.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf61_interval1);
            brushdynamicsconvertercf61.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf61_interval2);
            m_Rectangle62.EnabledDynamicsValue = true;
            m_Rectangle62.Fill = null;
            m_Rectangle62.Height = 4d;
            m_Rectangle62.Left = 526d;
            m_Rectangle62.Name = "m_Rectangle62";
            m_Rectangle62.ScreenOwnerName = "Engine_Throttle";
            m_Rectangle62.Stroke = new BrushCF(Color.FromArgb(255,0,0,0), Color.Empty, FillDirection.Right);
            m_Rectangle62.StrokeThickness = 0d;
            m_Rectangle62.Top = 153d;
            m_Rectangle62.VisibleDynamicsValue = true;
            m_Rectangle62.Width = 24d;
            m_Rectangle63.BitmapEffect = new BitmapEffectCF();
            m_Rectangle63.BlinkDynamicsValue = false;
            brushdynamicsconvertercf62.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.Right);
            BrushCFInterval brushdynamicsconvertercf62_interval1 = new BrushCFInterval() { End = 89.853999999999999, Start = -1000d, Value = new BrushCF(Color.Black, Color.Empty, FillDirection.Right) };
            BrushCFInterval brushdynamicsconvertercf62_interval2 = new BrushCFInterval() { End = 1180.708, Start = 88.571399999999997, Value = new BrushCF(Color.FromArgb(255,10,255,17), Color.Empty, FillDirection.Right) };
            brushdynamicsconvertercf62.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf62_interval1);
            brushdynamicsconvertercf62.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf62_interval2);
            m_Rectangle63.EnabledDynamicsValue = true;
            m_Rectangle63.Fill = null;
            m_Rectangle63.Height = 4d;
            m_Rectangle63.Left = 526d;
            m_Rectangle63.Name = "m_Rectangle63";
            m_Rectangle63.ScreenOwnerName = "Engine_Throttle";
            m_Rectangle63.Stroke = new BrushCF(Color.FromArgb(255,0,0,0), Color.Empty, FillDirection.Right);
            m_Rectangle63.StrokeThickness = 0d;
            m_Rectangle63.Top = 150d;
            m_Rectangle63.VisibleDynamicsValue = true;
            m_Rectangle63.Width = 24d;
            m_Rectangle64.BitmapEffect = new BitmapEffectCF();
            m_Rectangle64.BlinkDynamicsValue = false;
            brushdynamicsconvertercf63.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.Right);
            BrushCFInterval brushdynamicsconvertercf63_interval1 = new BrushCFInterval() { End = 91.302999999999997, Start = -1000d, Value = new BrushCF(Color.Black, Color.Empty, FillDirection.Right) };
            BrushCFInterval brushdynamicsconvertercf63_interval2 = new BrushCFInterval() { End = 1183.6059999999998, Start = 90d, Value = new BrushCF(Color.FromArgb(255,10,255,17), Color.Empty, FillDirection.Right) };
            brushdynamicsconvertercf63.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf63_interval1);
            brushdynamicsconvertercf63.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf63_interval2);
            m_Rectangle64.EnabledDynamicsValue = true;
            m_Rectangle64.Fill = null;
            m_Rectangle64.Height = 4d;
            m_Rectangle64.Left = 526d;
            m_Rectangle64.Name = "m_Rectangle64";
            m_Rectangle64.ScreenOwnerName = "Engine_Throttle";
            m_Rectangle64.Stroke = new BrushCF(Color.FromArgb(255,0,0,0), Color.Empty, FillDirection.Right);
            m_Rectangle64.StrokeThickness = 0d;
            m_Rectangle64.Top = 147d;
            m_Rectangle64.VisibleDynamicsValue = true;
            m_Rectangle64.Width = 24d;
            m_Rectangle65.BitmapEffect = new BitmapEffectCF();
            m_Rectangle65.BlinkDynamicsValue = false;
            brushdynamicsconvertercf64.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.Right);
            BrushCFInterval brushdynamicsconvertercf64_interval1 = new BrushCFInterval() { End = 92.752, Start = -1000d, Value = new BrushCF(Color.Black, Color.Empty, FillDirection.Right) };
            BrushCFInterval brushdynamicsconvertercf64_interval2 = new BrushCFInterval() { End = 1186.5040000000001, Start = 91.4285, Value = new BrushCF(Color.FromArgb(255,10,255,17), Color.Empty, FillDirection.Right) };
            brushdynamicsconvertercf64.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf64_interval1);
            brushdynamicsconvertercf64.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf64_interval2);
            m_Rectangle65.EnabledDynamicsValue = true;
            m_Rectangle65.Fill = null;
            m_Rectangle65.Height = 4d;
            m_Rectangle65.Left = 526d;
            m_Rectangle65.Name = "m_Rectangle65";
            m_Rectangle65.ScreenOwnerName = "Engine_Throttle";
            m_Rectangle65.Stroke = new BrushCF(Color.FromArgb(255,0,0,0), Color.Empty, FillDirection.Right);
            m_Rectangle65.StrokeThickness = 0d;
            m_Rectangle65.Top = 144d;
            m_Rectangle65.VisibleDynamicsValue = true;
            m_Rectangle65.Width = 24d;
            m_Rectangle66.BitmapEffect = new BitmapEffectCF();
            m_Rectangle66.BlinkDynamicsValue = false;
            brushdynamicsconvertercf65.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.Right);
            BrushCFInterval brushdynamicsconvertercf65_interval1 = new BrushCFInterval() { End = 94.200999999999993, Start = -1000d, Value = new BrushCF(Color.Black, Color.Empty, FillDirection.Right) };
            BrushCFInterval brushdynamicsconvertercf65_interval2 = new BrushCFInterval() { End = 1189.402, Start = 92.857100000000003, Value = new BrushCF(Color.FromArgb(255,10,255,17), Color.Empty, FillDirection.Right) };
            brushdynamicsconvertercf65.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf65_interval1);
            brushdynamicsconvertercf65.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf65_interval2);
            m_Rectangle66.EnabledDynamicsValue = true;
            m_Rectangle66.Fill = null;
            m_Rectangle66.Height = 4d;
            m_Rectangle66.Left = 526d;
            m_Rectangle66.Name = "m_Rectangle66";
            m_Rectangle66.ScreenOwnerName = "Engine_Throttle";
            m_Rectangle66.Stroke = new BrushCF(Color.FromArgb(255,0,0,0), Color.Empty, FillDirection.Right);
            m_Rectangle66.StrokeThickness = 0d;
            m_Rectangle66.Top = 140d;
            m_Rectangle66.VisibleDynamicsValue = true;
            m_Rectangle66.Width = 24d;
            m_Rectangle67.BitmapEffect = new BitmapEffectCF();
            m_Rectangle67.BlinkDynamicsValue = false;
            brushdynamicsconvertercf66.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.Right);
        }
        #endregion
    }
    #endregion
}
