/*
 * Builds a fixed 800 by 480 modal screen whose only content is a hidden multi-line label, and
 * decides when the screen opens whether to show Globals.Logo_Screen or reveal that label. The
 * designer constructor runs InitializeComponent, which configures the screen and label, sets
 * m_Initialized_Home and adds the label. Only after that does the constructor subscribe
 * Home_Opened and initialize the language. The m_Initialized_Home flag gates both adding
 * primitives and language initialization, so any call made before InitializeComponent sets it does
 * nothing.
 */
#pragma warning disable 1591

namespace Peldevio.ApplicationFramework.Generated
{
    #region

    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Enumerators;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.Utilities;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;

    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    #endregion

    /// <summary>Represents screen <see cref="Home"/>.</summary>
    /// <remarks>Automatically generated class. DO NOT MODIFY.</remarks>
    public partial class Home
    {
        #region Constructors and Destructors
        /// <summary>Creates the instance data for <see cref="AliasInstancesCF"/>.</summary>
        /// <returns>The alias values.</returns>
        protected override AliasInstancesCF CreateInstanceData()
        {
            // The alias data holds exactly one instance, named Default, with an empty value array,
            // which matches BindAliases binding nothing.
            return new AliasInstancesCF
            {
                Instances = new[]
                {
                    CreateInstanceData_Default()
                }
            };
        }

        /// <summary>Creates the instance data for <c>Default</c>.</summary>
        /// <returns>The alias values.</returns>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF
            {
                Name = @"Default",
                Values = new AliasValueCF[]
                {
                }
            };
        }

        /// <summary>Binds the aliases.</summary>
        protected override void BindAliases()
        {
        }

        #endregion

        #region Methods
        /// <summary>Adds all controls and drawing primitives to the screen</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // InitializeComponent sets the flag just before calling this method, so any earlier
            // call returns without adding anything.
            if (!this.m_Initialized_Home)
            {
                return;
            }

            //
            // Hierarchical call sequence.                  
            //
            this.AddControls();
            // Controls are added before drawing primitives. AddControls adds nothing beyond the
            // base, so the label is the only item added here.
            this.AddDrawingPrimitives();
        }

        /// <summary>
        /// Adds all controls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();

            //
            // (No controls to add)
            //
        }

        /// <summary>
        /// Adds the drawing primitives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            base.AddDrawingPrimitives();

            #region Screen/Local drawing primitives

            // The label goes into DrawingPrimitives, not into the controls. EndInit below closes
            // the BeginInit opened in InitializeComponent, and it runs only after the label is in
            // the collection.
            this.DrawingPrimitives.Add(this.m_Text);

            #endregion

            //
            // Signal the end of component initialization.
            //
            this.m_Text.EndInit();
        }

        /// <summary>
        /// Apply the language.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            //
            // Apply language changes to embedded controls and primitives.
            //
            MultiLanguageResourceManager multiLanguageResourceManager = new MultiLanguageResourceManager(typeof(Home));

            //
            // Text - label
            //
            this.m_Text.Text = multiLanguageResourceManager.GetText(@"Home.Text.Text", @"The project is not compatible with this component. 

Please contact Northwind Industries' aftermarket
service and support at 

controls.service@support.example
00 1 (555) 010-0100.");

            //
            // Mark or unmark localized text primitives.
            //
            this.ApplyResourcesOnForm();
        }

        /// <summary>
        /// Apply the language.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A screen that is cached and deactivated skips relocalization entirely, including the
            // base call. The property is reached through the IScreen interface.
            if (((IScreen)this).IsCachedDeactivated)
            {
                return;
            }

            // The label text is set before the base applies the language. ApplyLanguageInitialize
            // uses the reverse order and calls the base first.
            this.ApplyLanguageInternal();

            base.ApplyLanguage();
        }

        /// <summary>
        /// Initializes language on the screen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // This is the same flag guard as in AddControlsAndPrimitives. The constructor calls
            // this method after InitializeComponent, so the flag is already true then.
            if (!this.m_Initialized_Home)
            {
                return;
            }

            base.ApplyLanguageInitialize();

            this.ApplyLanguageInternal();
        }

        /// <summary>
        /// Connects the data bindings on the screen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
        }

        /// <summary>Initializes the screen properties.</summary>
        private void InitializeComponent()
        {
            this.m_Text = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((ISupportInitialize)this.m_Text).BeginInit();
            this.SuspendLayout();

            //
            // Home
            //
            this.Background = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.BackwardDiagonal);
            this.BorderStyle = ScreenBorderStyle.Fixed3D;
            this.ControlBox = false;

            //
            // m_Text
            //
            this.m_Text.BlinkDynamicsValue = false;
            this.m_Text.EnabledDynamicsValue = true;
            this.m_Text.FontSizePixels = 28;
            this.m_Text.Foreground = Color.FromArgb(255, 255, 255);
            this.m_Text.Height = 100;
            this.m_Text.Left = 71;
            this.m_Text.MultiLine = true;
            this.m_Text.Name = "m_Text";
            this.m_Text.ScreenOwnerName = "Home";
            this.m_Text.TextHorizontalAlignment = "Center";
            this.m_Text.Top = 118;
            this.m_Text.Visible = false;
            this.m_Text.Width = 259;

            //
            // Home
            //
            this.FormBorderStyle = FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Home";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = FormWindowState.Normal;

            //
            // Set flag enabling alias replacement in Form_Load method.
            //
            this.m_Initialized_Home = true;

            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
        #endregion

        #region Event Handler

        #region Home_Opened
        private void Home_Opened(object sender, System.EventArgs e)
        {
                string path = @"\FlashDrive\nk.ini";
                
                try
                {
                    // On Windows CE, a file at this path means Globals.Logo_Screen is shown. No
                    // file means the label, which InitializeComponent left invisible, is revealed.
                    // Every other platform shows Globals.Logo_Screen without checking for the
                    // file.
                    switch (Environment.OSVersion.Platform)
                    {   
                        case PlatformID.WinCE:
                            if (System.IO.File.Exists(path))
                            {
                                Globals.Logo_Screen.Show();
                            }
                            else
                            {
                                // Text here is the designer property that wraps m_Text in an
                                // adapter, not the form's title, so this line unhides the label.
                                this.Text.Visible = true;
                            }
                            break;
                        default:
                             Globals.Logo_Screen.Show();
                            break;
                    }
                        }

                catch 
                {
                }
                
        }

        #endregion

        #endregion
    }

}

#pragma warning restore 1591
