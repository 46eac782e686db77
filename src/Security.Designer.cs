using System.ComponentModel;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Security;
using Core.Api.Threading;
using Core.Api.Service;
using Peldevio.ApplicationFramework.Common.ExternalDataServices;
using Peldevio.ApplicationFramework.Common.SignalDriver;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Common.Localization;
using Peldevio.ApplicationFramework.Interfaces;
using log4net;
using Peldevio.ApplicationFramework.Tools.Managers;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Peldevio.ApplicationFramework.Tools.Security;
using Peldevio.ApplicationFramework.Tools.SFC;
using Peldevio.ApplicationFramework.Tools.Extensions;
using Peldevio.ApplicationFramework.Tools.UsbUpgrade;
using Peldevio.ApplicationFramework.Tools.MQTT;
using Peldevio.ApplicationFramework.Modules.Bacnet;
using Peldevio.ApplicationFramework.Tools.ScheduleRunner;
using Peldevio.ApplicationFramework.Tools.ScriptModule;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Logic;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.Graphics.Tools;
using Peldevio.ApplicationFramework.Common.Managers;



namespace Peldevio.ApplicationFramework.Generated
{
        public  class Security:SecurityManager
	{

		public Security()
		{
			InitializeComponent();

			ApplyLanguageInternal();
		}

		private void InitializeComponent()
		{
			InitializeBeginInits();
			InitializeObjects();
			InitializeEndInits();

			ConnectDataBindings();

		}

		#region Init object creations and object initializations

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// Bind dynamic properties to the control.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();


		}


		private void InitializeObjectCreations()
		{

		}

		private void InitializeBeginInits()
		{
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
		}

		private void InitializeEndInits()
		{
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		private void InitializeObjects()
		{
			this.ActionOnAccessDenied = AccessDeniedActions.NoAction;
			this.VisibilityOnAccessDenied = VisibilityModes.SecurityLevelOn;
		}

		#endregion		

		/// <summary>
		/// Apply language to controls with multi language controllers.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// Must instanciate because label text might never access.
			new MultiLanguageResourceManager(typeof(Security));
		}
		/// <summary>
		/// Apply language to controls with multi language controllers.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			ApplyLanguageInternal();
			base.ApplyLanguage();
		}
	}
}
