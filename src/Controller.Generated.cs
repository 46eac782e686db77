/*
 * Reacts to tag value changes on the shared Tags controller by updating other tags or opening
 * screens. When the current user changes, it looks up that user's security groups to set the user
 * and supervisor login flags. It counts communication errors and reconnects, and sets the
 * controller clock on the first oil pressure change. It also recalculates hydraulic horsepower,
 * flags a pending gear change, writes codes to ButtonPress for the calibration command, keeps job
 * hours up to date and picks a panel when the control mode changes.
 */
using System;
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;

namespace Peldevio.ApplicationFramework.Generated
{
	/// <summary>
	/// Class containing all Tag definitions defined for this project
	/// </summary>
	public  partial class Tags : Peldevio.ApplicationFramework.Tools.OpcClient.GlobalController
	{
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// The new resource manager is created for the Tags type and is not stored in any
			// field.
			new MultiLanguageResourceManager(typeof(Tags));
		}

		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// This class's language setup runs before the base class applies its own language
			// handling.
			ApplyLanguageInternal();
			base.ApplyLanguage();
		}
        #region Companion methods to retrieve user name details

        /// <summary>
        /// Returns a comma-separated string of groups that a user is a member of.
        /// </summary>
        /// <returns>String concatenation of all user groups to which a user belongs.</returns>
        private string GetUserGroups( string userName )
        {
            string theGroups;
            IList<Peldevio.ApplicationFramework.Interfaces.ISecurityUser> securityUsers;
            int userIndex;
            IList<Peldevio.ApplicationFramework.Interfaces.ISecurityGroup> groupList;

            securityUsers = Globals.Security.Users;
            userIndex = GetUserIndex(securityUsers, userName);
            // If the name matches no one, the returned index is the last user's, so that user's
            // groups are used.
            groupList = securityUsers[userIndex].SecurityGroups;
            theGroups = string.Empty;

            foreach (Peldevio.ApplicationFramework.Interfaces.ISecurityGroup currentGroup in groupList)
            {
                // Each name is followed by ", ", so groups "Operators" and "Supervisors" build
                // "Operators, Supervisors, ".
                theGroups += string.Format("{0}, ", currentGroup.GroupName );
            }

            // Removes the trailing ", " so the example above becomes "Operators, Supervisors".
            // With no groups the string stays empty and nothing is removed.
            if (theGroups.Length >= 2)
            {
                theGroups = theGroups.Remove(theGroups.Length - 2, 2);
            }

            return theGroups;
        }

        /// <summary>
        /// Determines the index for a user inside the list provided by the Security API.
        /// </summary>
        /// <param name="userName">The user name.</param>
        /// <param name="users">List of users from Security API.</param>
        private int GetUserIndex(IList<Peldevio.ApplicationFramework.Interfaces.ISecurityUser> users, string userName)
        {
            bool fFound = false;
            int i = 0;

            // Compares entries only up to index Count - 2. With no match, i stops at Count - 1:
            // for three users the loop checks 0 and 1 and then returns 2.
            while ((i < users.Count - 1) && (!fFound))
            {
                if (users[i].Username == userName)
                {
                    fFound = true;
                }
                else
                {
                    i++;
                }
            }

            return i;
        }

        #endregion

        /// <exclude/>
        private void SystemTagCommunicationErrors_ValueChange(object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // A nonzero error value counts as a new communication error. A change back to zero
            // counts as a reconnect, so errors 0 → 3 → 0 add one to each counter.
            if ( SystemTagCommunicationErrors.Value != 0)
            {
                ComErrorCounter.Value++;
            }
            else
            {
                ComReconnectCounter.Value++;
            }
        }

        /// <exclude/>
        private void SystemTagCurrentUser_ValueChange(object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // An empty current user means nobody is logged in, so both login flags are cleared.
            if (this.SystemTagCurrentUser.Value == (VariantValue) "")
            {
                // User Logged OFF
                Globals.Tags.Global_UserLoggedIn.Value = false;
                Globals.Tags.Global_SupervisorLoggedIn.Value = false;
            }
            else if (GetUserGroups((string)Globals.Tags.SystemTagCurrentUser.Value).Contains("Supervisors") || GetUserGroups((string)Globals.Tags.SystemTagCurrentUser.Value).Contains("Administrators"))
            {
                Globals.Tags.Global_SupervisorLoggedIn.Value = true;
                Globals.Tags.Global_UserLoggedIn.Value = true;
            }
            else
            {
                Globals.Tags.Global_UserLoggedIn.Value = true;
                Globals.Tags.Global_SupervisorLoggedIn.Value = false;
            }
        }

        /// <exclude/>
        private void EngineOilPressure_ValueChange(object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // The firstTime field makes the controller clock get set only on the first oil
            // pressure change after it is true.
            if (firstTime)
            {
                RealTimeClock.SetControllerTime();
                firstTime = false;
            }
        }
        /// <exclude/>
        private void DischargeRate_ValueChange(object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Both discharge rate and discharge pressure changes lead to the same horsepower
            // recalculation.
            ControlModule.CalculateHydraulicHP();
        }
        /// <exclude/>
        private void DischargePressure_ValueChange(object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            ControlModule.CalculateHydraulicHP();
        }

        /// <exclude/>
        private void Gear_ValueChange(object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {

            CheckGearRequestState();

        }
        /// <exclude/>
        private void CheckGearRequestState()
        {
            // GearRequestBlinking is 1 while the current gear differs from the requested one, for
            // example current 2 with request 3, and 0 once they match.
            if (Globals.Tags.CurrentGear.Value != Globals.Tags.GearRequest.Value)
            {
                Globals.Tags.GearRequestBlinking.Value = 1;
            }
            else
            {
                Globals.Tags.GearRequestBlinking.Value = 0;
            }
        }

        /// <exclude/>
        private void CMD_DischargePressureCalibration_ValueOff(object sender, EventArgs e)
        {
            // Releasing the calibration command writes 11 to ButtonPress, and pressing it writes
            // 10.
            Globals.Tags.ButtonPress.SetAnalog(11);
        }

        /// <exclude/>
        private void CMD_DischargePressureCalibration_ValueOn(object sender, EventArgs e)
        {
            Globals.Tags.ButtonPress.SetAnalog(10);
        }

        /// <exclude/>
        private void EngineHours_ValueChange(object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Job hours are total hours minus the snapshot taken at job start. For example, 1250 −
            // 1200 gives 50.
            Globals.Tags.JobEngineHours.Value = Globals.Tags.EngineHours.Value - Globals.Tags.JobStartEngineHours.Value;
        }

        /// <exclude/>
        private void PumpHours_ValueChange(object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Pump hours use the same subtraction against their own start snapshot.
            Globals.Tags.JobPumpHours.Value = Globals.Tags.PumpHours.Value - Globals.Tags.JobStartPumpHours.Value;
        }

        /// <exclude/>
        private void LocalControlMode_ValueChange(object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // A mode value of 1 opens the main screen. Any other value opens a gauge panel, chosen
            // by whether Units_Imperial_or_Metric is above zero.
            if (Globals.Tags.LocalControlMode.Value == 1)
            {
                // Open Main Screen
                Globals.Main_Screen.Show();
            }
            else if (Globals.Tags.Units_Imperial_or_Metric.Value > 0)
            {
                // Open Gauge Panel Metric
                Globals.GaugePanel4_Metric.Show();
            }
            else
            {
                // Open Gauge Panel Imperial
                Globals.GaugePanel4.Show();
            }
        }
    }
}
