/*
 * Event handlers for this screen. Opening it records screen number 6 in a global tag. The four RPM
 * buttons each call their matching ControlModule method. Any change to the requested-RPM numeric
 * value makes ControlModule recompute the throttle percentage.
 */
using System;
using System.Runtime.CompilerServices;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.ApplicationLog;
using Peldevio.ApplicationFramework.Interfaces.Events;
using Peldevio.ApplicationFramework.Interfaces.Security;
using Peldevio.ApplicationFramework.Interfaces.Services;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.OpcClient;

namespace Peldevio.ApplicationFramework.Generated
{
	// Peldevio.ApplicationFramework.Generated.Engine_Throttle
	public partial class Engine_Throttle : Peldevio.ApplicationFramework.Generated.Background
	{
		private void Hardware_Setup_Opened(object sender, EventArgs e)
		{
			// The Engine_Type screen's Opened handler writes this same value, 6, so this tag alone
			// cannot tell the two screens apart.
			Peldevio.ApplicationFramework.Generated.Globals.Tags.Global_CurrentScreen.Value = 6;
		}

		private void RpmUpUp_Click(object sender, EventArgs e)
		{
			ControlModule.RpmUpUp();
		}

		private void RpmDownDown_Click(object sender, EventArgs e)
		{
			ControlModule.RpmDownDown();
		}

		private void RpmDown_Click(object sender, EventArgs e)
		{
			ControlModule.RpmDown();
		}

		private void RpmUp_Click(object sender, EventArgs e)
		{
			ControlModule.RpmUp();
		}

		private void numRpmRequest_ValueChanged(object sender, ValueChangedEventArgs e)
		{
			// Runs on every value change, so the percentage follows each edit of the request.
			ControlModule.CalculatePercentThrottle();
		}
	} // class Peldevio.ApplicationFramework.Generated.Engine_Throttle
}// namespace Peldevio.ApplicationFramework.Generated
