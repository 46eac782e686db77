/*
 * Forwards the main screen's gear and rpm button clicks to ControlModule. On opening, the screen
 * records itself as screen 2 in global tags, sets the pressure display's decimals from the unit
 * tag and recomputes the throttle percentage; each change to the rpm request recomputes that
 * percentage again.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.Excel;
using Peldevio.ApplicationFramework.Tools.OpcClient;
namespace Peldevio.ApplicationFramework.Generated
{
	#region Namespaces.
	
	using System;
	using Peldevio.ApplicationFramework.Interfaces;
	using Peldevio.ApplicationFramework.Controls;
	using Peldevio.ApplicationFramework.Controls.Script;
	
	#endregion
	public partial class Main_Screen : Peldevio.ApplicationFramework.Generated.Background
	{
		private void GearUp_Click(object sender, EventArgs e)
		{
			ControlModule.GearUp();
		}
		
		private void GearDown_Click(object sender, EventArgs e)
		{
			ControlModule.GearDown();
		}
		
		private void RpmUp_Click(object sender, EventArgs e)
		{
			ControlModule.RpmUp();
		}
		
		private void RpmUpUp_Click(object sender, EventArgs e)
		{
			ControlModule.RpmUpUp();
		}
		
		private void RpmDown_Click(object sender, EventArgs e)
		{
			ControlModule.RpmDown();
		}
		
		private void RpmDownDown_Click(object sender, EventArgs e)
		{
			ControlModule.RpmDownDown();
		}

		private void Main_Screen_Opened(object sender, EventArgs e)
		{
			// Stores 2 in both the last-screen and current-screen tags.
			Globals.Tags.LastScreen.Value = 2;
			Globals.Tags.Global_CurrentScreen.Value = 2;

			// A unit tag of 0 shows pressure with no decimals; any other value shows two.
			if(Globals.Tags.Units_Imperial_or_Metric.Value == 0)
				numPressure.NumberOfDecimals = 0;
			else
				numPressure.NumberOfDecimals = 2;

			// Recomputed on open, so the throttle percentage matches the current rpm request
			// before any edit.
			ControlModule.CalculatePercentThrottle();
		}

		private void numRpmRequest_ValueChanged(object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			// Every edit of the rpm request recomputes the throttle percentage, as opening the
			// screen does.
			ControlModule.CalculatePercentThrottle();
		}
	}
}
