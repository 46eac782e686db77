using System.Drawing;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Generated
{
    public partial class Background : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary> Required method for Designer support - do not modify
        ///the contents of this method with the code editor. </summary>
        private void InitializeComponentPart5()
        {
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper genMVCObjectintervalmapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper genMVCObjectintervalmapper11 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushintervalcf5 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushintervalcf6 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper genMVCObjectintervalmapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper genMVCObjectintervalmapper3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem1 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem3 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            brushintervalcf5.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0,242,10), System.Drawing.Color.FromArgb(212,208,200), Peldevio.ApplicationFramework.Interfaces.FillDirection.DiagonalLeft);
            brushintervalcf6.End = 20D;
            brushintervalcf6.Start = 1D;
            brushintervalcf6.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(brushintervalcf5);
            this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(brushintervalcf6);
            // 
            // m_btnEnglish
            // 
            this.m_btnEnglish.EnabledDynamicsValue = true;
            this.m_btnEnglish.FontSizePixels = 8;
            this.m_btnEnglish.ForceTransparency = true;
            this.m_btnEnglish.Height = 26;
            this.m_btnEnglish.IndicatorMargin = null;
            this.m_btnEnglish.Left = 592;
            this.m_btnEnglish.Name = "m_btnEnglish";
            this.m_btnEnglish.RequiresTransparency = true;
            this.m_btnEnglish.ScreenOwnerName = "Background";
            this.m_btnEnglish.SymbolIntervalMapper = genMVCObjectintervalmapper1;
            this.m_btnEnglish.TextHeight = 10;
            this.m_btnEnglish.TextValue = 0D;
            this.m_btnEnglish.TextWidth = 30;
            this.m_btnEnglish.Top = 1;
            this.m_btnEnglish.Value = 0D;
            this.m_btnEnglish.Visible = false;
            this.m_btnEnglish.VisualPropertiesHashCode = 1255938418;
            this.m_btnEnglish.Width = 40;
            // 
            // m_btnLogOut
            // 
            this.m_btnLogOut.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(237,28,36), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_btnLogOut.BlinkDynamicsValue = false;
            this.m_btnLogOut.Bold = true;
            this.m_btnLogOut.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0,0,0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_btnLogOut.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_btnLogOut.EnabledDynamicsValue = true;
            this.m_btnLogOut.FontFamily = "Arial Unicode MS";
            this.m_btnLogOut.FontSizePixels = 14;
            this.m_btnLogOut.ForceTransparency = true;
            this.m_btnLogOut.Foreground = System.Drawing.Color.FromArgb(255,255,255);
            this.m_btnLogOut.Height = 43;
            this.m_btnLogOut.IndicatorMargin = null;
            this.m_btnLogOut.Left = 676;
            this.m_btnLogOut.MultiLine = true;
            this.m_btnLogOut.Name = "m_btnLogOut";
            this.m_btnLogOut.RequiresTransparency = true;
            this.m_btnLogOut.ScreenOwnerName = "Background";
            this.m_btnLogOut.StyleName = "Chrome";
            this.m_btnLogOut.SymbolIntervalMapper = genMVCObjectintervalmapper;
            this.m_btnLogOut.TextHeight = 19;
            this.m_btnLogOut.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(0D, 2D, 0D, 0D);
            this.m_btnLogOut.TextValue = 0D;
            this.m_btnLogOut.TextWidth = 112;
            this.m_btnLogOut.Top = 374;
            this.m_btnLogOut.Value = 0D;
            this.m_btnLogOut.VisibleDynamicsValue = true;
            this.m_btnLogOut.VisualPropertiesHashCode = 515756895;
            this.m_btnLogOut.Width = 114;
            this.m_btnLogOut.WordWrap = true;
            // 
            // m_MultiPicture
            // 
            this.m_MultiPicture.BlinkDynamicsValue = false;
            this.m_MultiPicture.EnabledDynamicsValue = true;
            this.m_MultiPicture.Height = 32;
            this.m_MultiPicture.Left = 7;
            this.m_MultiPicture.LockAspectRatio = false;
            this.m_MultiPicture.Name = "m_MultiPicture";
            this.m_MultiPicture.ScreenOwnerName = "Background";
            this.m_MultiPicture.Stretch = true;
            symbolintervalcf1.End = 100D;
            symbolintervalcf1.Start = -125D;
            multisymbolitem1.SymbolName = "engine load2";
            multisymbolitem1.Transparent = false;
            symbolintervalcf1.Value = multisymbolitem1;
            symbolintervalcf3.End = 9999D;
            symbolintervalcf3.Start = 101D;
            multisymbolitem3.SymbolName = "engine load4";
            multisymbolitem3.Transparent = false;
            symbolintervalcf3.Value = multisymbolitem3;
            genMVCObjectintervalmapper11.Intervals.Add(symbolintervalcf1);
            genMVCObjectintervalmapper11.Intervals.Add(symbolintervalcf3);
            this.m_MultiPicture.SymbolIntervalMapper = genMVCObjectintervalmapper11;
            this.m_MultiPicture.SymbolName = "engine load2";
            this.m_MultiPicture.Top = 102;
            this.m_MultiPicture.Value = 0D;
            this.m_MultiPicture.VisibleDynamicsValue = true;
            this.m_MultiPicture.Width = 41;
            // 
            // m_Button
            // 
            this.m_Button.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255,255,255), System.Drawing.Color.FromArgb(212,208,200), Peldevio.ApplicationFramework.Interfaces.FillDirection.DiagonalLeft);
            this.m_Button.BlinkDynamicsValue = false;
            this.m_Button.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112,112,112), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_Button.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button.EnabledDynamicsValue = true;
            this.m_Button.FontSizePixels = 15;
            this.m_Button.ForceTransparency = true;
            this.m_Button.Height = 40;
            this.m_Button.IndicatorMargin = null;
            this.m_Button.Left = 514;
            this.m_Button.Name = "m_Button";
            this.m_Button.RequiresTransparency = true;
            this.m_Button.ScreenOwnerName = "Background";
            this.m_Button.SymbolIntervalMapper = genMVCObjectintervalmapper3;
            this.m_Button.TextHeight = 18;
            this.m_Button.TextValue = 0D;
            this.m_Button.TextWidth = 90;
            this.m_Button.Top = 5;
            this.m_Button.Value = 0D;
            this.m_Button.Visible = false;
            this.m_Button.VisualPropertiesHashCode = 652387453;
            this.m_Button.Width = 100;
            // 
            // Background
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Background";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "Background";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Background = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
    }
}
