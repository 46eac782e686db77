using System;
using System.ComponentModel;
using System.Windows.Forms;
using RWLib;
using Core.Api.Service;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Security;
using Peldevio.ApplicationFramework.Common.SignalDriver;
using Peldevio.ApplicationFramework.Common.Logic;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.Graphics.Tools;
using Peldevio.ApplicationFramework.Common.Localization;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Common.Managers;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Generated;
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



namespace Peldevio.ApplicationFramework.Generated
{
        public  class RealTimeClock:ScriptModule
	{

		public RealTimeClock()
		{
			InitializeComponent();

			ApplyLanguageInternal();
		}

		private void InitializeComponent()
		{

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

		}

		private void InitializeEndInits()
		{

		}


		#endregion		

		/// <summary>
		/// Apply language to controls with multi language controllers.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// Must instanciate because label text might never access.
			new MultiLanguageResourceManager(typeof(RealTimeClock));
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

		static string dateTime ;

		public static string DateTime
		{
			get { return dateTime;}
		}

		public static void SetControllerTime()				
		{
		
			
			int year = Globals.Tags.SystemTagYear.Value.Int - 2000;
			if (year < 0)
				year = 0;
			dateTime = string.Format("{0:D}{1:D2}{2:D2}{3:D2}{4:D2}{5:D2}{6:D2}", Globals.Tags.SystemTagDayofWeek.Value.Int,
								Globals.Tags.SystemTagMonth.Value.Int,
								Globals.Tags.SystemTagDay.Value.Int,
								year,
								Globals.Tags.SystemTagHour.Value.Int,
								Globals.Tags.SystemTagMinute.Value.Int,
								Globals.Tags.SystemTagSecond.Value.Int
								);
			Globals.Tags.DateTime.SetAnalog(dateTime);
		}

	}
}
