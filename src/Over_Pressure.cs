/*
 * Builds a fixed 800×480 borderless modal screen for the over-pressure trip setpoint, with a title
 * bar, two caption labels, a numeric setpoint entry, an Optional Trips button and a back arrow
 * with a Back label. The constructor first runs InitializeComponent, which creates and styles
 * every element, sets m_Initialized_Over_Pressure and then calls AddControlsAndPrimitives to
 * register the elements and end their initialization. After that the constructor wires the click
 * handlers and applies the language texts. ConnectDataBindings ties each element's font size to
 * tags. It also binds the setpoint value two-way to a tag and the setpoint's unit suffix to a
 * units tag.
 */
#pragma warning disable 1591
namespace Peldevio.ApplicationFramework.Generated
{
   
    
    /// <summary>
    /// Represents the generated base class for screen Over_Pressure
    /// </summary>
    /// <remarks>
    /// This type is intended for internal use only. It is upgrade-safe to change the name of your screen or remove your screen
    /// from your project completely, but you should avoid instantiating this class directly in your code.
    /// </remarks>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public class Over_Pressure : global::Peldevio.ApplicationFramework.Generated.Background
    {
        /// <summary>
        /// m_Text1 and m_Text2 are the two centred captions, m_Text5 is the title text drawn over
        /// the m_Rectangle7 bar, and m_Text15 is the Back label under the m_Picture1 arrow.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        
        /// <summary>
        /// Numeric entry whose Value is bound two-way to the trip setpoint tag and whose Suffix is
        /// bound to the units tag in ConnectDataBindings.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numSetpoint;
        
        /// <summary>
        /// Only element with a Click handler. It opens the Trip_Conditions screen.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_btnOptionalTrips;
        private global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        /// <summary>
        /// Becomes true only at the end of InitializeComponent. AddControlsAndPrimitives and
        /// ApplyLanguageInitialize return at once while it is false, so any call that reaches them
        /// before the fields are built does nothing.
        /// </summary>
        private bool m_Initialized_Over_Pressure;
        /// <summary>
        /// Shared converter for the setpoint Suffix binding. InitializeComponent gives it the
        /// message library group "PressureGroupPsiShort" and a group resolver, and binding 8 then
        /// turns the units tag value into a suffix text through that group.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        
        /// <summary>
        /// Represents the default constructor for the Over_Pressure
        /// </summary>
        /// <remarks>
        /// In general, you should not have to instantiate this class directly. Use your custom derived class instead.
        /// If you must instantiate this class:
        /// 1. Instantiate this in an STA thread (for example WindowsFormsApplication.Run)
        /// 2. Show(), Hide() or ShowDialog() must be called on the main thread (for example, you can use Screen.Invoke
        /// or Form.BeginInvoke to marshal your calls to the main thread, from button click events, for example)
        /// </remarks>
        public Over_Pressure()
        {
            // Must run before the handler wiring below, because the control fields are null until
            // InitializeComponent creates them.
            this.InitializeComponent();
            
            // The arrow and the Back label both use MouseUp, while the button uses Click.
            this.m_btnOptionalTrips.Click += new global::System.EventHandler(this.m_btnOptionalTrips_Action_Click);
            this.m_Picture1.MouseUp += new global::System.EventHandler(this.m_Picture1_Action_MouseUp);
            this.m_Text15.MouseUp += new global::System.EventHandler(this.m_Text15_Action_MouseUp);
            // Runs after InitializeComponent has set the initialized flag. Without that flag this
            // call would return without setting any text.
            this.ApplyLanguageInitialize();

        }
        
        /// <summary>
        /// Represents the underlying adapter for the Text1 control with runtime adapter interface
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                // Each getter asks the base AdapterService for a script adapter around the
                // matching private control. The adapter type depends on the control kind: text,
                // analog numeric, button, renderable or shape.
                return base.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }
        
