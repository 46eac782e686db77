/*
 * Sets up controls on the background screen, with interval mappers that choose a brush or symbol
 * from a numeric value.
 */
namespace Peldevio.ApplicationFramework.Generated {
    using System.Drawing;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Interfaces;
    
    
    public partial class Background : Peldevio.ApplicationFramework.Controls.Controls.Form {
        /// <summary>
        /// For example, a value of 4 paints the first mapper's button green and 5–20 paints it
        /// white; fuel values from 1 to 999999 show the red fuel symbol.
        /// </summary>
        private void InitializeComponentPart2() {
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval BrushIntervalCFA = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval BrushIntervalCFA1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval BrushIntervalCFA2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmappercf8 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval BrushIntervalCFA3 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval BrushIntervalCFA4 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval BrushIntervalCFA5 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmappercf9 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval BrushIntervalCFA6 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval BrushIntervalCFA7 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval BrushIntervalCFA8 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmappercf10 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval BrushIntervalCFA9 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval BrushIntervalCFA10 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval BrushIntervalCFA11 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmappercf11 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval BrushIntervalCFA12 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval BrushIntervalCFA13 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval BrushIntervalCFA14 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmappercf12 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmappercf15 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmappercf16 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmappercf17 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmappercf13 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalCFA = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitemcf = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalCFA1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitemcf1 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmappercf14 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalCFA2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitemcf2 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalCFA3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitemcf3 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            // 
            // _brushintervalcfA
            // 
            BrushIntervalCFA.End = 4;
            BrushIntervalCFA.Start = 4;
            BrushIntervalCFA.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(242)))), ((int)(((byte)(10)))))
                    , System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToDownGradient);
            // 
            // _brushintervalcfA1
            // 
            BrushIntervalCFA1.End = 3;
            BrushIntervalCFA1.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToDown);
            // 
            // _brushintervalcfA2
            // 
            BrushIntervalCFA2.End = 20;
            BrushIntervalCFA2.Start = 5;
            BrushIntervalCFA2.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToDown);
            // 
            // _brushintervalcfcollection
            // 
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(BrushIntervalCFA);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(BrushIntervalCFA1);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(BrushIntervalCFA2);
            // 
            // m_btnTurkish
            // 
            this.m_btnTurkish.EnabledDynamicsValue = true;
            this.m_btnTurkish.FontSizePixels = 8;
            this.m_btnTurkish.ForceTransparency = true;
            this.m_btnTurkish.Height = 15;
            this.m_btnTurkish.IndicatorMargin = null;
            this.m_btnTurkish.Left = 677;
            this.m_btnTurkish.Name = "m_btnTurkish";
            this.m_btnTurkish.RequiresTransparency = true;
            this.m_btnTurkish.ScreenOwnerName = "Background";
            this.m_btnTurkish.SymbolIntervalMapper = symbolintervalmappercf8;
            this.m_btnTurkish.TextHeight = 10;
            this.m_btnTurkish.TextValue = 0D;
            this.m_btnTurkish.TextWidth = 30;
            this.m_btnTurkish.Top = 18;
            this.m_btnTurkish.Value = 0D;
            this.m_btnTurkish.Visible = false;
            this.m_btnTurkish.VisualPropertiesHashCode = -182576349;
            this.m_btnTurkish.Width = 40;
            // 
            // m_btnChinese
            // 
            this.m_btnChinese.BlinkDynamicsValue = false;
            this.m_btnChinese.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToDown);
            this.m_btnChinese.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(242)))), ((int)(((byte)(10)))))
                        , System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToDownGradient);
            // 
            // _brushintervalcfA3
            // 
            BrushIntervalCFA3.End = 3;
            BrushIntervalCFA3.Start = 3;
            BrushIntervalCFA3.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(242)))), ((int)(((byte)(10)))))
                    , System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToDownGradient);
            // 
            // _brushintervalcfA4
            // 
            BrushIntervalCFA4.End = 2;
            BrushIntervalCFA4.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToDown);
            // 
            // _brushintervalcfA5
            // 
            BrushIntervalCFA5.End = 20;
            BrushIntervalCFA5.Start = 4;
            BrushIntervalCFA5.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToDown);
            // 
            // _brushintervalcfcollection1
            // 
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(BrushIntervalCFA3);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(BrushIntervalCFA4);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(BrushIntervalCFA5);
            // 
            // m_btnChinese
            // 
            this.m_btnChinese.EnabledDynamicsValue = true;
            this.m_btnChinese.FontSizePixels = 8;
            this.m_btnChinese.ForceTransparency = true;
            this.m_btnChinese.Height = 15;
            this.m_btnChinese.IndicatorMargin = null;
            this.m_btnChinese.Left = 677;
            this.m_btnChinese.Name = "m_btnChinese";
            this.m_btnChinese.RequiresTransparency = true;
            this.m_btnChinese.ScreenOwnerName = "Background";
            this.m_btnChinese.SymbolIntervalMapper = symbolintervalmappercf9;
            this.m_btnChinese.TextHeight = 10;
            this.m_btnChinese.TextValue = 0D;
            this.m_btnChinese.TextWidth = 30;
            this.m_btnChinese.Top = 1;
            this.m_btnChinese.Value = 0D;
            this.m_btnChinese.Visible = false;
            this.m_btnChinese.VisualPropertiesHashCode = -182576349;
            this.m_btnChinese.Width = 40;
            // 
            // m_btnIndo
            // 
            this.m_btnIndo.BlinkDynamicsValue = false;
            this.m_btnIndo.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToDown);
            this.m_btnIndo.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(242)))), ((int)(((byte)(10)))))
                        , System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToDownGradient);
            // 
            // _brushintervalcfA6
            // 
            BrushIntervalCFA6.End = 6;
            BrushIntervalCFA6.Start = 6;
            BrushIntervalCFA6.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(242)))), ((int)(((byte)(10)))))
                    , System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToDownGradient);
            // 
            // _brushintervalcfA7
            // 
            BrushIntervalCFA7.End = 5;
            BrushIntervalCFA7.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToDown);
            // 
            // _brushintervalcfA8
            // 
            BrushIntervalCFA8.End = 20;
            BrushIntervalCFA8.Start = 7;
            BrushIntervalCFA8.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToDown);
            // 
            // _brushintervalcfcollection2
            // 
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(BrushIntervalCFA6);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(BrushIntervalCFA7);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(BrushIntervalCFA8);
            // 
            // m_btnIndo
            // 
            this.m_btnIndo.EnabledDynamicsValue = true;
            this.m_btnIndo.FontSizePixels = 8;
            this.m_btnIndo.ForceTransparency = true;
            this.m_btnIndo.Height = 15;
            this.m_btnIndo.IndicatorMargin = null;
            this.m_btnIndo.Left = 635;
            this.m_btnIndo.Name = "m_btnIndo";
            this.m_btnIndo.RequiresTransparency = true;
            this.m_btnIndo.ScreenOwnerName = "Background";
            this.m_btnIndo.SymbolIntervalMapper = symbolintervalmappercf10;
            this.m_btnIndo.TextHeight = 10;
            this.m_btnIndo.TextValue = 0D;
            this.m_btnIndo.TextWidth = 31;
            this.m_btnIndo.Top = 1;
            this.m_btnIndo.Value = 0D;
            this.m_btnIndo.Visible = false;
            this.m_btnIndo.VisualPropertiesHashCode = -182576349;
            this.m_btnIndo.Width = 40;
            // 
            // m_btnHindi
            // 
            this.m_btnHindi.BlinkDynamicsValue = false;
            this.m_btnHindi.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToDown);
            this.m_btnHindi.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(242)))), ((int)(((byte)(10)))))
                        , System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToDownGradient);
            // 
            // _brushintervalcfA9
            // 
            BrushIntervalCFA9.End = 7;
            BrushIntervalCFA9.Start = 7;
            BrushIntervalCFA9.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(242)))), ((int)(((byte)(10)))))
                    , System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToDownGradient);
            // 
            // _brushintervalcfA10
            // 
            BrushIntervalCFA10.End = 6;
            BrushIntervalCFA10.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToDown);
            // 
            // _brushintervalcfA11
            // 
            BrushIntervalCFA11.End = 20;
            BrushIntervalCFA11.Start = 8;
            BrushIntervalCFA11.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToDown);
            // 
            // _brushintervalcfcollection3
            // 
            this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(BrushIntervalCFA9);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(BrushIntervalCFA10);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(BrushIntervalCFA11);
            // 
            // m_btnHindi
            // 
            this.m_btnHindi.EnabledDynamicsValue = true;
            this.m_btnHindi.FontSizePixels = 8;
            this.m_btnHindi.ForceTransparency = true;
            this.m_btnHindi.Height = 15;
            this.m_btnHindi.IndicatorMargin = null;
            this.m_btnHindi.Left = 635;
            this.m_btnHindi.Name = "m_btnHindi";
            this.m_btnHindi.RequiresTransparency = true;
            this.m_btnHindi.ScreenOwnerName = "Background";
            this.m_btnHindi.SymbolIntervalMapper = symbolintervalmappercf11;
            this.m_btnHindi.TextHeight = 10;
            this.m_btnHindi.TextValue = 0D;
            this.m_btnHindi.TextWidth = 30;
            this.m_btnHindi.Top = 18;
            this.m_btnHindi.Value = 0D;
            this.m_btnHindi.Visible = false;
            this.m_btnHindi.VisualPropertiesHashCode = -182576349;
            this.m_btnHindi.Width = 40;
            // 
            // m_btnPolish
            // 
            this.m_btnPolish.BlinkDynamicsValue = false;
            this.m_btnPolish.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToDown);
            this.m_btnPolish.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(242)))), ((int)(((byte)(10)))))
                        , System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToDownGradient);
            // 
            // _brushintervalcfA12
            // 
            BrushIntervalCFA12.End = 8;
            BrushIntervalCFA12.Start = 8;
            BrushIntervalCFA12.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(242)))), ((int)(((byte)(10)))))
                    , System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToDownGradient);
            // 
            // _brushintervalcfA13
            // 
            BrushIntervalCFA13.End = 7;
            BrushIntervalCFA13.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToDown);
            // 
            // _brushintervalcfA14
            // 
            BrushIntervalCFA14.End = 20;
            BrushIntervalCFA14.Start = 9;
            BrushIntervalCFA14.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToDown);
            // 
            // _brushintervalcfcollection4
            // 
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(BrushIntervalCFA12);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(BrushIntervalCFA13);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(BrushIntervalCFA14);
            // 
            // m_btnPolish
            // 
            this.m_btnPolish.EnabledDynamicsValue = true;
            this.m_btnPolish.FontSizePixels = 8;
            this.m_btnPolish.ForceTransparency = true;
            this.m_btnPolish.Height = 15;
            this.m_btnPolish.IndicatorMargin = null;
            this.m_btnPolish.Left = 635;
            this.m_btnPolish.Name = "m_btnPolish";
            this.m_btnPolish.RequiresTransparency = true;
            this.m_btnPolish.ScreenOwnerName = "Background";
            this.m_btnPolish.SymbolIntervalMapper = symbolintervalmappercf12;
            this.m_btnPolish.TextHeight = 10;
            this.m_btnPolish.TextValue = 0D;
            this.m_btnPolish.TextWidth = 30;
            this.m_btnPolish.Top = 35;
            this.m_btnPolish.Value = 0D;
            this.m_btnPolish.Visible = false;
            this.m_btnPolish.VisualPropertiesHashCode = -182576349;
            this.m_btnPolish.Width = 40;
            // 
            // m_SymbolControl2
            // 
            this.m_SymbolControl2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(253)))), ((int)(((byte)(253))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToDown);
            this.m_SymbolControl2.BlinkDynamicsValue = false;
            this.m_SymbolControl2.EnabledDynamicsValue = true;
            this.m_SymbolControl2.ForceTransparency = false;
            this.m_SymbolControl2.Height = 419;
            this.m_SymbolControl2.IndicatorMargin = null;
            this.m_SymbolControl2.Left = 143;
            this.m_SymbolControl2.Name = "m_SymbolControl2";
            this.m_SymbolControl2.RequiresTransparency = true;
            this.m_SymbolControl2.ScreenOwnerName = "Background";
            this.m_SymbolControl2.Top = 51;
            this.m_SymbolControl2.Value = 0D;
            this.m_SymbolControl2.VisibleDynamicsValue = true;
            this.m_SymbolControl2.Width = 523;
            // 
            // m_btnHomeWhite
            // 
            this.m_btnHomeWhite.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToDown);
            this.m_btnHomeWhite.BlinkDynamicsValue = false;
            this.m_btnHomeWhite.Bold = true;
            this.m_btnHomeWhite.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToDown);
            this.m_btnHomeWhite.EnabledDynamicsValue = true;
            this.m_btnHomeWhite.FontSizePixels = 14;
            this.m_btnHomeWhite.ForceTransparency = true;
            this.m_btnHomeWhite.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_btnHomeWhite.Height = 52;
            this.m_btnHomeWhite.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnHomeWhite.IndicatorMargin = null;
            this.m_btnHomeWhite.Left = 181;
            this.m_btnHomeWhite.MultiLine = true;
            this.m_btnHomeWhite.Name = "m_btnHomeWhite";
            this.m_btnHomeWhite.RequiresTransparency = true;
            this.m_btnHomeWhite.ScreenOwnerName = "Background";
            this.m_btnHomeWhite.StyleName = "Chrome";
            this.m_btnHomeWhite.SymbolHeight = 48;
            this.m_btnHomeWhite.SymbolIntervalMapper = symbolintervalmappercf15;
            this.m_btnHomeWhite.SymbolName = "whitetabhome (2)";
            this.m_btnHomeWhite.SymbolWidth = 71;
            this.m_btnHomeWhite.TextValue = 0D;
            this.m_btnHomeWhite.TextWidth = 67;
            this.m_btnHomeWhite.Top = 2;
            this.m_btnHomeWhite.Transparent = true;
            this.m_btnHomeWhite.Value = 0D;
            this.m_btnHomeWhite.VisibleDynamicsValue = true;
            this.m_btnHomeWhite.VisualPropertiesHashCode = -180747338;
            this.m_btnHomeWhite.Width = 73;
            // 
            // m_btnAlarmsWhite
            // 
            this.m_btnAlarmsWhite.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToDown);
            this.m_btnAlarmsWhite.BlinkDynamicsValue = false;
            this.m_btnAlarmsWhite.Bold = true;
            this.m_btnAlarmsWhite.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToDown);
            this.m_btnAlarmsWhite.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 0D);
            this.m_btnAlarmsWhite.EnabledDynamicsValue = true;
            this.m_btnAlarmsWhite.FontSizePixels = 14;
            this.m_btnAlarmsWhite.ForceTransparency = true;
            this.m_btnAlarmsWhite.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_btnAlarmsWhite.Height = 60;
            this.m_btnAlarmsWhite.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnAlarmsWhite.IndicatorMargin = null;
            this.m_btnAlarmsWhite.Left = 324;
            this.m_btnAlarmsWhite.MultiLine = true;
            this.m_btnAlarmsWhite.Name = "m_btnAlarmsWhite";
            this.m_btnAlarmsWhite.RequiresTransparency = true;
            this.m_btnAlarmsWhite.ScreenOwnerName = "Background";
            this.m_btnAlarmsWhite.StyleName = "Chrome";
            this.m_btnAlarmsWhite.SymbolHeight = 49;
            this.m_btnAlarmsWhite.SymbolIntervalMapper = symbolintervalmappercf16;
            this.m_btnAlarmsWhite.SymbolName = "whitetabalarm";
            this.m_btnAlarmsWhite.SymbolWidth = 74;
            this.m_btnAlarmsWhite.TextValue = 0D;
            this.m_btnAlarmsWhite.TextWidth = 70;
            this.m_btnAlarmsWhite.Top = -2;
            this.m_btnAlarmsWhite.Transparent = true;
            this.m_btnAlarmsWhite.Value = 0D;
            this.m_btnAlarmsWhite.VisibleDynamicsValue = true;
            this.m_btnAlarmsWhite.VisualPropertiesHashCode = 249211485;
            this.m_btnAlarmsWhite.Width = 76;
            this.m_btnAlarmsWhite.WordWrap = true;
            // 
            // m_btnDiagnostics
            // 
            this.m_btnDiagnostics.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToDown);
            this.m_btnDiagnostics.BlinkDynamicsValue = false;
            this.m_btnDiagnostics.Bold = true;
            this.m_btnDiagnostics.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToDown);
            this.m_btnDiagnostics.EnabledDynamicsValue = true;
            this.m_btnDiagnostics.FontSizePixels = 14;
            this.m_btnDiagnostics.ForceTransparency = true;
            this.m_btnDiagnostics.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_btnDiagnostics.Height = 62;
            this.m_btnDiagnostics.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnDiagnostics.ImageStretch = true;
            this.m_btnDiagnostics.IndicatorMargin = null;
            this.m_btnDiagnostics.Left = 252;
            this.m_btnDiagnostics.MultiLine = true;
            this.m_btnDiagnostics.Name = "m_btnDiagnostics";
            this.m_btnDiagnostics.RequiresTransparency = true;
            this.m_btnDiagnostics.ScreenOwnerName = "Background";
            this.m_btnDiagnostics.StyleName = "Chrome";
            this.m_btnDiagnostics.SymbolHeight = 54;
            this.m_btnDiagnostics.SymbolIntervalMapper = symbolintervalmappercf17;
            this.m_btnDiagnostics.SymbolName = "stethoscope (1)";
            this.m_btnDiagnostics.SymbolWidth = 72;
            this.m_btnDiagnostics.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnDiagnostics.TextValue = 0D;
            this.m_btnDiagnostics.TextWidth = 72;
            this.m_btnDiagnostics.Top = 0;
            this.m_btnDiagnostics.Transparent = true;
            this.m_btnDiagnostics.Value = 0D;
            this.m_btnDiagnostics.VisibleDynamicsValue = true;
            this.m_btnDiagnostics.VisualPropertiesHashCode = 272669976;
            this.m_btnDiagnostics.Width = 74;
            this.m_btnDiagnostics.WordWrap = true;
            // 
            // m_txtActiveAlarms
            // 
            this.m_txtActiveAlarms.AutoSize = false;
            this.m_txtActiveAlarms.BlinkDynamicsValue = false;
            this.m_txtActiveAlarms.Bold = true;
            this.linearconvertercf1.EndDataValue = 1D;
            this.linearconvertercf1.EndPropertyValue = 668D;
            this.linearconvertercf1.StartDataValue = 0D;
            this.linearconvertercf1.StartPropertyValue = 668D;
            this.linearconvertercf2.EndDataValue = 1D;
            this.linearconvertercf2.EndPropertyValue = 417D;
            this.linearconvertercf2.StartDataValue = 0D;
            this.linearconvertercf2.StartPropertyValue = 399D;
            this.m_txtActiveAlarms.EnabledDynamicsValue = true;
            this.m_txtActiveAlarms.FontFamily = "Arial Unicode MS";
            this.m_txtActiveAlarms.FontSizePixels = 14;
            this.m_txtActiveAlarms.Height = 86;
            this.m_txtActiveAlarms.Left = 0;
            this.m_txtActiveAlarms.MultiLine = true;
            this.m_txtActiveAlarms.Name = "m_txtActiveAlarms";
            this.m_txtActiveAlarms.ScreenOwnerName = "Background";
            this.m_txtActiveAlarms.TextHorizontalAlignment = "Center";
            this.m_txtActiveAlarms.Top = 0;
            this.m_txtActiveAlarms.VisibleDynamicsValue = true;
            this.m_txtActiveAlarms.Width = 128;
            this.m_txtActiveAlarms.WordWrap = true;
            // 
            // m_MultiPicture4
            // 
            this.m_MultiPicture4.BlinkDynamicsValue = false;
            // 
            // _linearconverterCF3
            // 
            this.linearconvertercf3.EndDataValue = 1D;
            this.linearconvertercf3.EndPropertyValue = 20D;
            this.linearconvertercf3.ExpressionName = "ShowFuelLevel";
            this.linearconvertercf3.StartDataValue = 0D;
            this.linearconvertercf3.StartPropertyValue = 26.400000000000002;
            // 
            // _linearconverterCF4
            // 
            this.linearconvertercf4.EndDataValue = 1D;
            this.linearconvertercf4.EndPropertyValue = 27.200000000000003;
            this.linearconvertercf4.ExpressionName = "ShowFuelLevel";
            this.linearconvertercf4.StartDataValue = 0D;
            this.linearconvertercf4.StartPropertyValue = 29.6;
            this.m_MultiPicture4.EnabledDynamicsValue = true;
            this.m_MultiPicture4.Height = 0;
            this.m_MultiPicture4.Left = 7;
            this.m_MultiPicture4.Name = "m_MultiPicture4";
            this.m_MultiPicture4.ScreenOwnerName = "Background";
            this.m_MultiPicture4.Stretch = true;
            // 
            // _multisymbolitemcf
            // 
            multisymbolitemcf.SymbolName = "fuel (1)";
            multisymbolitemcf.Transparent = false;
            // 
            // _intervalCFA
            // 
            symbolintervalCFA.Value = multisymbolitemcf;
            // 
            // _intervalCFA1
            // 
            symbolintervalCFA1.End = 999999;
            symbolintervalCFA1.Start = 1;
            // 
            // _multisymbolitemcf1
            // 
            multisymbolitemcf1.SymbolName = "fuel red2";
            multisymbolitemcf1.Transparent = false;
            symbolintervalCFA1.Value = multisymbolitemcf1;
            // 
            // _intervalCFcollection
            // 
            symbolintervalmappercf13.Intervals.Add(symbolintervalCFA);
            symbolintervalmappercf13.Intervals.Add(symbolintervalCFA1);
            this.m_MultiPicture4.SymbolIntervalMapper = symbolintervalmappercf13;
            this.m_MultiPicture4.SymbolName = "fuel (1)";
            this.m_MultiPicture4.Top = 222;
            this.m_MultiPicture4.Value = 0D;
            this.m_MultiPicture4.VisibleDynamicsValue = true;
            this.m_MultiPicture4.Width = 0;
            // 
            // m_MultiPicture2
            // 
            this.m_MultiPicture2.BlinkDynamicsValue = false;
            this.m_MultiPicture2.EnabledDynamicsValue = true;
            this.m_MultiPicture2.Height = 36;
            this.m_MultiPicture2.Left = 9;
            this.m_MultiPicture2.Name = "m_MultiPicture2";
            this.m_MultiPicture2.ScreenOwnerName = "Background";
            this.m_MultiPicture2.Stretch = true;
            // 
            // _multisymbolitemcf2
            // 
            multisymbolitemcf2.SymbolName = "coolant";
            multisymbolitemcf2.Transparent = false;
            // 
            // _intervalCFA2
            // 
            symbolintervalCFA2.Value = multisymbolitemcf2;
            // 
            // _intervalCFA3
            // 
            symbolintervalCFA3.End = 1999998D;
            symbolintervalCFA3.Start = 1;
            // 
            // _multisymbolitemcf3
            // 
            multisymbolitemcf3.SymbolName = "coolant red (1)";
            multisymbolitemcf3.Transparent = false;
            symbolintervalCFA3.Value = multisymbolitemcf3;
            // 
            // _intervalCFcollection1
            // 
            symbolintervalmappercf14.Intervals.Add(symbolintervalCFA2);
            symbolintervalmappercf14.Intervals.Add(symbolintervalCFA3);
            this.m_MultiPicture2.SymbolIntervalMapper = symbolintervalmappercf14;
            this.m_MultiPicture2.SymbolName = "coolant";
            this.m_MultiPicture2.Top = 139;
            this.m_MultiPicture2.Value = 0D;
            this.m_MultiPicture2.VisibleDynamicsValue = true;
            this.m_MultiPicture2.Width = 40;
            // 
            // m_MultiPicture3
            // 
            this.m_MultiPicture3.BlinkDynamicsValue = false;
            this.m_MultiPicture3.EnabledDynamicsValue = true;
            this.m_MultiPicture3.Height = 22;
            this.m_MultiPicture3.Left = 6;
            this.m_MultiPicture3.Name = "m_MultiPicture3";
            this.m_MultiPicture3.ScreenOwnerName = "Background";
            this.m_MultiPicture3.Stretch = true;
        }
    }
}
