namespace Peldevio.ApplicationFramework.Generated
{
	/// <summary>
	/// Contains the code for the components of the screen.
	/// </summary>
	public partial class Pressure_Test
	{
		/// <summary>
		/// Part of the component's InitializeComponent() method.
		/// </summary>
		private void InitializeComponentPart9()
		{
			Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper7 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper8 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_numPressure)).FontSizePixels = 14;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_numPressure)).Height = 56;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_numPressure)).Left = 498;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_numPressure)).Name = "m_numPressure";
			((Peldevio.ApplicationFramework.Controls.Controls.TextBox)(this.m_numPressure)).ReadOnly = true;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_numPressure)).ScreenOwnerName = "Pressure_Test";
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_numPressure)).Top = 119;
			((Peldevio.ApplicationFramework.Controls.Controls.TextBox)(this.m_numPressure)).Transparent = true;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_numPressure)).VisibleDynamicsValue = true;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_numPressure)).Width = 147;
			this.m_Text4.AutoSize = false;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).BlinkDynamicsValue = false;
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text4)).Bold = true;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).EnabledDynamicsValue = true;
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text4)).FontFamily = "Arial Unicode MS";
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text4)).FontSizePixels = 14;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).Height = 56;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).Left = 342;
			((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text4)).MultiLine = true;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).Name = "m_Text4";
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).ScreenOwnerName = "Pressure_Test";
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text4)).TextHorizontalAlignment = "Center";
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text4)).TextVerticalAlignment = "Bottom";
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).Top = 88;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).VisibleDynamicsValue = true;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).Width = 128;
			((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text4)).WordWrap = true;
			((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric1)).BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).BlinkDynamicsValue = false;
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric1)).Bold = true;
			((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric1)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupName = "PressureGroupPsiShort";
			this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupResolver = messagelibrarygroupresolver2;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).EnabledDynamicsValue = true;
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric1)).FontFamily = "Arial Unicode MS";
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric1)).FontSizePixels = 14;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).Height = 56;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).Left = 322;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).Name = "m_AnalogNumeric1";
			((Peldevio.ApplicationFramework.Controls.Controls.TextBox)(this.m_AnalogNumeric1)).ReadOnly = true;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).ScreenOwnerName = "Pressure_Test";
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).Top = 119;
			((Peldevio.ApplicationFramework.Controls.Controls.TextBox)(this.m_AnalogNumeric1)).Transparent = true;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).VisibleDynamicsValue = true;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).Width = 168;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line1)).BlinkDynamicsValue = false;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line1)).EnabledDynamicsValue = true;
			((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line1)).Fill = null;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line1)).Name = "m_Line1";
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line1)).ScreenOwnerName = "Pressure_Test";
			((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line1)).Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line1)).VisibleDynamicsValue = true;
			this.m_Line1.X1 = 322;
			this.m_Line1.X2 = 322;
			this.m_Line1.Y1 = 92;
			this.m_Line1.Y2 = 163;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line)).BlinkDynamicsValue = false;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line)).EnabledDynamicsValue = true;
			((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line)).Fill = null;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line)).Name = "m_Line";
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line)).ScreenOwnerName = "Pressure_Test";
			((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line)).Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line)).VisibleDynamicsValue = true;
			this.m_Line.X1 = 489;
			this.m_Line.X2 = 489;
			this.m_Line.Y1 = 92;
			this.m_Line.Y2 = 163;
			((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_btn1st)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btn1st)).BlinkDynamicsValue = false;
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_btn1st)).Bold = true;
			((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_btn1st)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_btn1st)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btn1st)).EnabledDynamicsValue = true;
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_btn1st)).FontFamily = "Arial Unicode MS";
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_btn1st)).FontSizePixels = 28;
			((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_btn1st)).ForceTransparency = true;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btn1st)).Height = 67;
			((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_btn1st)).IndicatorMargin = null;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btn1st)).Left = 388;
			((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_btn1st)).MultiLine = true;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btn1st)).Name = "m_btn1st";
			((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_btn1st)).RequiresTransparency = true;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btn1st)).ScreenOwnerName = "Pressure_Test";
			this.m_btn1st.StyleName = "Chrome";
			this.m_btn1st.SymbolIntervalMapper = symbolintervalmapper7;
			this.m_btn1st.TextHeight = 38;
			this.m_btn1st.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
			this.m_btn1st.TextValue = 0D;
			this.m_btn1st.TextWidth = 73;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btn1st)).Top = 320;
			this.m_btn1st.Value = 0D;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btn1st)).VisibleDynamicsValue = true;
			this.m_btn1st.VisualPropertiesHashCode = -786987059;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btn1st)).Width = 75;
			((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_btn1st)).WordWrap = true;
			((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_btn7th)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btn7th)).BlinkDynamicsValue = false;
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_btn7th)).Bold = true;
			((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_btn7th)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_btn7th)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btn7th)).EnabledDynamicsValue = true;
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_btn7th)).FontFamily = "Arial Unicode MS";
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_btn7th)).FontSizePixels = 28;
			((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_btn7th)).ForceTransparency = true;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btn7th)).Height = 67;
			((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_btn7th)).IndicatorMargin = null;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btn7th)).Left = 548;
			((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_btn7th)).MultiLine = true;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btn7th)).Name = "m_btn7th";
			((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_btn7th)).RequiresTransparency = true;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btn7th)).ScreenOwnerName = "Pressure_Test";
			this.m_btn7th.StyleName = "Chrome";
			this.m_btn7th.SymbolIntervalMapper = symbolintervalmapper8;
			this.m_btn7th.TextHeight = 38;
			this.m_btn7th.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
			this.m_btn7th.TextValue = 0D;
			this.m_btn7th.TextWidth = 73;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btn7th)).Top = 320;
			this.m_btn7th.Value = 0D;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btn7th)).VisibleDynamicsValue = true;
			this.m_btn7th.VisualPropertiesHashCode = -2080408697;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btn7th)).Width = 75;
			((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_btn7th)).WordWrap = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 480);
			this.IsCacheable = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "Pressure_Test";
			this.PopupScreen = false;
			this.ScreenID = default(System.Nullable<ushort>);
			this.ScreenTitle = "";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			m_Initialized_Pressure_Test = true;
			AddControlsAndPrimitives();
			this.ResumeLayout(false);
		}
	}
}