        /// <summary>
        /// Represents the underlying adapter for the numSetpoint control with runtime adapter interface
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numSetpoint
        {
            get
            {
                // Exposes the setpoint entry through the analog numeric adapter. The control's own
                // Value stays bound to the tag set up in ConnectDataBindings.
                return base.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numSetpoint);
            }
        }
        
        /// <summary>
        /// Represents the underlying adapter for the btnOptionalTrips control with runtime adapter interface
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnOptionalTrips
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnOptionalTrips);
            }
        }

        /// <summary>
        /// Represents the underlying adapter for the Picture1 control with runtime adapter interface
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1
        {
            get
            {
                // The arrow picture is wrapped as a renderable, so scripts reach it without the
                // text members that the label adapters have.
                return base.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture1);
            }
        }

        /// <summary>
        /// Represents the underlying adapter for the Text15 control with runtime adapter interface
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text15);
            }
        }

        /// <summary>
        /// Represents the underlying adapter for the Text2 control with runtime adapter interface
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
            }
        }

        /// <summary>
        /// Represents the underlying adapter for the Rectangle7 control with runtime adapter interface
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
        {
            get
            {
                // The rectangle gets a shape adapter. It is the only element here with no
                // BeginInit/EndInit pair and no data binding.
                return base.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle7);
            }
        }

        /// <summary>
        /// Represents the underlying adapter for the Text5 control with runtime adapter interface
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                return base.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
            }
        }
        
        /// <summary>
        /// Represents the screens Initialize method
        /// </summary>
        private void InitializeComponent()
        {
            this.messagelibrarydynamicsconvertercf1 = new global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver = new global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Text1 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_numSetpoint = new global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_btnOptionalTrips = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Picture1 = new global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text15 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text2 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle7 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text5 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_numSetpoint)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_btnOptionalTrips)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            this.SuspendLayout();
            // 
            // Over_Pressure
            // 
            this.BorderStyle = global::Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.ThickBorder;
            this.ControlBox = false;
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 11;
            this.m_Text1.Height = 52;
            this.m_Text1.Left = 211;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Over_Pressure";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.TextVerticalAlignment = "Bottom";
            this.m_Text1.Top = 113;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 396;
            this.m_Text1.WordWrap = true;
            this.m_numSetpoint.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), global::System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))))
                            , global::Peldevio.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_numSetpoint.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.UpperLeft);
            this.m_numSetpoint.BlinkDynamicsValue = false;
            this.m_numSetpoint.Bold = true;
            this.m_numSetpoint.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_numSetpoint.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "PressureGroupPsiShort";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver;
            this.m_numSetpoint.EnabledDynamicsValue = true;
            this.m_numSetpoint.FontFamily = "Arial Unicode MS";
            this.m_numSetpoint.FontSizePixels = 11;
            this.m_numSetpoint.Height = 32;
            this.m_numSetpoint.Left = 326;
            this.m_numSetpoint.Name = "m_numSetpoint";
            this.m_numSetpoint.ScreenOwnerName = "Over_Pressure";
            this.m_numSetpoint.Top = 169;
            this.m_numSetpoint.VisibleDynamicsValue = true;
            this.m_numSetpoint.Width = 167;
            this.m_btnOptionalTrips.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), global::System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))))
                            , global::Peldevio.ApplicationFramework.Interfaces.FillDirection.ToBottom);
            this.m_btnOptionalTrips.BlinkDynamicsValue = false;
            this.m_btnOptionalTrips.Bold = true;
            this.m_btnOptionalTrips.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnOptionalTrips.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_btnOptionalTrips.EnabledDynamicsValue = true;
            this.m_btnOptionalTrips.FontFamily = "Arial Unicode MS";
            this.m_btnOptionalTrips.FontSizePixels = 11;
            this.m_btnOptionalTrips.ForceTransparency = true;
            this.m_btnOptionalTrips.Height = 32;
            this.m_btnOptionalTrips.IndicatorMargin = null;
            this.m_btnOptionalTrips.Left = 326;
            this.m_btnOptionalTrips.Name = "m_btnOptionalTrips";
            this.m_btnOptionalTrips.RequiresTransparency = true;
            this.m_btnOptionalTrips.ScreenOwnerName = "Over_Pressure";
            this.m_btnOptionalTrips.SymbolIntervalMapper = symbolintervalmapper;
            this.m_btnOptionalTrips.TextHeight = 23;
            this.m_btnOptionalTrips.TextValue = System.Convert.ToDouble(0);
            this.m_btnOptionalTrips.TextWidth = 157;
            this.m_btnOptionalTrips.Top = 294;
            this.m_btnOptionalTrips.Value = System.Convert.ToDouble(0);
            this.m_btnOptionalTrips.VisibleDynamicsValue = true;
            this.m_btnOptionalTrips.VisualPropertiesHashCode = 37739977;
            this.m_btnOptionalTrips.Width = 167;
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 52;
            this.m_Picture1.Left = 384;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Over_Pressure";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SymbolName = "arrow2_blue2";
            this.m_Picture1.Top = 388;
            this.m_Picture1.VisibleDynamicsValue = true;
            this.m_Picture1.Width = 52;
            this.m_Text15.AutoSize = false;
            this.m_Text15.BlinkDynamicsValue = false;
            this.m_Text15.Bold = true;
            this.m_Text15.EnabledDynamicsValue = true;
            this.m_Text15.FontFamily = "Arial Unicode MS";
            this.m_Text15.FontSizePixels = 11;
            this.m_Text15.Foreground = global::System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(90)))), ((int)(((byte)(128)))));
            this.m_Text15.Height = 28;
            this.m_Text15.Left = 356;
            this.m_Text15.MultiLine = true;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "Over_Pressure";
            this.m_Text15.TextHorizontalAlignment = "Center";
            this.m_Text15.Top = 440;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 108;
            this.m_Text15.WordWrap = true;
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 11;
            this.m_Text2.Height = 52;
            this.m_Text2.Left = 211;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Over_Pressure";
            this.m_Text2.TextHorizontalAlignment = "Center";
            this.m_Text2.TextVerticalAlignment = "Bottom";
            this.m_Text2.Top = 238;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 396;
            this.m_Text2.WordWrap = true;
            this.m_Rectangle7.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::Peldevio.ApplicationFramework.Interfaces.FillDirection.ToBottom);
            this.m_Rectangle7.Height = 31;
            this.m_Rectangle7.Left = 157;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "Over_Pressure";
            this.m_Rectangle7.Stroke = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle7.Top = 65;
            this.m_Rectangle7.VisibleDynamicsValue = true;
            this.m_Rectangle7.Width = 497;
            this.m_Text5.AutoSize = false;
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.Bold = true;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontFamily = "Arial Unicode MS";
            this.m_Text5.FontSizePixels = 11;
            this.m_Text5.Foreground = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text5.Height = 31;
            this.m_Text5.Left = 157;
            this.m_Text5.MultiLine = true;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Over_Pressure";
            this.m_Text5.TextHorizontalAlignment = "Center";
            this.m_Text5.TextVerticalAlignment = "Center";
            this.m_Text5.Top = 63;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 497;
            this.m_Text5.WordWrap = true;
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new global::System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new global::System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Over_Pressure";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = global::System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Over_Pressure = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Populates the Default Alias instance with default values
        /// </summary>
        protected override global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            // The list is sized for exactly one entry, because this screen defines only the
            // Default alias instance.
            global::System.Collections.Generic.List<global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new global::System.Collections.Generic.List<global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            instances.Add(this.CreateInstanceData_Default());
            return new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() { Instances = instances.ToArray() };
        }
        
        /// <summary>
        /// Default instance with an empty Values array, so this screen maps no alias names to tags.
        /// Its tag paths are written directly into ConnectDataBindings.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            return new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() 
            { 
              // The name "Default" matches the alias instance argument that each click handler
              // writes to the audit trail.
              Name = @"Default",
              Values = new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[] 
              {
              }
            };
        }
        
        /// <summary>
        /// Binds aliases associated with control properties
        /// </summary>
        protected override void BindAliases()
        {
        }
        
        /// <summary>
        /// Releases all resources used by the Over_Pressure
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; otherwise false</param>
        protected override void Dispose(bool disposing)
        {
            // Nothing extra is released here. The control fields are left for the base class to
            // dispose.
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// This method is recreate the screen at runtime
        /// </summary>
        /// <remarks>
        /// This method is not intended to be used by the screen author directly in the code.
        /// </remarks>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // InitializeComponent calls this as its last step before ResumeLayout, after setting
            // the flag, so on the normal path the guard passes.
            if ((this.m_Initialized_Over_Pressure == false))
            {
                return;
            }
            // Controls are added before drawing primitives. On this screen every visible element
            // is a primitive, so AddControls adds nothing of its own.
            this.AddControls();
            this.AddDrawingPrimitives();
        }
        
        /// <summary>
        /// This method is used internally by the framework to add controls
        /// </summary>
        /// <remarks>
        /// This method is not intended to be used by the screen author directly in the code.
        /// </remarks>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // No window controls are declared on this screen, so only the base set is added.
            base.AddControls();
        }
        
        /// <summary>
        /// This method is used internally by the framework to add drawing primitives
        /// </summary>
        /// <remarks>
        /// This method is not intended to be used by the screen author directly in the code.
        /// </remarks>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // Base primitives go in first. Then these eight are appended in this order, followed
            // by EndInit calls for the same seven elements that got BeginInit in
            // InitializeComponent.
            base.AddDrawingPrimitives();
            base.DrawingPrimitives.Add(this.m_Text1);
            base.DrawingPrimitives.Add(this.m_numSetpoint);
            base.DrawingPrimitives.Add(this.m_btnOptionalTrips);
            base.DrawingPrimitives.Add(this.m_Picture1);
            base.DrawingPrimitives.Add(this.m_Text15);
            base.DrawingPrimitives.Add(this.m_Text2);
            base.DrawingPrimitives.Add(this.m_Rectangle7);
            // The title text is appended after its background rectangle m_Rectangle7.
            base.DrawingPrimitives.Add(this.m_Text5);
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_numSetpoint)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_btnOptionalTrips)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
        }
        /// <summary>
        /// Each handler writes to the audit trail before switching screens. It records the control
        /// name, the event, the action "Show Screen", the target screen and the alias instance
        /// "Default".
        /// </summary>
        private void m_btnOptionalTrips_Action_Click(object sender, global::System.EventArgs e)
        {
            global::Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_btnOptionalTrips", @"Click", @"Show Screen", @"Trip_Conditions", @"Default", @"");
            // Opens the screen that Globals exposes as Trip_Conditions. This screen's own instance
            // is not hidden here.
            Globals.Trip_Conditions.Show();
        }
 
        /// <summary>
        /// The arrow and the Back label below it log the same action and open the same screen, so
        /// both act as one back target.
        /// </summary>
        private void m_Picture1_Action_MouseUp(object sender, global::System.EventArgs e)
        {
            global::Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_Picture1", @"MouseUp", @"Show Screen", @"Main_Screen", @"Default", @"");
            Globals.Main_Screen.Show();
        }
 
        private void m_Text15_Action_MouseUp(object sender, global::System.EventArgs e)
        {
            global::Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_Text15", @"MouseUp", @"Show Screen", @"Main_Screen", @"Default", @"");
            // Same target as the arrow handler above. If the back destination changes, both
            // handlers need the change.
            Globals.Main_Screen.Show();
        }

        /// <summary>
        /// The resource manager is keyed by this screen's type. Each GetText call passes a key of
        /// the form screen.element.Text together with the English text as the default, and assigns
        /// the result to the label or button.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager l =
                new global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(global::Peldevio.ApplicationFramework.Generated.Over_Pressure));

            m_Text5.Text = l.GetText(@"Over_Pressure.Text5.Text", @"OVER PRESSURE TRIP SETPOINT");
            // The embedded CR-LF splits the caption over two lines. MultiLine is true and the
            // label is 52 pixels high to fit both lines.
            m_Text1.Text = l.GetText(@"Over_Pressure.Text1.Text", "Over Pressure\r\nTrip Setpoint");
            m_btnOptionalTrips.Text = l.GetText(@"Over_Pressure.btnOptionalTrips.Text", @"Optional Trips");
            m_Text15.Text = l.GetText(@"Over_Pressure.Text15.Text", @"Back");
            m_Text2.Text = l.GetText(@"Over_Pressure.Text2.Text", "Select Optional\r\nTrip Conditions");

            // Form-wide resources are applied after the per-element texts have been set.
            global::Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A screen that is cached but deactivated skips the language update. IsCacheable is
            // set true in InitializeComponent, so this screen can be in that state.
            if (((global::Peldevio.ApplicationFramework.Interfaces.IScreen)(this)).IsCachedDeactivated)
                return;

            this.ApplyLanguageInternal();

            // Here the screen's own texts are set before the base update. ApplyLanguageInitialize
            // uses the reverse order.
            base.ApplyLanguage();
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // While the flag is false the control fields may still be null, and
            // ApplyLanguageInternal would fail on the first text assignment.
            if ((this.m_Initialized_Over_Pressure == false))
            {
                return;
            }
            // The base initialization runs first, then this screen's own texts.
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }

        /// <summary>
        /// Connect control data bindings.
        /// </summary>
        /// <remarks>
        /// This method intended primarily for framework use.
        /// </remarks>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Every binding below is added both to the element's DataBindings and to the
            // m_DynamicBindings collection kept by the base class.
            base.ConnectDataBindings();
            // FontSizePixels follows Tags.FontSizeThrottle through the raw converter. With
            // DataSourceUpdateMode.Never, changes flow only from the tag to the element and never
            // back.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding1 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeThrottle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text15.DataBindings.Add(dynamicbinding1);
            this.m_DynamicBindings.Add(dynamicbinding1);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding2 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeThrottle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_btnOptionalTrips.DataBindings.Add(dynamicbinding2);
            this.m_DynamicBindings.Add(dynamicbinding2);
            // The title uses Tags.FontSizeBackgroundTitle, unlike the other texts, which all
            // follow Tags.FontSizeThrottle.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding3 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text5.DataBindings.Add(dynamicbinding3);
            this.m_DynamicBindings.Add(dynamicbinding3);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding4 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeThrottle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text2.DataBindings.Add(dynamicbinding4);
            this.m_DynamicBindings.Add(dynamicbinding4);
            // This is the only binding that writes back to a tag. OnPropertyChanged sends each
            // value change of the entry to Tags.OP_OverPressureTripSetpoint through the variant
            // converter.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding5 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.OP_OverPressureTripSetpoint"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_numSetpoint.DataBindings.Add(dynamicbinding5);
            this.m_DynamicBindings.Add(dynamicbinding5);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding6 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeThrottle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text1.DataBindings.Add(dynamicbinding6);
            this.m_DynamicBindings.Add(dynamicbinding6);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding7 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeThrottle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            // The setpoint entry holds three bindings: its value, this font size and the suffix
            // below.
            this.m_numSetpoint.DataBindings.Add(dynamicbinding7);
            this.m_DynamicBindings.Add(dynamicbinding7);
            // Suffix comes from Tags.Units_Imperial_or_Metric, converted by the shared message
            // library converter configured with group "PressureGroupPsiShort" in
            // InitializeComponent. This binding is also created with OnPropertyChanged.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding8 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Suffix", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1);
            this.m_numSetpoint.DataBindings.Add(dynamicbinding8);
            this.m_DynamicBindings.Add(dynamicbinding8);
        }
    }
}
#pragma warning restore 1591
