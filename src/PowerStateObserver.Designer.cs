namespace Peldevio.ApplicationFramework.Generated
{
    #region Using directives

    using System;
    using System.Text;
    using System.Drawing;
    using System.ComponentModel;

    using Peldevio.ApplicationFramework;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;

using System.Windows.Forms;
using System.Runtime.InteropServices;
    #endregion
    
    /// <summary>
    /// Represents the PowerStateObserver 
    /// </summary>
    /// <remarks>
    /// DO NOT CHANGE THE NAME OF THIS CLASS 
    /// </remarks>
    public class PowerStateObserver : Peldevio.ApplicationFramework.Tools.ScriptModule.ScriptModule
    {
        [DllImport("coredll.dll", EntryPoint = "GetSystemPowerState")]
        static extern uint CEGetSystemPowerState(StringBuilder Buffer,
       uint Length, out uint Flags);

        static bool isFullPower;
        static System.Windows.Forms.Timer g_Timer;


        [DllImport("coredll.dll", EntryPoint = "SetSystemPowerState")]
        static extern uint CESetSystemPowerState(char[] sState,
        uint StateFlags, uint Options);


        /// <summary>
        /// Initializes a new instance of the <see cref="PowerStateObserver"/> class.
        /// </summary>
        public PowerStateObserver()
        {
            // Required for Windows.Forms Class Support
            InitializeComponent();


            // Apply the language when we have created classes on the form
            ApplyLanguageInternal();
                
            
        }
        
        /// <summary>
        /// Required method for Designer support. Do not change this method contents.
        /// </summary>
        private void InitializeComponent()
        {
            ConnectDataBindings();
			}

        /// <summary>
        /// Calls the dispose.
        /// </summary>
        /// <param name="disposing">if set to <c>true</c> [disposing].</param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            
        }
       
        /// <summary>
        /// Connects the data bindings. 
        /// </summary>
        /// <remarks>
        /// Binds object properties to eachother.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            
            // 
            // PowerStateObserver 
            // 
        }

        
        /// <summary>
        /// Initializes creations of the object properties. For example new Font instances.
        /// </summary>
        private void InitializeObjectCreations()
        {
            // 
            // PowerStateObserver 
            //
        }

        /// <summary>
        /// Initializes the begin initializations of the object properties. These are placed
        /// before the property assignments. 
        /// </summary>
        private void InitializeBeginInits()
        {
            // 
            // PowerStateObserver 
            //
        }

        /// <summary>
        /// Initializes the end initializations of the object properties. These are placed
        /// after all the components to be initialized have been found (created).. 
        /// </summary>
        private void InitializeEndInits()
        {
            // 
            // PowerStateObserver 
            //
        }

       
                
        /// <summary>
        /// This method must not be called manually. It is used to apply language support
        /// for the custom controls &amp; classes created in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {


            // Create the resource manager that will find the strings for the languages used in this class
            new MultiLanguageResourceManager(typeof(PowerStateObserver));
            

        }
        /// <summary>
        /// This method must not be called manually. It is called when the languages have been changed for the project.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
             
            // Apply the languages for the controls and classes of form created in this class
            ApplyLanguageInternal();
            
            // Apply the languages for all inherited classes
            base.ApplyLanguage();
        }
        static PowerStateObserver()
        {
            g_Timer = new System.Windows.Forms.Timer();
            g_Timer.Tick += TimerEvent;

            g_Timer.Interval = 500;
            g_Timer.Enabled = true;
        }

        static void TimerEvent(Object sender, EventArgs myEventArgs)
        {
            StringBuilder sState = new StringBuilder(20);
            uint nFlags;
            CEGetSystemPowerState(sState, (uint)sState.Capacity, out nFlags);

            String sTempState = sState.ToString();

            if ((sTempState != "on") && isFullPower)
            {
                isFullPower = false;
                Globals.ScreenSaver.Show();
            }
            else if (sTempState == "on")
            {
                isFullPower = true;
            }
        }
    }
}
