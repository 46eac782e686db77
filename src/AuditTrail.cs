/*
 * Project-level audit trail tool derived from the framework's AuditTrail class, with cyclic
 * logging switched on. The constructor runs InitializeComponent, which sets CyclicLogging and
 * connects data bindings. It then runs the localization step, which ApplyLanguage also runs before
 * calling the base class.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

using Peldevio.ApplicationFramework;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.Alias;
using Peldevio.ApplicationFramework.Tools.AlarmLogViewer;
using Peldevio.ApplicationFramework.Tools.AlarmViewer;
using Peldevio.ApplicationFramework.Tools.Animation;
using Peldevio.ApplicationFramework.Tools.AuditTrail;
using Peldevio.ApplicationFramework.Tools.CrossTable;
using Peldevio.ApplicationFramework.Tools.DrawingObject;
using Peldevio.ApplicationFramework.Tools.Events;
using Peldevio.ApplicationFramework.Tools.ImageDataSource;
using Peldevio.ApplicationFramework.Tools.MessageLogger;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Tools.RecipeManager;
using Peldevio.ApplicationFramework.Tools.Storage;
using Peldevio.ApplicationFramework.Tools.TagLogger;
using Peldevio.ApplicationFramework.Tools.Trend;
using Peldevio.ApplicationFramework.Tools.Users;
using Peldevio.ApplicationFramework.Tools.OpcClient;

namespace Peldevio.ApplicationFramework.Generated
{
    public class AuditTrail : Peldevio.ApplicationFramework.Tools.AuditTrail.AuditTrail
    {

        

        #region Globals
        #endregion 

        #region Recipe Instantiation
        #endregion 

        
        #region IDisposable Members

        // called in Project dispose to clean up resources
        protected override void Dispose(bool disposing)
        {
            // Has no cleanup of its own beyond the base call.
            base.Dispose(disposing);

              
        }

        #endregion


        #region Regenerated Project Code

        public AuditTrail()
        {
            // Runs before ApplyLanguageInternal, so CyclicLogging is set and bindings are
            // connected before localization.
            InitializeComponent();
            ApplyLanguageInternal();

        }
        private void InitializeComponent()
        {
            CyclicLogging = true;
            this.ConnectDataBindings();
        }

        /// <summary>
        /// Adds nothing to the base binding; InitializeComponent calls it during construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
        }

        /// <summary>
        /// Has an empty body, as do the two helpers below it.
        /// </summary>
        private void InitializeObjectCreations()
        {
        }
        private void InitializeBeginInits()
        {
        }
        private void InitializeEndInits()
        {
        }
        #endregion

        #region Localization
        /// <summary>
        /// Creates a resource manager for this type but reads no texts from it, so this step
        /// changes nothing on the object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            //please do not remove or change localization code from this method!
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(AuditTrail));
        }
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override void  ApplyLanguage()
        {
            // Runs the local localization step before the base class's ApplyLanguage.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        #endregion

    }
}
