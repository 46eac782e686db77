/*
 * Sets the position, size, symbol, font and dynamics values of the main screen's pictures, texts,
 * numeric display and rectangles. It also configures the dynamics converters tied to some of these
 * controls. Each of the two message library converters gets a group name and its own new group
 * resolver. The two linear converters get their data and property endpoints, and a brush converter
 * gets a black default plus two value intervals. The screen is then set to 800 by 480 with no
 * border, and its controls are added before layout resumes.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    #region Base Class

    #region Using directives

    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.LowLevelControls;
    using Peldevio.ApplicationFramework.Common.Graphics;
    using Peldevio.ApplicationFramework.Controls.Symbol;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.DataManagers.ScriptVariables;
    using Peldevio.ApplicationFramework.DataManagers.ScriptVariables.TypedVariables;
    using Peldevio.ApplicationFramework.DataManagers.ScriptVariables.GraphicsVariables;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Dynamics.MultiStateImageValueConverterCF;
    using Peldevio.ApplicationFramework.Common.Dynamics.MultiStateImageValueConverterCF.StateMachines;
    using Peldevio.ApplicationFramework.Common.Graphics.Hmi;
    using Peldevio.ApplicationFramework.Common.Graphics.Components;
    using Peldevio.ApplicationFramework.Common.Trending;
    using Peldevio.ApplicationFramework.Common.Logic;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Interfaces.DataModel;
    using Peldevio.ApplicationFramework.Common.Dynamics.Transforms;
    using Peldevio.ApplicationFramework.Common.Dynamics.DynamicsSummary;
    using Peldevio.ApplicationFramework.Common.Dynamics.Device;
    using Peldevio.ApplicationFramework.Common.Dynamics.Common;
    using Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterExtendedCF;
    using Peldevio.ApplicationFramework.DataManagers.Controls;
    using Peldevio.ApplicationFramework.DataManagers.Options;
    using Peldevio.ApplicationFramework.DataManagers.ScriptVariables.StringVariables;
    using Peldevio.ApplicationFramework.DataManagers.Model;
    using Peldevio.ApplicationFramework.DataManagers;
    using Peldevio.ApplicationFramework.Tools.ResourceManager;
    using Peldevio.ApplicationFramework.Interfaces.Controls;
    using Peldevio.ApplicationFramework.Common.Dynamics.FormatConverters;

    #endregion

    public partial class Main_Screen : Background
    {
        /// <summary>
        /// The brush intervals span -1000 to 99.99 (black) and 99.5 to 1200.98 (green), so 50 lies
        /// only in the first and 500 only in the second. Linear converter 9 pairs data 0 with 410
        /// and 1 with 380, while converter 10 pairs both with 136. The initialized flag is set
        /// before AddControlsAndPrimitives runs. ResumeLayout(false) resumes layout without forcing
        /// an immediate layout pass.
        /// </summary>
        private void InitializeComponentPart9()
        {
            #region VariableDeclarations

      #region MessageLibraryDynamicsConverterCF
     
      //
      // messagelibrarydynamicsconvertercf3
      //
      Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
      
      #endregion
      #region Rectangle
     
      //
      // rectangle4
      //
      Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
      #endregion



      #region MessageLibraryDynamicsConverterCF
     
      //
      // messagelibrarydynamicsconvertercf4
      //
      Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
      
      #endregion


            #endregion

            #region Primitive Initialization
            // 
            // m_Picture4
            // 
            this.m_Picture4.ScreenOwnerName = "Main_Screen";
            this.m_Picture4.Stretch = true;
            this.m_Picture4.SymbolName = "seven green";
            this.m_Picture4.Top = 207;
            this.m_Picture4.VisibleDynamicsValue = true;
            this.m_Picture4.Width = 66;
            // 
            // m_Picture5
            // 
            this.m_Picture5.BlinkDynamicsValue = false;
            this.m_Picture5.EnabledDynamicsValue = true;
            this.m_Picture5.Height = 39;
            this.m_Picture5.Left = 528;
            this.m_Picture5.Name = "m_Picture5";
            this.m_Picture5.ScreenOwnerName = "Main_Screen";
            this.m_Picture5.Stretch = true;
            this.m_Picture5.SymbolName = "three green";
            this.m_Picture5.Top = 300;
            this.m_Picture5.VisibleDynamicsValue = true;
            this.m_Picture5.Width = 66;
            // 
            // m_Picture6
            // 
            this.m_Picture6.BlinkDynamicsValue = false;
            this.m_Picture6.EnabledDynamicsValue = true;
            this.m_Picture6.Height = 39;
            this.m_Picture6.Left = 528;
            this.m_Picture6.Name = "m_Picture6";
            this.m_Picture6.ScreenOwnerName = "Main_Screen";
            this.m_Picture6.Stretch = true;
            this.m_Picture6.SymbolName = "two green";
            this.m_Picture6.Top = 318;
            this.m_Picture6.VisibleDynamicsValue = true;
            this.m_Picture6.Width = 66;
            // 
            // m_Picture7
            // 
            this.m_Picture7.BlinkDynamicsValue = false;
            this.m_Picture7.EnabledDynamicsValue = true;
            this.m_Picture7.Height = 39;
            this.m_Picture7.Left = 528;
            this.m_Picture7.Name = "m_Picture7";
            this.m_Picture7.ScreenOwnerName = "Main_Screen";
            this.m_Picture7.Stretch = true;
            this.m_Picture7.SymbolName = "one green";
            this.m_Picture7.Top = 343;
            this.m_Picture7.VisibleDynamicsValue = true;
            this.m_Picture7.Width = 66;
            // 
            // m_Picture8
            // 
            this.m_Picture8.BlinkDynamicsValue = false;
            this.m_Picture8.EnabledDynamicsValue = true;
            this.m_Picture8.Height = 39;
            this.m_Picture8.Left = 528;
            this.m_Picture8.Name = "m_Picture8";
            this.m_Picture8.ScreenOwnerName = "Main_Screen";
            this.m_Picture8.Stretch = true;
            this.m_Picture8.SymbolName = "neutral black";
            this.m_Picture8.Top = 368;
            this.m_Picture8.VisibleDynamicsValue = true;
            this.m_Picture8.Width = 66;
            // 
            // m_Text16
            // 
            this.m_Text16.AutoSize = false;
            this.m_Text16.BlinkDynamicsValue = false;
            this.m_Text16.Bold = true;
            linearconvertercf9.EndDataValue = 1D;
            linearconvertercf9.EndPropertyValue = 380D;
            linearconvertercf9.StartDataValue = 0D;
            linearconvertercf9.StartPropertyValue = 410D;
            linearconvertercf10.EndDataValue = 1D;
            linearconvertercf10.EndPropertyValue = 136D;
            linearconvertercf10.StartDataValue = 0D;
            linearconvertercf10.StartPropertyValue = 136D;
            this.m_Text16.EnabledDynamicsValue = true;
            this.m_Text16.FontFamily = "Arial Unicode MS";
            this.m_Text16.FontSizePixels = 16;
            this.m_Text16.Height = 28;
            this.m_Text16.Left = 0;
            this.m_Text16.MultiLine = true;
            this.m_Text16.Name = "m_Text16";
            this.m_Text16.ScreenOwnerName = "Main_Screen";
            this.m_Text16.TextHorizontalAlignment = "Right";
            this.m_Text16.Top = 0;
            this.m_Text16.VisibleDynamicsValue = true;
            this.m_Text16.Width = 121;
            this.m_Text16.WordWrap = true;
            // 
            // m_AnalogNumeric3
            // 
            this.m_AnalogNumeric3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((int)(2)), ((int)(0)), Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_AnalogNumeric3.BlinkDynamicsValue = false;
            this.m_AnalogNumeric3.Bold = true;
            this.m_AnalogNumeric3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            messagelibrarydynamicsconvertercf3.MessageLibraryGroupName = "VolumeGroupShort";
            messagelibrarydynamicsconvertercf3.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
            this.m_AnalogNumeric3.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Standard;
            this.m_AnalogNumeric3.EnabledDynamicsValue = true;
            this.m_AnalogNumeric3.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric3.FontSizePixels = 16;
            this.m_AnalogNumeric3.Height = 28;
            this.m_AnalogNumeric3.Left = 518;
            this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
            this.m_AnalogNumeric3.NumberOfDecimals = 2;
            this.m_AnalogNumeric3.ReadOnly = true;
            this.m_AnalogNumeric3.ScreenOwnerName = "Main_Screen";
            this.m_AnalogNumeric3.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric3.Top = 135;
            this.m_AnalogNumeric3.Transparent = true;
            this.m_AnalogNumeric3.VisibleDynamicsValue = true;
            this.m_AnalogNumeric3.Width = 131;
            // 
            // m_Rectangle4
            // 
            this.m_Rectangle4.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle4.BlinkDynamicsValue = false;
            brushdynamicsconvertercf72.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black);
            brushcfinterval1.End = 99.99D;
            brushcfinterval1.Start = -1000D;
            brushcfinterval1.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black);
            brushcfinterval2.End = 1200.98D;
            brushcfinterval2.Start = 99.5D;
            brushcfinterval2.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))));
            brushdynamicsconvertercf72.BrushIntervalMapper.Intervals.Add(brushcfinterval1);
            brushdynamicsconvertercf72.BrushIntervalMapper.Intervals.Add(brushcfinterval2);
            this.m_Rectangle4.EnabledDynamicsValue = true;
            this.m_Rectangle4.Fill = null;
            this.m_Rectangle4.Height = 4;
            this.m_Rectangle4.Left = 325;
            this.m_Rectangle4.Name = "m_Rectangle4";
            this.m_Rectangle4.ScreenOwnerName = "Main_Screen";
            this.m_Rectangle4.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty);
            this.m_Rectangle4.StrokeThickness = 0;
            this.m_Rectangle4.Top = 205;
            this.m_Rectangle4.VisibleDynamicsValue = true;
            this.m_Rectangle4.Width = 24;
            // 
            // m_Rectangle1
            // 
            this.m_Rectangle1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle1.BlinkDynamicsValue = false;
            this.m_Rectangle1.EnabledDynamicsValue = true;
            this.m_Rectangle1.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle1.Height = 228;
            this.m_Rectangle1.Left = 322;
            this.m_Rectangle1.Name = "m_Rectangle1";
            this.m_Rectangle1.ScreenOwnerName = "Main_Screen";
            this.m_Rectangle1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty);
            this.m_Rectangle1.StrokeThickness = 3;
            this.m_Rectangle1.Top = 203;
            this.m_Rectangle1.VisibleDynamicsValue = true;
            this.m_Rectangle1.Width = 30;
            // 
            // m_Picture12
            // 
            this.m_Picture12.BlinkDynamicsValue = false;
            this.m_Picture12.EnabledDynamicsValue = true;
            this.m_Picture12.Height = 37;
            this.m_Picture12.Left = 142;
            this.m_Picture12.Name = "m_Picture12";
            this.m_Picture12.ScreenOwnerName = "Main_Screen";
            this.m_Picture12.Stretch = true;
            this.m_Picture12.SymbolName = "diamond plate top (2)";
            this.m_Picture12.Top = 161;
            this.m_Picture12.VisibleDynamicsValue = true;
            this.m_Picture12.Width = 526;
            // 
            // m_Picture11
            // 
            this.m_Picture11.BlinkDynamicsValue = false;
            this.m_Picture11.EnabledDynamicsValue = true;
            this.m_Picture11.Height = 37;
            this.m_Picture11.Left = 142;
            this.m_Picture11.Name = "m_Picture11";
            this.m_Picture11.ScreenOwnerName = "Main_Screen";
            this.m_Picture11.Stretch = true;
            this.m_Picture11.SymbolName = "diamond plate bottom (1)";
            this.m_Picture11.Top = 435;
            this.m_Picture11.VisibleDynamicsValue = true;
            this.m_Picture11.Width = 526;
            // 
            // m_Picture13
            // 
            this.m_Picture13.BlinkDynamicsValue = false;
            this.m_Picture13.EnabledDynamicsValue = true;
            this.m_Picture13.Height = 20;
            this.m_Picture13.Left = 157;
            this.m_Picture13.Name = "m_Picture13";
            this.m_Picture13.ScreenOwnerName = "Main_Screen";
            this.m_Picture13.Stretch = true;
            this.m_Picture13.SymbolName = "bolt less light";
            this.m_Picture13.Top = 170;
            this.m_Picture13.Transparent = true;
            this.m_Picture13.VisibleDynamicsValue = true;
            this.m_Picture13.Width = 20;
            // 
            // m_Picture14
            // 
            this.m_Picture14.BlinkDynamicsValue = false;
            this.m_Picture14.EnabledDynamicsValue = true;
            this.m_Picture14.Height = 20;
            this.m_Picture14.Left = 157;
            this.m_Picture14.Name = "m_Picture14";
            this.m_Picture14.ScreenOwnerName = "Main_Screen";
            this.m_Picture14.Stretch = true;
            this.m_Picture14.SymbolName = "bolt less dark (1)";
            this.m_Picture14.Top = 443;
            this.m_Picture14.Transparent = true;
            this.m_Picture14.VisibleDynamicsValue = true;
            this.m_Picture14.Width = 20;
            // 
            // m_Picture15
            // 
            this.m_Picture15.BlinkDynamicsValue = false;
            this.m_Picture15.EnabledDynamicsValue = true;
            this.m_Picture15.Height = 20;
            this.m_Picture15.Left = 632;
            this.m_Picture15.Name = "m_Picture15";
            this.m_Picture15.ScreenOwnerName = "Main_Screen";
            this.m_Picture15.Stretch = true;
            this.m_Picture15.SymbolName = "bolt dark (1)";
            this.m_Picture15.Top = 170;
            this.m_Picture15.Transparent = true;
            this.m_Picture15.VisibleDynamicsValue = true;
            this.m_Picture15.Width = 20;
            // 
            // m_Picture16
            // 
            this.m_Picture16.BlinkDynamicsValue = false;
            this.m_Picture16.EnabledDynamicsValue = true;
            this.m_Picture16.Height = 20;
            this.m_Picture16.Left = 632;
            this.m_Picture16.Name = "m_Picture16";
            this.m_Picture16.ScreenOwnerName = "Main_Screen";
            this.m_Picture16.Stretch = true;
            this.m_Picture16.SymbolName = "bolt light";
            this.m_Picture16.Top = 443;
            this.m_Picture16.Transparent = true;
            this.m_Picture16.VisibleDynamicsValue = true;
            this.m_Picture16.Width = 20;
            // 
            // m_Text17
            // 
            this.m_Text17.AutoSize = false;
            this.m_Text17.BlinkDynamicsValue = false;
            this.m_Text17.Bold = true;
            this.m_Text17.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_Text17.EnabledDynamicsValue = true;
            this.m_Text17.FontSizePixels = 25;
            this.m_Text17.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text17.Height = 43;
            this.m_Text17.Left = 537;
            this.m_Text17.Name = "m_Text17";
            this.m_Text17.ScreenOwnerName = "Main_Screen";
            this.m_Text17.TextHorizontalAlignment = "Center";
            this.m_Text17.TextVerticalAlignment = "Center";
            this.m_Text17.Top = 389;
            this.m_Text17.VisibleDynamicsValue = true;
            this.m_Text17.Width = 48;
            // 
            // m_Picture17
            // 
            this.m_Picture17.BlinkDynamicsValue = false;
            this.m_Picture17.EnabledDynamicsValue = true;
            this.m_Picture17.Height = 39;
            this.m_Picture17.Left = 528;
            this.m_Picture17.Name = "m_Picture17";
            this.m_Picture17.ScreenOwnerName = "Main_Screen";
            this.m_Picture17.Stretch = true;
            this.m_Picture17.SymbolName = "park";
            this.m_Picture17.Top = 389;
            this.m_Picture17.VisibleDynamicsValue = true;
            this.m_Picture17.Width = 66;
            // 
            // m_Picture9
            // 
            this.m_Picture9.BlinkDynamicsValue = false;
            this.m_Picture9.EnabledDynamicsValue = true;
            this.m_Picture9.Height = 39;
            this.m_Picture9.Left = 528;
            this.m_Picture9.Name = "m_Picture9";
            this.m_Picture9.ScreenOwnerName = "Main_Screen";
            this.m_Picture9.Stretch = true;
            this.m_Picture9.SymbolName = "brake red";
            this.m_Picture9.Top = 389;
            this.m_Picture9.VisibleDynamicsValue = true;
            this.m_Picture9.Width = 66;
            // 
            // m_Rectangle7
            // 
            this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToLowerRight);
            this.m_Rectangle7.Height = 31;
            this.m_Rectangle7.Left = 157;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "Main_Screen";
            this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty);
            this.m_Rectangle7.Top = 65;
            this.m_Rectangle7.VisibleDynamicsValue = true;
            this.m_Rectangle7.Width = 497;
            // 
            // m_Text5
            // 
            this.m_Text5.AutoSize = false;
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.Bold = true;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontFamily = "Arial Unicode MS";
            this.m_Text5.FontSizePixels = 11;
            this.m_Text5.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text5.Height = 31;
            this.m_Text5.Left = 157;
            this.m_Text5.MultiLine = true;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Main_Screen";
            this.m_Text5.TextHorizontalAlignment = "Center";
            this.m_Text5.TextVerticalAlignment = "Center";
            this.m_Text5.Top = 63;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 497;
            this.m_Text5.WordWrap = true;
            // 
            // m_Picture18
            // 
            this.m_Picture18.BlinkDynamicsValue = false;
            this.m_Picture18.EnabledDynamicsValue = true;
            this.m_Picture18.Height = 39;
            this.m_Picture18.Left = 528;
            this.m_Picture18.Name = "m_Picture18";
            this.m_Picture18.ScreenOwnerName = "Main_Screen";
            this.m_Picture18.Stretch = true;
            this.m_Picture18.SymbolName = "eight";
            this.m_Picture18.Top = 197;
            this.m_Picture18.VisibleDynamicsValue = true;
            this.m_Picture18.Width = 66;
            // 
            // m_Picture19
            // 
            this.m_Picture19.BlinkDynamicsValue = false;
            this.m_Picture19.EnabledDynamicsValue = true;
            this.m_Picture19.Height = 39;
            this.m_Picture19.Left = 528;
            this.m_Picture19.Name = "m_Picture19";
            this.m_Picture19.ScreenOwnerName = "Main_Screen";
            this.m_Picture19.Stretch = true;
            this.m_Picture19.SymbolName = "wu3";
            this.m_Picture19.Top = 401;
            this.m_Picture19.VisibleDynamicsValue = true;
            this.m_Picture19.Width = 66;
            // 
            // m_Text
            // 
            this.m_Text.AutoSize = false;
            this.m_Text.BlinkDynamicsValue = false;
            this.m_Text.Bold = true;
            messagelibrarydynamicsconvertercf4.MessageLibraryGroupName = "GearGroup";
            messagelibrarydynamicsconvertercf4.MessageLibraryGroupResolver = messagelibrarygroupresolver2;
            this.m_Text.EnabledDynamicsValue = true;
            this.m_Text.FontFamily = "Arial Unicode MS";
            this.m_Text.FontSizePixels = 12;
            this.m_Text.Height = 22;
            this.m_Text.Left = 483;
            this.m_Text.Name = "m_Text";
            this.m_Text.ScreenOwnerName = "Main_Screen";
            this.m_Text.TextHorizontalAlignment = "Center";
            this.m_Text.Top = 277;
            this.m_Text.VisibleDynamicsValue = true;
            this.m_Text.Width = 36;
            // 
            // Main_Screen
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Main_Screen";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            m_Initialized_Main_Screen = true;
            #endregion

            AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
    }
}
    #endregion
