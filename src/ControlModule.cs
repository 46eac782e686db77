/*
 * Holds the static operator commands that move the gear and throttle request tags in Globals.Tags,
 * plus the ScriptModule setup for its own instance. GearUp, GearDown, GearChange, RpmUp and
 * RpmUpUp leave the requests alone while PumpTripped is true, and gear steps follow rules chosen
 * by the numeric Transmission_Type. GearUp, GearDown and GearChange each restart one shared static
 * timer. When that timer expires while CurrentGear still differs from GearRequest, the request is
 * set back to the current gear, which restarts the timer again. Throttle commands clamp RpmRequest
 * to Throt_MinRpm..Throt_MaxRpm and recompute PercentThrottle, and CalculateHydraulicHP derives
 * HydraulicHorsepower from discharge pressure and rate.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Drawing2D;

using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Peldevio.ApplicationFramework.Tools.DataProcessing;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Tools.Calendar;
using Peldevio.ApplicationFramework.Tools.ScriptModule;
using Peldevio.ApplicationFramework.Tools.DataProvider;
using Peldevio.ApplicationFramework.Tools.DAServer;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Generated;



namespace Peldevio.ApplicationFramework.Generated
{
	public class ControlModule : ScriptModule
	{
        /// <summary>
        /// Shared by all instances and by the static gear methods. It is created once in the static
        /// constructor and stays disabled until the first gear command enables it.
        /// </summary>
        static Timer gearTimer;

		public ControlModule()
		{
			InitializeComponent();
			ApplyLanguageInternal();
		}

		private void InitializeComponent()
		{
			ConnectDataBindings();
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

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

		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
            MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(ControlModule));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			ApplyLanguageInternal();
			base.ApplyLanguage();
		}

		/// <summary>
		/// A static constructor runs once, before any static member is first used, so gearTimer
		/// exists before GearUp, GearDown or GearChange can call ResetGearTimer.
		/// </summary>
		static ControlModule()
		{
            gearTimer = new Timer();
            gearTimer.Tick += new EventHandler(TimerEvent);
            // The interval is in milliseconds. A gear request that CurrentGear has not matched is
            // reverted 15 seconds after the last gear command.
            gearTimer.Interval = 15000;
            // It starts stopped and only ResetGearTimer turns it on. Nothing here turns it off
            // again, so after the first gear command it keeps ticking every 15 seconds.
            gearTimer.Enabled = false;
		}

		/// <summary>
		/// On each tick, a request that differs from CurrentGear is overwritten with the current
		/// gear through GearChange, which also restarts the countdown. If PumpTripped is true, the
		/// request is left alone but the timer still restarts. Example: with request 3 and current
		/// gear 2, the request becomes 2.
		/// </summary>
		private static void TimerEvent(Object sender, EventArgs myEventArgs)
		{
            if (Globals.Tags.CurrentGear.Value != Globals.Tags.GearRequest.Value)
            {
                GearChange(Globals.Tags.CurrentGear.Value);
            }
		}

        /// <summary>
        /// These numbers match those compared against Transmission_Type in the gear methods, which
        /// test the raw integers rather than these members.
        /// </summary>
        public enum TransmissionType
        {
            Allison9800 = 1,
            TwinDiscNot8501 = 2,
            Allison6000 = 3,
            TwinDisc8501 = 4,
            Allison4700 = 5,
            Allison6600 = 6,
            Allison9820 = 7,
            Allison8900 = 8,
            CatTH48 = 9,
            CatCX48 = 10,
            ZF8TX10 = 11,
            AllisonCEC5 = 12
        }

        /// <summary>
        /// Steps GearRequest up one position. Type 5 counts 0..5, wraps 9 to 0 and leaves 5 through
        /// 8 unchanged. Other types count up to 8, take 10 to 9 on type 4 and wrap anything above 8
        /// to 0, then skip positions the type lacks.
        /// </summary>
        public static void GearUp()
        {
            if (Globals.Tags.PumpTripped.Value == false)
            {
                if (Globals.Tags.Transmission_Type.Value == 5)
                {
                    if (Globals.Tags.GearRequest.Value < 5)
                    {
                        Globals.Tags.GearRequest.Value++;
                    }
                    else if (Globals.Tags.GearRequest.Value == 9)
                    {
                        Globals.Tags.GearRequest.Value = 0;
                    }
                }
                else
                {
                    // Example: on type 4, 10 goes to 9 and then 9 goes to 0. On type 2, 10 goes
                    // straight to 0.
                    if (Globals.Tags.GearRequest.Value < 8)
                    {
                        Globals.Tags.GearRequest.Value++;
                    }
                    else if (Globals.Tags.GearRequest.Value == 10 && Globals.Tags.Transmission_Type.Value == 4)
                    {
                        Globals.Tags.GearRequest.Value = 9;
                    }
                    else if (Globals.Tags.GearRequest.Value > 8)
                    {
                        Globals.Tags.GearRequest.Value = 0;
                    }

                    // Types 1, 7, 12, 9 and 10 stop at 7: stepping up from 7 lands on 8, which is
                    // taken back here, so the request stays at 7.
                    if (Globals.Tags.GearRequest.Value == 8)
                    {
                        if (Globals.Tags.Transmission_Type.Value == 1 || Globals.Tags.Transmission_Type.Value == 7 || Globals.Tags.Transmission_Type.Value == 12 || Globals.Tags.Transmission_Type.Value == 9 || Globals.Tags.Transmission_Type.Value == 10)
                        {
                            Globals.Tags.GearRequest.Value--;
                        }
                    }

                    // && binds tighter than ||, so Gears6And7Hidden only matters for types 1, 7
                    // and 12. Types 3, 8 and 6 always fall back from 6 to 5, so a request of 5
                    // stays at 5.
                    if (Globals.Tags.GearRequest.Value == 6 && (Globals.Tags.Transmission_Type.Value == 3 || Globals.Tags.Transmission_Type.Value == 8 || Globals.Tags.Transmission_Type.Value == 6 || (Globals.Tags.Transmission_Type.Value == 1 || Globals.Tags.Transmission_Type.Value == 7 || Globals.Tags.Transmission_Type.Value == 12) && Globals.Tags.Gears6And7Hidden.Value))
                    {
                        Globals.Tags.GearRequest.Value--;
                    }

                    // Type 2 never rests on 1: stepping up from 0 gives 1, which is moved on to 2.
                    if (Globals.Tags.GearRequest.Value == 1 && Globals.Tags.Transmission_Type.Value == 2)
                    {
                        Globals.Tags.GearRequest.Value++;
                    }
                }
            }

            // Runs even when PumpTripped blocked the change, so the 15-second revert window
            // restarts anyway.
            ResetGearTimer();
        }

        /// <summary>
        /// Mirror of GearUp. Type 5 goes from 0 to 9, counts 1..5 down and leaves 6 through 9
        /// unchanged. Other types go from 0 to 10 on type 2, to 9 on any type but 6, or stay at 0
        /// on type 6. For them, 9 goes to 10 only on type 4, and 1..8 decrement.
        /// </summary>
        public static void GearDown()
        {
            if (Globals.Tags.PumpTripped.Value == false)
            {
                if (Globals.Tags.Transmission_Type.Value == 5)
                {
                    if (Globals.Tags.GearRequest.Value == 0)
                    {
                        Globals.Tags.GearRequest.Value = 9;
                    }
                    else if (Globals.Tags.GearRequest.Value < 6)
                    {
                        Globals.Tags.GearRequest.Value--;
                    }
                }
                else
                {
                    // Tested first, so 0 never decrements to -1.
                    if (Globals.Tags.GearRequest.Value == 0)
                    {
                        if (Globals.Tags.Transmission_Type.Value == 2)
                        {
                            Globals.Tags.GearRequest.Value = 10;
                        }
                        else if (Globals.Tags.Transmission_Type.Value != 6)
                        {
                            Globals.Tags.GearRequest.Value = 9;
                        }
                    }
                    else if (Globals.Tags.GearRequest.Value == 9)
                    {
                        if (Globals.Tags.Transmission_Type.Value == 4)
                        {
                            Globals.Tags.GearRequest.Value = 10;
                        }
                    }
                    else if (Globals.Tags.GearRequest.Value < 9)
                    {
                        Globals.Tags.GearRequest.Value--;
                    }

                    // Type 2 skips 1 on the way down too: 2 decrements to 1 and is moved on to 0.
                    if (Globals.Tags.GearRequest.Value == 1 && Globals.Tags.Transmission_Type.Value == 2)
                    {
                        Globals.Tags.GearRequest.Value--;
                    }
                }
            }

            ResetGearTimer();
        }


        /// <summary>
        /// Sets any gear value directly, with neither the per-type rules of GearUp and GearDown nor
        /// a range check.
        /// </summary>
        public static void GearChange(int Gear)
        {
            if (Globals.Tags.PumpTripped.Value == false)
            {
                Globals.Tags.GearRequest.Value = Gear;
            }

            ResetGearTimer();
        }

        /// <summary>
        /// Switching Enabled off and on restarts the WinForms timer's interval, so the next tick
        /// comes a full 15 seconds after the latest call.
        /// </summary>
        private static void ResetGearTimer()
        {
            gearTimer.Enabled = false;
            gearTimer.Enabled = true;
        }

        /// <summary>
        /// Raises RpmRequest by Eng_SmallThrottleStep, capped at Throt_MaxRpm. Example: request
        /// 1800, step 50 and max 1900 give 1850. From 1880 the sum 1930 is not below 1900, so the
        /// request becomes 1900.
        /// </summary>
        public static void RpmUp()
        {
            if (Globals.Tags.PumpTripped.Value == false)
            {
                int RpmRequest = Globals.Tags.RpmRequest.Value;

                if (RpmRequest + Globals.Tags.Eng_SmallThrottleStep.Value < Globals.Tags.Throt_MaxRpm.Value)
                {
                    RpmRequest = RpmRequest + Globals.Tags.Eng_SmallThrottleStep.Value;
                }
                else
                {
                    RpmRequest = Globals.Tags.Throt_MaxRpm.Value;
                }

                Globals.Tags.RpmRequest.Value = RpmRequest;

                CalculatePercentThrottle();
            }
        }

        /// <summary>
        /// Same as RpmUp, but with Eng_LargeThrottleStep as the step.
        /// </summary>
        public static void RpmUpUp()
        {
            if (Globals.Tags.PumpTripped.Value == false)
            {
                int RpmRequest = Globals.Tags.RpmRequest.Value;

                if (RpmRequest + Globals.Tags.Eng_LargeThrottleStep.Value < Globals.Tags.Throt_MaxRpm.Value)
                {
                    RpmRequest = RpmRequest + Globals.Tags.Eng_LargeThrottleStep.Value;
                }
                else
                {
                    RpmRequest = Globals.Tags.Throt_MaxRpm.Value;
                }

                Globals.Tags.RpmRequest.Value = RpmRequest;

                CalculatePercentThrottle();
            }
        }


        
        /// <summary>
        /// Lowers RpmRequest by the small step with Throt_MinRpm as the floor, and unlike the raise
        /// commands it does not check PumpTripped. Example: request 700, step 50 and min 600 give
        /// 650; from 620 the result is 600.
        /// </summary>
        public static void RpmDown()
        {
            int RpmRequest = Globals.Tags.RpmRequest.Value;

            if (RpmRequest - Globals.Tags.Eng_SmallThrottleStep.Value < Globals.Tags.Throt_MinRpm.Value)
            {
                RpmRequest = Globals.Tags.Throt_MinRpm.Value;
            }
            else
            {
                RpmRequest = RpmRequest - Globals.Tags.Eng_SmallThrottleStep.Value;
            }


            Globals.Tags.RpmRequest.Value = RpmRequest;
            CalculatePercentThrottle();
        }


        /// <summary>
        /// Large-step version of RpmDown, with the same floor and no PumpTripped check.
        /// </summary>
        public static void RpmDownDown()
        {
            int RpmRequest = Globals.Tags.RpmRequest.Value;

            if (RpmRequest - Globals.Tags.Eng_LargeThrottleStep.Value < Globals.Tags.Throt_MinRpm.Value)
            {
                RpmRequest = Globals.Tags.Throt_MinRpm.Value;
            }
            else
            {
                RpmRequest = RpmRequest - Globals.Tags.Eng_LargeThrottleStep.Value;
            }


            Globals.Tags.RpmRequest.Value = RpmRequest;
            CalculatePercentThrottle();
        }

        /// <summary>
        /// Writes the tags directly rather than through GearChange, so PumpTripped is not consulted
        /// and the gear timer is not restarted.
        /// </summary>
        public static void GoToIdle()
        {
            Globals.Tags.GearRequest.Value = 0;
            Globals.Tags.RpmRequest.Value = Globals.Tags.Throt_MinRpm.Value;
            CalculatePercentThrottle();
        }

        /// <summary>
        /// Linear map of RpmRequest: subtract 600, then divide by 14. Example: 600 gives 0 and 2000
        /// gives 100, while values below 600 come out negative. The math runs in double and is
        /// narrowed to float.
        /// </summary>
        public static void CalculatePercentThrottle()
        {
            Globals.Tags.PercentThrottle.Value = (float)(((double)Globals.Tags.RpmRequest.Value - 600) / 14);
        }

        /// <summary>
        /// Multiplies DischargePressure by DischargeRate and by a constant chosen by
        /// Units_Imperial_or_Metric: 0 selects the first constant and any other value the second.
        /// Example: pressure 1000, rate 10 and unit 0 give about 245.0.
        /// </summary>
        public static void CalculateHydraulicHP()
        {
            if (Globals.Tags.Units_Imperial_or_Metric.Value == 0)
            {
                Globals.Tags.HydraulicHorsepower.Value = (float)((double)Globals.Tags.DischargePressure.Value * (double)Globals.Tags.DischargeRate.Value * 0.024500139);
            }
            else
            {
                Globals.Tags.HydraulicHorsepower.Value = (float)((double)Globals.Tags.DischargePressure.Value * (double)Globals.Tags.DischargeRate.Value * 0.01666676);
            }

        }




	}
}
