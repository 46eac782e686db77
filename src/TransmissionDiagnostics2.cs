/*
 * Shows an 800×480 modal transmission-diagnostics screen for oil level and oil life, using tag
 * bindings plus two hand-written formatting methods. InitializeComponent creates, styles and
 * positions every primitive and the brush and message converters, sets the initialized flag, and
 * registers the primitives. ConnectDataBindings then ties the controls to tags. Three hidden
 * AnalogNumeric controls are bound to the oil-level, measurement-status and oil-life tags only so
 * their ValueChanged events re-run DisplayOilLevelText and DisplayOilLifeRemaining. Those methods
 * also run when the screen opens and after each language change, and tapping the Back label or
 * arrow picture returns to the previous screen.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using Core.Api.Service;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Binary;
using System.Linq;

using Peldevio.ApplicationFramework.Common.Serialization;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Logging;
using Peldevio.ApplicationFramework.Interfaces.Adapters;
using Peldevio.ApplicationFramework.Interfaces.RuntimeSecurity;

using Peldevio.ApplicationFramework.Common.Alias.Entities;

using Peldevio.ApplicationFramework.Common.Data;

using Peldevio.ApplicationFramework.Controls.Base;

using Peldevio.ApplicationFramework;
using Peldevio.ApplicationFramework.Controls.Controls;

using Peldevio.ApplicationFramework.Controls.Symbol;
using Peldevio.ApplicationFramework.Generated;

namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// Screen built entirely from drawing primitives: AddControls contributes nothing of its own,
    /// and every element is registered through AddDrawingPrimitives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
 public class TransmissionDiagnostics2 : Background
	{
        /// <summary>
        /// Framed area at (320,262), 311×168, whose bounds take in OilLevelText, the linear meter
        /// and the m_Text3 label.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text41;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture2;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line;
        /// <summary>
        /// Created with Visible = false; it only carries the TransmissionOilLifeRemaining binding
        /// so that its ValueChanged event can drive DisplayOilLifeRemaining.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_OilLifeNumeric;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_OilLevelText;
        /// <summary>
        /// Hidden like m_OilLifeNumeric; bound to TransmissionOilLevel so that a level change
        /// re-runs DisplayOilLevelText.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_OilLevelNumeric;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_OilLifeText;
        private Peldevio.ApplicationFramework.Controls.Controls.LinearMeterCF m_LinearMeter;
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        /// <summary>
        /// Hidden; bound to TransmissionOilLevelMeasurementStatus so that a status change also
        /// re-runs DisplayOilLevelText, because that method checks the status as well as the level.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_OilLevelStatusNumeric;
        
        /// <summary>
        /// Becomes true only as the last property step of InitializeComponent.
        /// AddControlsAndPrimitives and ApplyLanguageInitialize return at once while it is false,
        /// so a call that reaches them before the primitives exist does nothing.
        /// </summary>
        private bool m_Initialized_TransmissionDiagnostics2 = false;

        /// <summary>
        /// The two message-library converters turn a numeric tag value into text from a named
        /// message group. The three brush converters map numeric intervals to brushes; each is used
        /// by exactly one binding in ConnectDataBindings.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf1;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf2;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf3;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;

        /// <summary>
        /// InitializeComponent must come first, because the handlers below subscribe through
        /// adapter properties that wrap the m_ fields, and those fields are null until it runs.
        /// </summary>
        public TransmissionDiagnostics2()
        {
            InitializeComponent();
            OilLifeNumeric.ValueChanged += OilLifeNumeric_ValueChanged;
            OilLevelNumeric.ValueChanged += OilLevelNumeric_ValueChanged;
            OilLevelStatusNumeric.ValueChanged += OilLevelStatusNumeric_ValueChanged;
            // Recomputes both status texts on every opening, so they reflect the current tag
            // values and not only values that changed while the screen was shown.
            Adapter.Opened += TransmissionDiagnostics2_Opened;
            ((BaseObject)m_Text41).MouseUp += m_Text41_Action_MouseUp;
            ((BaseObject)m_Picture2).MouseUp += m_Picture2_Action_MouseUp;
		    // Runs after InitializeComponent has set m_Initialized_TransmissionDiagnostics2, so
		    // the guard inside it lets the resource texts through.
		    ApplyLanguageInitialize();
        }

        /// <summary>
        /// Each getter hands its m_ field to AdapterService.CreateAdapter on every access; the
        /// event wiring and Display methods reach the controls through these typed adapters.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle
        {
            get
            {
                return (AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle));
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
        {
            get
            {
                return (AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle7));
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                return (AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text5));
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text41
        {
            get
            {
                return (AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text41));
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture2
        {
            get
            {
                return (AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture2));
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return (AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1));
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line
        {
            get
            {
                return (AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line));
            }
        }

        /// <summary>
        /// Adapter over the hidden oil-life numeric; the constructor subscribes to its ValueChanged
        /// here.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter OilLifeNumeric
        {
            get
            {
                return (AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_OilLifeNumeric));
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text
        {
            get
            {
                return (AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text));
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return (AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2));
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter OilLevelText
        {
            get
            {
                return (AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_OilLevelText));
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter OilLevelNumeric
        {
            get
            {
                return (AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_OilLevelNumeric));
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter OilLifeText
        {
            get
            {
                return (AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_OilLifeText));
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.LinearMeterBaseCFAdapter LinearMeter
        {
            get
            {
                return (AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LinearMeterBaseCFAdapter>(m_LinearMeter));
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line1
        {
            get
            {
                return (AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line1));
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return (AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3));
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return (AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4));
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter OilLevelStatusNumeric
        {
            get
            {
                return (AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_OilLevelStatusNumeric));
            }
        }


		        /// <summary>
		        /// Designer-style setup. The fourteen text, picture, numeric and meter controls are
		        /// opened with BeginInit here and closed with EndInit in AddDrawingPrimitives; the
		        /// two rectangles and two lines get neither call. Each converter is configured
		        /// inside the block of the control it serves. The flag and AddControlsAndPrimitives
		        /// come after all properties are set, so the guarded registration only sees fully
		        /// configured primitives.
		        /// </summary>
		        private void InitializeComponent()
        {
            this.messagelibrarydynamicsconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.brushdynamicsconvertercf3 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver t_messagelibrarydynamicsconvertercf1_MessageLibraryGroupResolver = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval t_brushdynamicsconvertercf1_BrushIntervalMapper_Intervals_0 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval t_brushdynamicsconvertercf1_BrushIntervalMapper_Intervals_1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval t_brushdynamicsconvertercf2_BrushIntervalMapper_Intervals_0 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval t_brushdynamicsconvertercf2_BrushIntervalMapper_Intervals_1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval t_brushdynamicsconvertercf3_BrushIntervalMapper_Intervals_0 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval t_brushdynamicsconvertercf3_BrushIntervalMapper_Intervals_1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver t_messagelibrarydynamicsconvertercf2_MessageLibraryGroupResolver = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            this.m_Rectangle = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text41 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Picture2 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Line = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_OilLifeNumeric = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_OilLevelText = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_OilLevelNumeric = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_OilLifeText = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_LinearMeter = new Peldevio.ApplicationFramework.Controls.Controls.LinearMeterCF();
            this.m_Line1 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_OilLevelStatusNumeric = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OilLifeNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OilLevelText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OilLevelNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OilLifeText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_LinearMeter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OilLevelStatusNumeric)).BeginInit();
            this.SuspendLayout();
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            // 
            // m_Rectangle
            // 
            this.m_Rectangle.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle.BlinkDynamicsValue = false;
            this.m_Rectangle.EnabledDynamicsValue = true;
            this.m_Rectangle.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))), System.Drawing.Color.Empty);
            this.m_Rectangle.Height = 168;
            this.m_Rectangle.Left = 320;
            this.m_Rectangle.Name = "m_Rectangle";
            this.m_Rectangle.ScreenOwnerName = "TransmissionDiagnostics2";
            this.m_Rectangle.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), System.Drawing.Color.Empty);
            this.m_Rectangle.Top = 262;
            this.m_Rectangle.VisibleDynamicsValue = true;
            this.m_Rectangle.Width = 311;
            // 
            // m_Rectangle7
            // 
            this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(62)), ((System.Byte)(101)), ((System.Byte)(178))), System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_Rectangle7.Height = 31;
            this.m_Rectangle7.Left = 157;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "TransmissionDiagnostics2";
            this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), System.Drawing.Color.Empty);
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
            this.m_Text5.Foreground = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
            this.m_Text5.Height = 31;
            this.m_Text5.Left = 157;
            this.m_Text5.MultiLine = true;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "TransmissionDiagnostics2";
            this.m_Text5.TextHorizontalAlignment = "Center";
            this.m_Text5.TextVerticalAlignment = "Center";
            this.m_Text5.Top = 63;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 497;
            this.m_Text5.WordWrap = true;
            // 
            // m_Text41
            // 
            this.m_Text41.AutoSize = false;
            this.m_Text41.BlinkDynamicsValue = false;
            this.m_Text41.Bold = true;
            this.m_Text41.EnabledDynamicsValue = true;
            this.m_Text41.FontFamily = "Arial Unicode MS";
            this.m_Text41.FontSizePixels = 16;
            this.m_Text41.Foreground = System.Drawing.Color.FromArgb(((System.Byte)(20)), ((System.Byte)(100)), ((System.Byte)(10)));
            this.m_Text41.Height = 26;
            this.m_Text41.Left = 154;
            this.m_Text41.MultiLine = true;
            this.m_Text41.Name = "m_Text41";
            this.m_Text41.ScreenOwnerName = "TransmissionDiagnostics2";
            this.m_Text41.TextHorizontalAlignment = "Center";
            this.m_Text41.Top = 438;
            this.m_Text41.VisibleDynamicsValue = true;
            this.m_Text41.Width = 100;
            this.m_Text41.WordWrap = true;
            // 
            // m_Picture2
            // 
            this.m_Picture2.BlinkDynamicsValue = false;
            this.m_Picture2.EnabledDynamicsValue = true;
            this.m_Picture2.Height = 52;
            this.m_Picture2.Left = 178;
            this.m_Picture2.Name = "m_Picture2";
            this.m_Picture2.ScreenOwnerName = "TransmissionDiagnostics2";
            this.m_Picture2.Stretch = true;
            this.m_Picture2.SymbolName = "arrow2_green2";
            this.m_Picture2.Top = 386;
            this.m_Picture2.VisibleDynamicsValue = true;
            this.m_Picture2.Width = 52;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(177)), ((System.Byte)(45)), ((System.Byte)(45))), System.Drawing.Color.Empty);
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 19;
            this.m_Text1.Height = 37;
            this.m_Text1.Left = 179;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "TransmissionDiagnostics2";
            this.m_Text1.Top = 151;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 474;
            this.m_Text1.WordWrap = true;
            // 
            // m_Line
            // 
            this.m_Line.BlinkDynamicsValue = false;
            this.m_Line.EnabledDynamicsValue = true;
            this.m_Line.Fill = null;
            this.m_Line.Name = "m_Line";
            this.m_Line.ScreenOwnerName = "TransmissionDiagnostics2";
            this.m_Line.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), System.Drawing.Color.Empty);
            this.m_Line.VisibleDynamicsValue = true;
            this.m_Line.X1 = 157;
            this.m_Line.X2 = 654;
            this.m_Line.Y1 = 140;
            this.m_Line.Y2 = 140;
            // 
            // m_OilLifeNumeric
            // 
            this.m_OilLifeNumeric.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))), System.Drawing.Color.Empty);
            this.m_OilLifeNumeric.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((int)(0)), ((int)(0)), Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.degrees_315);
            this.m_OilLifeNumeric.BlinkDynamicsValue = false;
            this.m_OilLifeNumeric.Bold = true;
            this.m_OilLifeNumeric.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))), System.Drawing.Color.Empty);
            this.m_OilLifeNumeric.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_OilLifeNumeric.EnabledDynamicsValue = true;
            this.m_OilLifeNumeric.FontFamily = "Arial Unicode MS";
            this.m_OilLifeNumeric.FontSizePixels = 19;
            this.m_OilLifeNumeric.Height = 42;
            this.m_OilLifeNumeric.Left = 200;
            this.m_OilLifeNumeric.Name = "m_OilLifeNumeric";
            this.m_OilLifeNumeric.ScreenOwnerName = "TransmissionDiagnostics2";
            this.m_OilLifeNumeric.TextHorizontalAlignment = "Left";
            this.m_OilLifeNumeric.Top = 296;
            this.m_OilLifeNumeric.Transparent = true;
            this.m_OilLifeNumeric.Visible = false;
            this.m_OilLifeNumeric.Width = 69;
            // 
            // m_Text
            // 
            this.m_Text.AutoSize = false;
            this.m_Text.BlinkDynamicsValue = false;
            this.m_Text.Bold = true;
            this.m_Text.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(177)), ((System.Byte)(45)), ((System.Byte)(45))), System.Drawing.Color.Empty);
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "OilLevelStatus";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = t_messagelibrarydynamicsconvertercf1_MessageLibraryGroupResolver;
            this.brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty);
            t_brushdynamicsconvertercf1_BrushIntervalMapper_Intervals_0.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(34)), ((System.Byte)(177)), ((System.Byte)(76))), System.Drawing.Color.Empty);
            t_brushdynamicsconvertercf1_BrushIntervalMapper_Intervals_1.End = 1000D;
            t_brushdynamicsconvertercf1_BrushIntervalMapper_Intervals_1.Start = 1D;
            t_brushdynamicsconvertercf1_BrushIntervalMapper_Intervals_1.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(237)), ((System.Byte)(28)), ((System.Byte)(36))), System.Drawing.Color.Empty);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(t_brushdynamicsconvertercf1_BrushIntervalMapper_Intervals_0);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(t_brushdynamicsconvertercf1_BrushIntervalMapper_Intervals_1);
            this.m_Text.EnabledDynamicsValue = true;
            this.m_Text.FontFamily = "Arial Unicode MS";
            this.m_Text.FontSizePixels = 19;
            this.m_Text.Height = 92;
            this.m_Text.Left = 176;
            this.m_Text.MultiLine = true;
            this.m_Text.Name = "m_Text";
            this.m_Text.ScreenOwnerName = "TransmissionDiagnostics2";
            this.m_Text.Top = 177;
            this.m_Text.VisibleDynamicsValue = true;
            this.m_Text.Width = 455;
            this.m_Text.WordWrap = true;
            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(177)), ((System.Byte)(45)), ((System.Byte)(45))), System.Drawing.Color.Empty);
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 19;
            this.m_Text2.Height = 37;
            this.m_Text2.Left = 320;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "TransmissionDiagnostics2";
            this.m_Text2.TextHorizontalAlignment = "Center";
            this.m_Text2.Top = 232;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 249;
            this.m_Text2.WordWrap = true;
            // 
            // m_OilLevelText
            // 
            this.m_OilLevelText.AutoSize = false;
            this.m_OilLevelText.BlinkDynamicsValue = false;
            this.m_OilLevelText.Bold = true;
            this.m_OilLevelText.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(177)), ((System.Byte)(45)), ((System.Byte)(45))), System.Drawing.Color.Empty);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty);
            t_brushdynamicsconvertercf2_BrushIntervalMapper_Intervals_0.End = 250D;
            t_brushdynamicsconvertercf2_BrushIntervalMapper_Intervals_0.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty);
            t_brushdynamicsconvertercf2_BrushIntervalMapper_Intervals_1.End = 255D;
            t_brushdynamicsconvertercf2_BrushIntervalMapper_Intervals_1.Start = 251D;
            t_brushdynamicsconvertercf2_BrushIntervalMapper_Intervals_1.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(237)), ((System.Byte)(28)), ((System.Byte)(36))), System.Drawing.Color.Empty);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(t_brushdynamicsconvertercf2_BrushIntervalMapper_Intervals_0);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(t_brushdynamicsconvertercf2_BrushIntervalMapper_Intervals_1);
            this.m_OilLevelText.EnabledDynamicsValue = true;
            this.m_OilLevelText.FontFamily = "Arial Unicode MS";
            this.m_OilLevelText.FontSizePixels = 19;
            this.m_OilLevelText.Height = 163;
            this.m_OilLevelText.Left = 320;
            this.m_OilLevelText.MultiLine = true;
            this.m_OilLevelText.Name = "m_OilLevelText";
            this.m_OilLevelText.ScreenOwnerName = "TransmissionDiagnostics2";
            this.m_OilLevelText.TextHorizontalAlignment = "Center";
            this.m_OilLevelText.TextVerticalAlignment = "Center";
            this.m_OilLevelText.Top = 264;
            this.m_OilLevelText.VisibleDynamicsValue = true;
            this.m_OilLevelText.Width = 249;
            this.m_OilLevelText.WordWrap = true;
            // 
            // m_OilLevelNumeric
            // 
            this.m_OilLevelNumeric.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))), System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200))), Peldevio.ApplicationFramework.Interfaces.FillDirection.DiagonalRight);
            this.m_OilLevelNumeric.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((int)(2)), ((int)(0)), Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.degrees_315);
            this.m_OilLevelNumeric.BlinkDynamicsValue = false;
            this.m_OilLevelNumeric.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(127)), ((System.Byte)(157)), ((System.Byte)(185))), System.Drawing.Color.Empty);
            this.m_OilLevelNumeric.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_OilLevelNumeric.EnabledDynamicsValue = true;
            this.m_OilLevelNumeric.FontSizePixels = 20;
            this.m_OilLevelNumeric.Height = 30;
            this.m_OilLevelNumeric.Left = 395;
            this.m_OilLevelNumeric.Name = "m_OilLevelNumeric";
            this.m_OilLevelNumeric.ScreenOwnerName = "TransmissionDiagnostics2";
            this.m_OilLevelNumeric.Top = 408;
            this.m_OilLevelNumeric.Visible = false;
            this.m_OilLevelNumeric.Width = 100;
            // 
            // m_OilLifeText
            // 
            this.m_OilLifeText.BlinkDynamicsValue = false;
            this.m_OilLifeText.Bold = true;
            this.brushdynamicsconvertercf3.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty);
            t_brushdynamicsconvertercf3_BrushIntervalMapper_Intervals_0.End = 125D;
            t_brushdynamicsconvertercf3_BrushIntervalMapper_Intervals_0.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty);
            t_brushdynamicsconvertercf3_BrushIntervalMapper_Intervals_1.End = 255D;
            t_brushdynamicsconvertercf3_BrushIntervalMapper_Intervals_1.Start = 125.000001D;
            t_brushdynamicsconvertercf3_BrushIntervalMapper_Intervals_1.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(237)), ((System.Byte)(28)), ((System.Byte)(36))), System.Drawing.Color.Empty);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(t_brushdynamicsconvertercf3_BrushIntervalMapper_Intervals_0);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(t_brushdynamicsconvertercf3_BrushIntervalMapper_Intervals_1);
            this.m_OilLifeText.EnabledDynamicsValue = true;
            this.m_OilLifeText.FontFamily = "Arial Unicode MS";
            this.m_OilLifeText.FontSizePixels = 19;
            this.m_OilLifeText.Height = 21;
            this.m_OilLifeText.Left = 180;
            this.m_OilLifeText.Name = "m_OilLifeText";
            this.m_OilLifeText.ScreenOwnerName = "TransmissionDiagnostics2";
            this.m_OilLifeText.Top = 102;
            this.m_OilLifeText.VisibleDynamicsValue = true;
            this.m_OilLifeText.Width = 159;
            // 
            // m_LinearMeter
            // 
            this.m_LinearMeter.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), System.Drawing.Color.Empty);
            this.m_LinearMeter.BlinkDynamicsValue = false;
            this.m_LinearMeter.EnabledDynamicsValue = true;
            this.m_LinearMeter.FontFamily = "Arial Unicode MS";
            this.m_LinearMeter.FontSizePixels = 10;
            this.m_LinearMeter.ForceTransparency = false;
            this.m_LinearMeter.Foreground = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), System.Drawing.Color.Empty);
            this.m_LinearMeter.Height = 169;
            this.m_LinearMeter.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(144)), ((System.Byte)(238)), ((System.Byte)(144))), System.Drawing.Color.FromArgb(((System.Byte)(30)), ((System.Byte)(198)), ((System.Byte)(30))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_LinearMeter.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(7D, 7D, 7D, 7D);
            this.m_LinearMeter.InvalidateAtValueChanged = true;
            this.m_LinearMeter.Left = 561;
            this.m_LinearMeter.MajorScaleMarginFirst = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(0D, 0D, 52D, 169D);
            this.m_LinearMeter.MajorScaleMarginSecond = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(double.NaN, double.NaN, double.NaN, double.NaN);
            this.m_LinearMeter.MajorTickCount = 9;
            this.m_LinearMeter.Maximum = 250D;
            this.m_LinearMeter.Minimum = 0D;
            this.m_LinearMeter.MinorScaleMarginFirst = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(0D, 0D, 52D, 169D);
            this.m_LinearMeter.MinorScaleMarginSecond = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(double.NaN, double.NaN, double.NaN, double.NaN);
            this.m_LinearMeter.MinorTickCount = 1;
            this.m_LinearMeter.Name = "m_LinearMeter";
            this.m_LinearMeter.Orientation = Peldevio.ApplicationFramework.Controls.Controls.OrientationCF.Vertical;
            this.m_LinearMeter.RequiresTransparency = true;
            this.m_LinearMeter.ScaleColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))), System.Drawing.Color.Empty);
            this.m_LinearMeter.ScaleVisible = false;
            this.m_LinearMeter.ScreenOwnerName = "TransmissionDiagnostics2";
            this.m_LinearMeter.TextScaleMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(0D, 0D, 52D, 169D);
            this.m_LinearMeter.Top = 261;
            this.m_LinearMeter.VisibleDynamicsValue = true;
            this.m_LinearMeter.Width = 52;
            // 
            // m_Line1
            // 
            this.m_Line1.BlinkDynamicsValue = false;
            this.m_Line1.EnabledDynamicsValue = true;
            this.m_Line1.Fill = null;
            this.m_Line1.Name = "m_Line1";
            this.m_Line1.ScreenOwnerName = "TransmissionDiagnostics2";
            this.m_Line1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(34)), ((System.Byte)(177)), ((System.Byte)(76))), System.Drawing.Color.Empty);
            this.m_Line1.StrokeThickness = 3;
            this.m_Line1.VisibleDynamicsValue = true;
            this.m_Line1.X1 = 562;
            this.m_Line1.X2 = 612;
            this.m_Line1.Y1 = 346;
            this.m_Line1.Y2 = 346;
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 19;
            this.m_Text3.Foreground = System.Drawing.Color.FromArgb(((System.Byte)(34)), ((System.Byte)(177)), ((System.Byte)(76)));
            this.m_Text3.Height = 31;
            this.m_Text3.Left = 320;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "TransmissionDiagnostics2";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.Top = 358;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 249;
            // 
            // m_Text4
            // 
            this.m_Text4.AutoSize = false;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.m_Text4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(177)), ((System.Byte)(45)), ((System.Byte)(45))), System.Drawing.Color.Empty);
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "OilLevelSettlingTimes";
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = t_messagelibrarydynamicsconvertercf2_MessageLibraryGroupResolver;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Arial Unicode MS";
            this.m_Text4.FontSizePixels = 19;
            this.m_Text4.Foreground = System.Drawing.Color.FromArgb(((System.Byte)(237)), ((System.Byte)(28)), ((System.Byte)(36)));
            this.m_Text4.Height = 148;
            this.m_Text4.Left = 179;
            this.m_Text4.MultiLine = true;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "TransmissionDiagnostics2";
            this.m_Text4.Top = 232;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 133;
            this.m_Text4.WordWrap = true;
            // 
            // m_OilLevelStatusNumeric
            // 
            this.m_OilLevelStatusNumeric.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))), System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200))), Peldevio.ApplicationFramework.Interfaces.FillDirection.DiagonalRight);
            this.m_OilLevelStatusNumeric.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((int)(2)), ((int)(0)), Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.degrees_315);
            this.m_OilLevelStatusNumeric.BlinkDynamicsValue = false;
            this.m_OilLevelStatusNumeric.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Byte)(127)), ((System.Byte)(157)), ((System.Byte)(185))), System.Drawing.Color.Empty);
            this.m_OilLevelStatusNumeric.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_OilLevelStatusNumeric.EnabledDynamicsValue = true;
            this.m_OilLevelStatusNumeric.FontSizePixels = 20;
            this.m_OilLevelStatusNumeric.Height = 30;
            this.m_OilLevelStatusNumeric.Left = 256;
            this.m_OilLevelStatusNumeric.Name = "m_OilLevelStatusNumeric";
            this.m_OilLevelStatusNumeric.ScreenOwnerName = "TransmissionDiagnostics2";
            this.m_OilLevelStatusNumeric.Top = 367;
            this.m_OilLevelStatusNumeric.Visible = false;
            this.m_OilLevelStatusNumeric.Width = 100;
            // 
            // TransmissionDiagnostics2
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "TransmissionDiagnostics2";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_TransmissionDiagnostics2 = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Supplies one alias instance, named "Default", to the base class.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            var instances = new List<AliasInstanceCF>();
            instances.Add(CreateInstanceData_Default());

            return new AliasInstancesCF { Instances = instances.ToArray() };
        }

        /// <summary>
        /// Its Values array is empty, so this screen declares no alias values.
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF
            {
                Name = "Default",
                Values = new AliasValueCF[]
                {
                },
            };
        }

        /// <summary>
        /// Nothing to bind, matching the empty Default alias instance.
        /// </summary>
        protected override void BindAliases()
        {
        }

        /// <summary>
        /// Holds no resources of its own; disposal is left entirely to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // Guards against a call before InitializeComponent has created the fields. Without it,
            // AddDrawingPrimitives would add null entries and call EndInit on null references.
            if (!m_Initialized_TransmissionDiagnostics2)
            {
                return;
            }

            // Base controls are added before the primitives, so the screen's own elements come
            // after anything the base registers.
            AddControls();
            AddDrawingPrimitives();

		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // Base primitives go in first, then this screen's, in declaration order. The EndInit
            // calls that follow close the BeginInit calls from InitializeComponent, so the
            // fourteen ISupportInitialize controls finish initializing here, after they are in
            // DrawingPrimitives.
            base.AddDrawingPrimitives();
            base.DrawingPrimitives.Add(m_Rectangle);
            base.DrawingPrimitives.Add(m_Rectangle7);
            base.DrawingPrimitives.Add(m_Text5);
            base.DrawingPrimitives.Add(m_Text41);
            base.DrawingPrimitives.Add(m_Picture2);
            base.DrawingPrimitives.Add(m_Text1);
            base.DrawingPrimitives.Add(m_Line);
            base.DrawingPrimitives.Add(m_OilLifeNumeric);

            base.DrawingPrimitives.Add(m_Text);
            base.DrawingPrimitives.Add(m_Text2);
            base.DrawingPrimitives.Add(m_OilLevelText);
            base.DrawingPrimitives.Add(m_OilLevelNumeric);
            base.DrawingPrimitives.Add(m_OilLifeText);

            base.DrawingPrimitives.Add(m_LinearMeter);
            base.DrawingPrimitives.Add(m_Line1);
            base.DrawingPrimitives.Add(m_Text3);
            base.DrawingPrimitives.Add(m_Text4);
            base.DrawingPrimitives.Add(m_OilLevelStatusNumeric);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OilLifeNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OilLevelText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OilLevelNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OilLifeText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_LinearMeter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OilLevelStatusNumeric)).EndInit();


        }

        /// <summary>
        /// The action is logged before the navigation call so the log entry is written even if
        /// ActionBackScreen leaves this screen straight away.
        /// </summary>
        void m_Text41_Action_MouseUp(object sender, EventArgs e)
        {

            ServiceContainerCF.GetService<IScreenManager>().LogActionBackScreen("m_Text41", "MouseUp", "Show Previous Screen", "");
            ServiceContainerCF.GetService<IScreenManager>().ActionBackScreen();
        }void m_Picture2_Action_MouseUp(object sender, EventArgs e)
        {

            // Same back action as the Back label, giving the arrow picture an identical tap
            // target.
            ServiceContainerCF.GetService<IScreenManager>().LogActionBackScreen("m_Picture2", "MouseUp", "Show Previous Screen", "");
            ServiceContainerCF.GetService<IScreenManager>().ActionBackScreen();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {      
		    // The resource manager is keyed by this screen's type. Each GetText call passes a
		    // resource key and the text to use when that key has no translation.
		    var multiLanguageResourceManager = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Peldevio.ApplicationFramework.Generated.TransmissionDiagnostics2));
		     m_Text5.Text = multiLanguageResourceManager.GetText("TransmissionDiagnostics2.Text5.Text", "TRANSMISSION DIAGNOSTICS");
		     m_Text41.Text = multiLanguageResourceManager.GetText("TransmissionDiagnostics2.Text41.Text", "Back");
		     m_Text1.Text = multiLanguageResourceManager.GetText("TransmissionDiagnostics2.Text1.Text", "Oil Level Measurement Status");
		     m_Text2.Text = multiLanguageResourceManager.GetText("TransmissionDiagnostics2.Text2.Text", "Oil Level");
		     // These two assignments overwrite the computed oil texts with fixed strings.
		     // ApplyLanguage re-runs both Display methods afterwards for this reason.
		     m_OilLevelText.Text = multiLanguageResourceManager.GetText("TransmissionDiagnostics2.OilLevelText.Text", "Not available");
		     m_OilLifeText.Text = multiLanguageResourceManager.GetText("TransmissionDiagnostics2.OilLifeText.Text", "Oil life remiaining not available");
		     m_Text3.Text = multiLanguageResourceManager.GetText("TransmissionDiagnostics2.Text3.Text", "Perfect!");

            // Applied after the per-control texts, for any form-level resources the framework maps
            // onto this form.
            Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A cached screen that is currently deactivated skips relabeling. Its texts are
            // refreshed by the Opened handler when it is shown again.
            if (((Peldevio.ApplicationFramework.Interfaces.IScreen)(this)).IsCachedDeactivated)
            {
                return;
            }

            // Order matters: resource texts first, then the base, then the computed texts.
            // Otherwise the defaults "Not available" and "Oil life remiaining not available" would
            // stay on screen after a language switch.
            ApplyLanguageInternal();

            base.ApplyLanguage();
            // Recomputes from the current tag values the text that ApplyLanguageInternal just
            // replaced.
            DisplayOilLevelText();
            DisplayOilLifeRemaining();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // The constructor calls this after InitializeComponent, so the flag is true then. Any
            // earlier call would find null m_ fields, and the guard skips it.
            if (!m_Initialized_TransmissionDiagnostics2)
            {
                return;
            }
            
            base.ApplyLanguageInitialize();
            ApplyLanguageInternal();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();

            // Visibility of the "Perfect!" label follows TransmissionOilLevelPerfect, a tag that
            // DisplayOilLevelText writes. The text computation therefore shows or hides this label
            // indirectly.
            var TransmissionDiagnostics2_m_Text3_VisibleDynamicsValue_DynamicBinding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.TransmissionOilLevelPerfect"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, new Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("OilLevelCongrats", 1));
            this.m_Text3.DataBindings.Add(TransmissionDiagnostics2_m_Text3_VisibleDynamicsValue_DynamicBinding);
            m_DynamicBindings.Add(TransmissionDiagnostics2_m_Text3_VisibleDynamicsValue_DynamicBinding);



            // The meter's range is 0 to 250, the same upper bound DisplayOilLevelText accepts as a
            // valid level.
            var TransmissionDiagnostics2_m_LinearMeter_Value_DynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TransmissionOilLevel"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_LinearMeter.DataBindings.Add(TransmissionDiagnostics2_m_LinearMeter_Value_DynamicBinding);
            m_DynamicBindings.Add(TransmissionDiagnostics2_m_LinearMeter_Value_DynamicBinding);



            // brushdynamicsconvertercf3 maps oil life up to 125 to black and 125.000001 to 255 to
            // its second brush. This matches DisplayOilLifeRemaining, which treats values above
            // 125 as not available.
            var TransmissionDiagnostics2_m_OilLifeText_Foreground_DynamicBinding = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.TransmissionOilLifeRemaining"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf3);
            this.m_OilLifeText.DataBindings.Add(TransmissionDiagnostics2_m_OilLifeText_Foreground_DynamicBinding);
            m_DynamicBindings.Add(TransmissionDiagnostics2_m_OilLifeText_Foreground_DynamicBinding);



            // Feeds the hidden status numeric, whose ValueChanged handler re-runs
            // DisplayOilLevelText.
            var TransmissionDiagnostics2_m_OilLevelStatusNumeric_Value_DynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TransmissionOilLevelMeasurementStatus"), "Value", true, DataSourceUpdateMode.OnValidation, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_OilLevelStatusNumeric.DataBindings.Add(TransmissionDiagnostics2_m_OilLevelStatusNumeric_Value_DynamicBinding);
            m_DynamicBindings.Add(TransmissionDiagnostics2_m_OilLevelStatusNumeric_Value_DynamicBinding);



            // m_Text4 visibility comes from the measurement status through the TrueValueOne
            // converter. Its text comes from TransmissionOilLevelTimer looked up in the
            // "OilLevelSettlingTimes" message group.
            var TransmissionDiagnostics2_m_Text4_VisibleDynamicsValue_DynamicBinding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.TransmissionOilLevelMeasurementStatus"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Text4.DataBindings.Add(TransmissionDiagnostics2_m_Text4_VisibleDynamicsValue_DynamicBinding);
            m_DynamicBindings.Add(TransmissionDiagnostics2_m_Text4_VisibleDynamicsValue_DynamicBinding);



            var TransmissionDiagnostics2_m_Text4_Text_DynamicBinding = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.TransmissionOilLevelTimer"), "Value", true, DataSourceUpdateMode.OnValidation, this.messagelibrarydynamicsconvertercf2);
            this.m_Text4.DataBindings.Add(TransmissionDiagnostics2_m_Text4_Text_DynamicBinding);
            m_DynamicBindings.Add(TransmissionDiagnostics2_m_Text4_Text_DynamicBinding);



            // The status text is the "OilLevelStatus" message for the current status value. Its
            // colour comes from brushdynamicsconvertercf1, bound further down.
            var TransmissionDiagnostics2_m_Text_Text_DynamicBinding = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.TransmissionOilLevelMeasurementStatus"), "Value", true, DataSourceUpdateMode.OnValidation, this.messagelibrarydynamicsconvertercf1);
            this.m_Text.DataBindings.Add(TransmissionDiagnostics2_m_Text_Text_DynamicBinding);
            m_DynamicBindings.Add(TransmissionDiagnostics2_m_Text_Text_DynamicBinding);



            // Value source for the hidden oil-life numeric, so a change in remaining life triggers
            // DisplayOilLifeRemaining.
            var TransmissionDiagnostics2_m_OilLifeNumeric_Value_DynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TransmissionOilLifeRemaining"), "Value", true, DataSourceUpdateMode.OnValidation, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_OilLifeNumeric.DataBindings.Add(TransmissionDiagnostics2_m_OilLifeNumeric_Value_DynamicBinding);
            m_DynamicBindings.Add(TransmissionDiagnostics2_m_OilLifeNumeric_Value_DynamicBinding);



            // The title's font size is taken straight from the tag through RawConverterCF,
            // overriding the 11 pixels set in InitializeComponent.
            var TransmissionDiagnostics2_m_Text5_FontSizePixels_DynamicBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text5.DataBindings.Add(TransmissionDiagnostics2_m_Text5_FontSizePixels_DynamicBinding);
            m_DynamicBindings.Add(TransmissionDiagnostics2_m_Text5_FontSizePixels_DynamicBinding);



            // The hidden oil-level numeric reads the same tag as the meter and the OilLevelText
            // colour binding.
            var TransmissionDiagnostics2_m_OilLevelNumeric_Value_DynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TransmissionOilLevel"), "Value", true, DataSourceUpdateMode.OnValidation, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_OilLevelNumeric.DataBindings.Add(TransmissionDiagnostics2_m_OilLevelNumeric_Value_DynamicBinding);
            m_DynamicBindings.Add(TransmissionDiagnostics2_m_OilLevelNumeric_Value_DynamicBinding);



            // brushdynamicsconvertercf2 maps levels up to 250 to black and 251 to 255 to its
            // second brush. This matches the oilLevel > 250 "Not available" cutoff in
            // DisplayOilLevelText.
            var TransmissionDiagnostics2_m_OilLevelText_Foreground_DynamicBinding = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.TransmissionOilLevel"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf2);
            this.m_OilLevelText.DataBindings.Add(TransmissionDiagnostics2_m_OilLevelText_Foreground_DynamicBinding);
            m_DynamicBindings.Add(TransmissionDiagnostics2_m_OilLevelText_Foreground_DynamicBinding);



            // brushdynamicsconvertercf1 uses the second brush for statuses 1 to 1000. Its first
            // interval sets only a brush, and values outside both intervals fall back to black.
            var TransmissionDiagnostics2_m_Text_Foreground_DynamicBinding = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.TransmissionOilLevelMeasurementStatus"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf1);
            this.m_Text.DataBindings.Add(TransmissionDiagnostics2_m_Text_Foreground_DynamicBinding);
            m_DynamicBindings.Add(TransmissionDiagnostics2_m_Text_Foreground_DynamicBinding);

		}
        /// <summary>
        /// Opened handler wired in the constructor; it refreshes both computed texts together.
        /// </summary>
        void TransmissionDiagnostics2_Opened(System.Object sender, System.EventArgs e)
        {
            DisplayOilLevelText();
            DisplayOilLifeRemaining();
        }
        void DisplayOilLifeRemaining()
        {
            // The tag value is cast directly to Single. The comparison and formatting below work
            // on that float.
            float oilLifeRemaining = (Single)Globals.Tags.TransmissionOilLifeRemaining.Value;
            // Values above 125 count as not available; 125 itself is still shown as a percentage.
            if (oilLifeRemaining > 125.0)
            {
                this.OilLifeText.Text = "Oil life remaining not available";
            }
            else
            {
                // F1 keeps one decimal place. For example, 50 gives "50.0% oil life remaining".
                this.OilLifeText.Text = oilLifeRemaining.ToString("F1") + "% oil life remaining";
            }

        }
        void DisplayOilLevelText()
        {
            // The level is cast to UInt16, so it can never be negative here; only the upper bound
            // needs checking.
            UInt16 oilLevel = (UInt16)Globals.Tags.TransmissionOilLevel.Value;
            // An out-of-range level or any nonzero measurement status gives "Not available". It
            // also clears the Perfect tag so the "Perfect!" label hides, then returns before any
            // conversion.
            if (oilLevel > 250 || Globals.Tags.TransmissionOilLevelMeasurementStatus.Value != 0)
            {
                OilLevelText.Text = "Not available";
                Globals.Tags.TransmissionOilLevelPerfect.Value = 0;
                return;
            }
            // A raw level of 125 is the zero point, and each step is 0.5. For example, 129 → 2.0
            // and 121 → −2.0.
            float OilLevelQuarts = oilLevel * 0.5f - 62.5f;
            // For example, 2.0 × 0.264172 gives 0.528344, shown as "0.5".
            float OilLevelGallons = OilLevelQuarts * 0.264172f;
            // The Perfect flag is 1 only when the result is exactly zero, which happens only at
            // raw level 125 (125 × 0.5 − 62.5 is exact in float).
            Globals.Tags.TransmissionOilLevelPerfect.Value = (OilLevelGallons == 0) ? 1 : 0;
            // Units tag value 0 selects the gallon texts; any other value selects the liter texts.
            if (Globals.Tags.Units_Imperial_or_Metric.Value == 0 )
            {
                // Zero goes to this branch, so the perfect level reads "0.0 gallons underfilled".
                // Math.Abs removes the sign from negative deviations.
                if (OilLevelGallons <= 0)
                {
                    this.OilLevelText.Text = Math.Abs(OilLevelGallons).ToString("F1") + " gallons underfilled";
                }
                else
                {
                   this.OilLevelText.Text = OilLevelGallons.ToString("F1") + " gallons overfilled";
                }
            }
            else
            {
                // The metric branch formats OilLevelQuarts directly. For example, raw level 121
                // gives "2.0 liters underfilled".
                if (OilLevelQuarts <= 0)
                {
                    this.OilLevelText.Text = Math.Abs(OilLevelQuarts).ToString("F1") + " liters underfilled";
                }
                else
                {
                   this.OilLevelText.Text = OilLevelQuarts.ToString("F1") + " liters overfilled";
                }
            }
        }
        /// <summary>
        /// Fired by the hidden oil-level numeric when its bound tag changes.
        /// </summary>
        void OilLevelNumeric_ValueChanged(Object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            DisplayOilLevelText();
        }
        /// <summary>
        /// Fired by the hidden oil-life numeric when its bound tag changes.
        /// </summary>
        void OilLifeNumeric_ValueChanged(Object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            DisplayOilLifeRemaining();
        }
        /// <summary>
        /// A status change alone can switch the text between "Not available" and a computed amount,
        /// so it triggers the same recomputation as a level change.
        /// </summary>
        void OilLevelStatusNumeric_ValueChanged(Object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            DisplayOilLevelText();
        }
    }
}
