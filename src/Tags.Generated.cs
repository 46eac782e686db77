/*
 * Builds the tag table for a screen application that talks to a device named "Controller1". Each
 * tag first receives one GlobalDataSubItem: either a binding to a named data item on
 * "Controller1", or a locally held value with empty controller and data item lists. A few tags
 * also get change or on/off handlers. The tags are then registered in two collections,
 * GlobalDataItems and LightweightTags, in one interleaved sequence. Last, five poll groups get an
 * interval and a name and are added to PollGroups. All of this happens in one method that writes
 * to fields and collections the partial class Tags shares with its other parts.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Design;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Designer;
using Peldevio.ApplicationFramework.Controls.Design;
using Peldevio.ApplicationFramework.Generated.Converters;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Peldevio.ApplicationFramework.Tools.OpcServer;

namespace Peldevio.ApplicationFramework.Generated
{
	public partial class Tags : GlobalController
	{
		/// <summary>
		/// Runs in three phases, and the order matters. First it attaches each tag's sub-item and
		/// wires its handlers. Then it fills GlobalDataItems and LightweightTags. Last it sets up
		/// the poll groups. Every tag and PollGroup field it touches must already be non-null, or
		/// the first access throws NullReferenceException. Run it once per instance: a second run
		/// attaches each handler again, because C# events are multicast, so each handler would then
		/// fire twice per change. Each sub-item is built as (initial value or null, 0, controller
		/// names, data item names, true); the 0 and the true are the same in every entry here.
		/// </summary>
		void InitializeObjects()
		{
			// Setup SubscribeBlock local subscription
			EngineOilPressure.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem1"},
				true
			));
			// EngineOilPressure_ValueChange is attached right after the tag's
			// "Controller1"/"DataItem1" binding is added, and before the tag joins GlobalDataItems
			// further down. So the handler is already in place when the tag is registered. The
			// sub-item passes null as its initial value, so no starting value is supplied for this
			// tag here.
			EngineOilPressure.ValueChange += EngineOilPressure_ValueChange;

			// Setup LocalValueBlock local value
			EngineFuelLevelDisplay.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue(@"True"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup SubscribeBlock local subscription
			PumpOilPressure.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem3"},
				true
			));

			// Setup SubscribeBlock local subscription
			EngineHours.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem4"},
				true
			));
			// EngineHours is bound to "DataItem4" and is one of the few subscribed tags with its
			// own ValueChange handler. The others, such as EngineWaterTemperature and
			// TransmissionOilTemperature just below, are only bound. They get no handler in this
			// method.
			EngineHours.ValueChange += EngineHours_ValueChange;

			// Setup SubscribeBlock local subscription
			EngineWaterTemperature.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem5"},
				true
			));

			// Setup SubscribeBlock local subscription
			TransmissionOilTemperature.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem6"},
				true
			));

			// Setup SubscribeBlock local subscription
			PumpOilTemperature.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem7"},
				true
			));

			// Setup SubscribeBlock local subscription
			EngineRPMs.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem8"},
				true
			));

			// Setup SubscribeBlock local subscription
			EngineRPMsFullResolution.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem472"},
				true
			));

			// Setup LocalValueBlock local value
			ComErrorCounter.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue("0"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			SystemTagCommunicationErrors.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue("0"),
				0,
				new String[]{},
				new String[]{},
				true
			));
			// SystemTagCommunicationErrors is set up as a local value, not a subscription. Its
			// controller and data item lists are empty and it starts at "0". Its handler therefore
			// reacts to changes in that locally held value, not to a "Controller1" data item. The
			// similar counters ComErrorCounter and ComReconnectCounter next to it get no handler
			// here.
			SystemTagCommunicationErrors.ValueChange += SystemTagCommunicationErrors_ValueChange;

			// Setup LocalValueBlock local value
			ComReconnectCounter.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue("0"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup SubscribeBlock local subscription
			LampStatus.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem10"},
				true
			));

			// Setup WriteBlock local subscription
			GearRequest.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue(@"0"),
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem9"},
				true
			));
			// GearRequest is a WriteBlock entry. Unlike the SubscribeBlock entries, it has both a
			// starting value "0" and a target, "DataItem9" on "Controller1". It shares
			// Gear_ValueChange with CurrentGear (attached further down). So a change to either tag
			// runs the same handler code, and that handler cannot tell the two apart by method
			// alone. RpmRequest right after is a WriteBlock as well, starting at "600" against
			// "DataItem11", with no handler attached.
			GearRequest.ValueChange += Gear_ValueChange;

			// Setup WriteBlock local subscription
			RpmRequest.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue(@"600"),
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem11"},
				true
			));

			// Setup LocalValueBlock local value
			PercentThrottle.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue("0"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			HydraulicHorsepower.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup SubscribeBlock local subscription
			DischargePressure.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem13"},
				true
			));
			// DischargePressure, bound to "DataItem13", gets its own ValueChange handler. Tags
			// such as HydraulicHorsepower just above are local values that start as null and have
			// no handler attached here.
			DischargePressure.ValueChange += DischargePressure_ValueChange;

			// Setup SubscribeBlock local subscription
			DischargeRate.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem14"},
				true
			));
			// DischargeRate, bound to "DataItem14", is paired with DischargeRate_ValueChange. Its
			// setup follows the same sub-item-then-handler order as DischargePressure.
			DischargeRate.ValueChange += DischargeRate_ValueChange;

			// Setup SubscribeBlock local subscription
			PumpHours.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem12"},
				true
			));
			// PumpHours is bound to "DataItem12" even though it is set up after the "DataItem13"
			// and "DataItem14" tags. Each tag reaches the controller through the string it names,
			// not through its place in this list. Reordering these blocks does not change which
			// data item a tag reads. Only the handler attachments and the later Add order are tied
			// to position.
			PumpHours.ValueChange += PumpHours_ValueChange;

			// Setup LocalValueBlock local value
			HmiFirmwareNumber.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue("1.6.1"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup SubscribeBlock local subscription
			ButtonPress.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem168"},
				true
			));

			// Setup SubscribeBlock local subscription
			TransmissionLampStatus.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem225"},
				true
			));

			// Setup LocalValueBlock local value
			Lang_CurrentIndex.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue("0"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			Alarm_ImageToggle.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			Alarm_Active.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			Global_CurrentScreen.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			Global_UserLoggedIn.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			SystemTagCurrentUser.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{},
				new String[]{},
				true
			));
			// SystemTagCurrentUser is a local value whose initial value is null, not "0" like most
			// of the other SystemTag entries. SystemTagCurrentUser_ValueChange is attached right
			// after its sub-item. The following SystemTag local values start at "0", except
			// SystemTagBacklightBrightnessLevel at "100"; none of them get a handler here.
			SystemTagCurrentUser.ValueChange += SystemTagCurrentUser_ValueChange;

			// Setup LocalValueBlock local value
			SystemTagCPULoad.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue("0"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			SystemTagInternalTemperature.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue("0"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			SystemTagUsedRAMPercent.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue("0"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			SystemTagUsedStoragePercent.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue("0"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			SystemTagBacklightBrightnessLevel.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue(@"100"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			Global_SupervisorLoggedIn.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup SubscribeBlock local subscription
			Units_Imperial_or_Metric.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue(@"0"),
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem36"},
				true
			));

			// Setup SubscribeBlock local subscription
			EngineLoad.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem342"},
				true
			));

			// Setup SubscribeBlock local subscription
			EngineOilTemperature.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem343"},
				true
			));

			// Setup SubscribeBlock local subscription
			FuelPressure.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem344"},
				true
			));

			// Setup SubscribeBlock local subscription
			PumpChargePressure.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem345"},
				true
			));

			// Setup SubscribeBlock local subscription
			PumpTotal.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem346"},
				true
			));

			// Setup SubscribeBlock local subscription
			Engine_Type.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem351"},
				true
			));

			// Setup SubscribeBlock local subscription
			Transmission_Type.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem352"},
				true
			));

			// Setup SubscribeBlock local subscription
			AL_User_EngineOilPressure.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem353"},
				true
			));

			// Setup SubscribeBlock local subscription
			AL_User_EngineOilTemp.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem354"},
				true
			));

			// Setup SubscribeBlock local subscription
			AL_User_EngineWaterTemp.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem355"},
				true
			));

			// Setup SubscribeBlock local subscription
			AL_User_EngineFuelPressure.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem356"},
				true
			));

			// Setup SubscribeBlock local subscription
			AL_User_EngineFuelTemp.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem357"},
				true
			));

			// Setup SubscribeBlock local subscription
			AL_User_EngineFuelRate.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem358"},
				true
			));

			// Setup SubscribeBlock local subscription
			AL_User_TransFilter.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem359"},
				true
			));

			// Setup SubscribeBlock local subscription
			AL_User_TransOilTemp.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem360"},
				true
			));

			// Setup SubscribeBlock local subscription
			AL_User_TransOilPressure.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem361"},
				true
			));

			// Setup SubscribeBlock local subscription
			AL_User_PumpDischargePressure.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem362"},
				true
			));

			// Setup SubscribeBlock local subscription
			AL_User_PumpSpeed.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem363"},
				true
			));

			// Setup SubscribeBlock local subscription
			AL_User_PumpOilPressure.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem364"},
				true
			));

			// Setup SubscribeBlock local subscription
			AL_User_PumpOilTemp.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem365"},
				true
			));

			// Setup SubscribeBlock local subscription
			AL_User_PumpChargePressure.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem248"},
				true
			));

			// Setup SubscribeBlock local subscription
			ChPress_FullScaleCounts.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem33"},
				true
			));

			// Setup SubscribeBlock local subscription
			ChPress_MinScaleCounts.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem34"},
				true
			));

			// Setup SubscribeBlock local subscription
			ChPress_CurrentCounts_Hidden.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem370"},
				true
			));

			// Setup SubscribeBlock local subscription
			Diag_BrakeEngaged.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem372"},
				true
			));

			// Setup SubscribeBlock local subscription
			Diag_WarmUpMode.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem373"},
				true
			));

			// Setup SubscribeBlock local subscription
			Diag_TransOilPress.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem374"},
				true
			));

			// Setup SubscribeBlock local subscription
			Diag_TransOilTemp.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem375"},
				true
			));

			// Setup SubscribeBlock local subscription
			Diag_PumpOilPress.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem376"},
				true
			));

			// Setup SubscribeBlock local subscription
			Diag_ThrottleCalibration.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem377"},
				true
			));

			// Setup SubscribeBlock local subscription
			Diag_EngineRPM.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem378"},
				true
			));

			// Setup SubscribeBlock local subscription
			Diag_PumpChargePressure.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem379"},
				true
			));

			// Setup SubscribeBlock local subscription
			Diag_DischargePressure.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem380"},
				true
			));

			// Setup SubscribeBlock local subscription
			Diag_ControllerExternalTrip.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem381"},
				true
			));

			// Setup SubscribeBlock local subscription
			Diag_RemoteExternalTrip.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem382"},
				true
			));

			// Setup SubscribeBlock local subscription
			Diag_SecondaryGearSelector.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem383"},
				true
			));

			// Setup LocalValueBlock local value
			Eng_SmallThrottleStep.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue(@"50"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			Eng_LargeThrottleStep.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue(@"100"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup SubscribeBlock local subscription
			CurrentGear.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem403"},
				true
			));
			// CurrentGear is bound to "DataItem403" and gets the same Gear_ValueChange handler
			// already attached to GearRequest. The one method thus receives changes from the
			// WriteBlock tag ("DataItem9") and from this subscribed tag. Detaching it from one tag
			// leaves it attached to the other.
			CurrentGear.ValueChange += Gear_ValueChange;

			// Setup SubscribeBlock local subscription
			DisPress_FullScaleCounts.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem23"},
				true
			));

			// Setup SubscribeBlock local subscription
			DisPress_MinScaleCounts.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem24"},
				true
			));

			// Setup SubscribeBlock local subscription
			DisPress_CurrentCounts_Hidden.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem420"},
				true
			));

			// Setup SubscribeBlock local subscription
			PumpOilPress_FullScaleCounts.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem25"},
				true
			));

			// Setup SubscribeBlock local subscription
			PumpOilPress_MinScaleCounts.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem26"},
				true
			));

			// Setup SubscribeBlock local subscription
			PumpOilPress_CurrentCounts_Hidden.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem427"},
				true
			));

			// Setup SubscribeBlock local subscription
			PumpOilTemp_FullScaleCounts.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem27"},
				true
			));

			// Setup SubscribeBlock local subscription
			PumpOilTemp_MinScaleCounts.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem28"},
				true
			));

			// Setup SubscribeBlock local subscription
			PumpOilTemp_CurrentCounts_Hidden.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem433"},
				true
			));

			// Setup SubscribeBlock local subscription
			PumpRpm_CurrentHertz_Hidden.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem437"},
				true
			));

			// Setup LocalValueBlock local value
			PumpRpm_CurrentValue.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup SubscribeBlock local subscription
			PumpRpm_KFactor.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem439"},
				true
			));

			// Setup SubscribeBlock local subscription
			TransFilter_State.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem440"},
				true
			));

			// Setup SubscribeBlock local subscription
			TransOilPress_FullScaleCounts.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem29"},
				true
			));

			// Setup SubscribeBlock local subscription
			TransOilPress_MinScaleCounts.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem30"},
				true
			));

			// Setup SubscribeBlock local subscription
			TransOilPress_CurrentCounts_Hidden.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem444"},
				true
			));

			// Setup SubscribeBlock local subscription
			TransOilTemp_FullScaleCounts.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem31"},
				true
			));

			// Setup SubscribeBlock local subscription
			TransOilTemp_MinScaleCounts.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem32"},
				true
			));

			// Setup SubscribeBlock local subscription
			TransOilTemp_CurrentCounts_Hidden.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem450"},
				true
			));

			// Setup SubscribeBlock local subscription
			OptionalTrips_TransOilPress_Enabled.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem457"},
				true
			));

			// Setup SubscribeBlock local subscription
			OptionalTrips_TransOilTemp_Enabled.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem458"},
				true
			));

			// Setup SubscribeBlock local subscription
			OptionalTrips_PumpOilPress_Enabled.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem459"},
				true
			));

			// Setup SubscribeBlock local subscription
			OptionalTrips_PumpChargePress_Enabled.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem460"},
				true
			));

			// Setup LocalValueBlock local value
			LastScreen.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue(@"2"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup SubscribeBlock local subscription
			PumpLubeOilLevelNumeric.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem470"},
				true
			));

			// Setup SubscribeBlock local subscription
			PumpTripped.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem471"},
				true
			));

			// Setup LocalValueBlock local value
			NeverTrue.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue(@"False"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			Alarm_ActiveAndUnacknowledged.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			LubeOilLevelGauge.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue(@"False"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			EngineOilTemperatureDisplay.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue(@"False"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup SubscribeBlock local subscription
			AnalogEngineOilPressure.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem475"},
				true
			));

			// Setup SubscribeBlock local subscription
			AlarmStatus.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem476"},
				true
			));

			// Setup LocalValueBlock local value
			Gears6And7Hidden.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue(@"False"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup SubscribeBlock local subscription
			ChPress_CurrentCountsHidden.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem37"},
				true
			));

			// Setup SubscribeBlock local subscription
			DateTime.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem35"},
				true
			));

			// Setup LocalValueBlock local value
			SystemTagDay.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue("0"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			SystemTagDayofWeek.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue("0"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			SystemTagHour.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue("0"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			SystemTagMinute.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue("0"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			SystemTagMonth.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue("0"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			SystemTagSecond.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue("0"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			SystemTagYear.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue("0"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			JobStartEngineHours.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue("0"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			JobStartPumpHours.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue("0"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			JobEngineHours.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue("0"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			JobPumpHours.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue("0"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup SubscribeBlock local subscription
			RT_LockUp.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem15"},
				true
			));

			// Setup SubscribeBlock local subscription
			FuelLevel.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem2"},
				true
			));

			// Setup SubscribeBlock local subscription
			EngineCoolantLevelAlarm.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem18"},
				true
			));

			// Setup SubscribeBlock local subscription
			TransmissionOilPressure.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem17"},
				true
			));

			// Setup LocalValueBlock local value
			EnableScreenSaver.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			FontSizeAinText.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue(@"22"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			FontSizeAlarmButton.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue(@"22"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			FontSizeBackgroundButton.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue(@"18"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			FontSizeBackgroundButtonSmall.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue(@"18"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			FontSizeBackgroundTitle.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue(@"24"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			FontSizeControlButton.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue(@"20"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			FontSizeEngineHours.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue(@"22"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			FontSizeLocalMid.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue(@"26"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			FontSizeLogoTitle.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue(@"36"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			FontSizeMainSmall.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue(@"20"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			FontSizeMore.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue(@"22"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			FontSizeSmall.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue(@"16"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			FontSizeTransSensor.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue(@"20"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			FontSizeTripCondition.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue(@"22"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			AL_LogicalEngineOil.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			AL_LogicalTransmissionOil.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			AL_LogicalPumpOil.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			GearRequestBlinking.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			FontSizeTransSensorSmall.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue(@"20"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			FontSizeThrottle.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue(@"17"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			FontSizeLockup.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue(@"14"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			FontSizePumpSensor.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue(@"16"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup LocalValueBlock local value
			FontSizeLockupSmall.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue(@"12"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup SubscribeBlock local subscription
			PumpLubeOilLevelPercent.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem19"},
				true
			));

			// Setup SubscribeBlock local subscription
			Throt_MaxRpm.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem20"},
				true
			));

			// Setup SubscribeBlock local subscription
			Throt_MinRpm.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem21"},
				true
			));

			// Setup LocalValueBlock local value
			CMD_DischargePressureCalibration.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue(@"0"),
				0,
				new String[]{},
				new String[]{},
				true
			));
			// CMD_DischargePressureCalibration is a local value that starts at "0". Instead of a
			// single ValueChange handler, it is wired through two separate events, ValueOn and
			// ValueOff, each with its own method. This line attaches the ValueOn side.
			CMD_DischargePressureCalibration.ValueOn += CMD_DischargePressureCalibration_ValueOn;
			// Attaches the ValueOff counterpart of the line above. Both handlers are attached
			// before the tag is added to GlobalDataItems further down.
			CMD_DischargePressureCalibration.ValueOff += CMD_DischargePressureCalibration_ValueOff;

			// Setup SubscribeBlock local subscription
			TransmissionNeedsService.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem40"},
				true
			));

			// Setup SubscribeBlock local subscription
			TransmissionTooHot.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem41"},
				true
			));

			// Setup SubscribeBlock local subscription
			TransmissionOilLifeRemaining.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem38"},
				true
			));

			// Setup SubscribeBlock local subscription
			TransmissionOilLevel.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem39"},
				true
			));

			// Setup SubscribeBlock local subscription
			TransmissionOilLevelTimer.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem42"},
				true
			));

			// Setup SubscribeBlock local subscription
			TransmissionOilLevelMeasurementStatus.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem43"},
				true
			));

			// Setup LocalValueBlock local value
			TransmissionOilLevelPerfect.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue(@"0"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup SubscribeBlock local subscription
			PumpLubeOilLevelAlarm.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem44"},
				true
			));

			// Setup LocalValueBlock local value
			EnablePumpLubeOilLevelAlarm.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				new VariantValue(@"False"),
				0,
				new String[]{},
				new String[]{},
				true
			));

			// Setup WriteBlock local subscription
			LocalControlMode.GlobalDataSubItems.Add(new GlobalDataSubItem
			(
				null,
				0,
				new String[]{"Controller1"},
				new String[]{@"DataItem46"},
				true
			));
			// LocalControlMode is the last WriteBlock tag. Unlike GearRequest and RpmRequest, it
			// passes null instead of a starting value while still targeting "DataItem46" on
			// "Controller1". Its handler is the last one wired before registration begins on the
			// next line.
			LocalControlMode.ValueChange += LocalControlMode_ValueChange;
			// Registration starts here. The following lines list the tags roughly in the order
			// they were set up above, with LightweightTags additions mixed in. Within each
			// collection, the order of these lines is the order of insertion.
			GlobalDataItems.Add( EngineOilPressure );
			// EngineFuelLevelDisplay is a local value whose sub-item starts at "True" and has no
			// controller source. It is registered right after EngineOilPressure, following the
			// setup order.
			GlobalDataItems.Add( EngineFuelLevelDisplay );
			GlobalDataItems.Add( PumpOilPressure );
			GlobalDataItems.Add( EngineHours );
			GlobalDataItems.Add( EngineWaterTemperature );
			GlobalDataItems.Add( TransmissionOilTemperature );
			GlobalDataItems.Add( PumpOilTemperature );
			GlobalDataItems.Add( EngineRPMs );
			GlobalDataItems.Add( EngineRPMsFullResolution );
			// ComErrorCounter, SystemTagCommunicationErrors and ComReconnectCounter are all local
			// values starting at "0". They are registered together in the same order as their
			// setup.
			GlobalDataItems.Add( ComErrorCounter );
			GlobalDataItems.Add( SystemTagCommunicationErrors );
			GlobalDataItems.Add( ComReconnectCounter );
			GlobalDataItems.Add( LampStatus );
			// GearRequest and RpmRequest are registered here as ordinary GlobalDataItems members,
			// like the subscribed tags, even though their sub-items were set up as WriteBlock
			// entries with starting values.
			GlobalDataItems.Add( GearRequest );
			GlobalDataItems.Add( RpmRequest );
			GlobalDataItems.Add( PercentThrottle );
			GlobalDataItems.Add( HydraulicHorsepower );
			GlobalDataItems.Add( DischargePressure );
			GlobalDataItems.Add( DischargeRate );
			GlobalDataItems.Add( PumpHours );
			// HmiFirmwareNumber is a local value whose sub-item holds "1.6.1" as a string, with no
			// controller data item behind it.
			GlobalDataItems.Add( HmiFirmwareNumber );
			GlobalDataItems.Add( ButtonPress );
			GlobalDataItems.Add( TransmissionLampStatus );
			GlobalDataItems.Add( Lang_CurrentIndex );
			GlobalDataItems.Add( Alarm_ImageToggle );
			GlobalDataItems.Add( Alarm_Active );
			// BackgroundBtnFontSize is the first entry that goes to LightweightTags instead of
			// GlobalDataItems. No GlobalDataSubItem and no handler is set up for it anywhere in
			// this method. The same holds for every other tag added to LightweightTags below.
			LightweightTags.Add( BackgroundBtnFontSize );
			GlobalDataItems.Add( Global_CurrentScreen );
			GlobalDataItems.Add( Global_UserLoggedIn );
			// DiagnosticsFontSize goes to LightweightTags, like BackgroundBtnFontSize. It sits
			// between two GlobalDataItems entries, so the interleaving does not change the order
			// within either collection.
			LightweightTags.Add( DiagnosticsFontSize );
			GlobalDataItems.Add( SystemTagCurrentUser );
			GlobalDataItems.Add( SystemTagCPULoad );
			GlobalDataItems.Add( SystemTagInternalTemperature );
			GlobalDataItems.Add( SystemTagUsedRAMPercent );
			GlobalDataItems.Add( SystemTagUsedStoragePercent );
			GlobalDataItems.Add( SystemTagBacklightBrightnessLevel );
			// Diags_ControllerFirmwareVersion is a LightweightTags entry. Unlike
			// HmiFirmwareNumber, it gets no sub-item or starting value in this method.
			LightweightTags.Add( Diags_ControllerFirmwareVersion );
			GlobalDataItems.Add( Global_SupervisorLoggedIn );
			LightweightTags.Add( DisplayUnitsFontSize );
			// Units_Imperial_or_Metric is set up as a subscription to "DataItem36". Unlike the
			// other SubscribeBlock entries, its sub-item also carries a starting value of "0"
			// instead of null.
			GlobalDataItems.Add( Units_Imperial_or_Metric );
			LightweightTags.Add( AuditTrailFontSize );
			GlobalDataItems.Add( EngineLoad );
			GlobalDataItems.Add( EngineOilTemperature );
			GlobalDataItems.Add( FuelPressure );
			GlobalDataItems.Add( PumpChargePressure );
			GlobalDataItems.Add( PumpTotal );
			GlobalDataItems.Add( Engine_Type );
			GlobalDataItems.Add( Transmission_Type );
			// The AL_User_ tags registered from here through AL_User_PumpChargePressure are all
			// subscribed to "Controller1". Most use consecutive data items "DataItem353" to
			// "DataItem365"; AL_User_PumpChargePressure uses "DataItem248".
			GlobalDataItems.Add( AL_User_EngineOilPressure );
			GlobalDataItems.Add( AL_User_EngineOilTemp );
			GlobalDataItems.Add( AL_User_EngineWaterTemp );
			GlobalDataItems.Add( AL_User_EngineFuelPressure );
			GlobalDataItems.Add( AL_User_EngineFuelTemp );
			GlobalDataItems.Add( AL_User_EngineFuelRate );
			GlobalDataItems.Add( AL_User_TransFilter );
			GlobalDataItems.Add( AL_User_TransOilTemp );
			GlobalDataItems.Add( AL_User_TransOilPressure );
			GlobalDataItems.Add( AL_User_PumpDischargePressure );
			GlobalDataItems.Add( AL_User_PumpSpeed );
			GlobalDataItems.Add( AL_User_PumpOilPressure );
			GlobalDataItems.Add( AL_User_PumpOilTemp );
			GlobalDataItems.Add( AL_User_PumpChargePressure );
			// ChPress_FullScaleReading and ChPress_MinScaleReading are LightweightTags entries.
			// The matching ChPress_FullScaleCounts and ChPress_MinScaleCounts, registered just
			// after, are GlobalDataItems entries subscribed to "DataItem33" and "DataItem34".
			LightweightTags.Add( ChPress_FullScaleReading );
			LightweightTags.Add( ChPress_MinScaleReading );
			GlobalDataItems.Add( ChPress_FullScaleCounts );
			GlobalDataItems.Add( ChPress_MinScaleCounts );
			// ChPress_CurrentCounts_Hidden ("DataItem370") is a separate tag from
			// ChPress_CurrentCountsHidden ("DataItem37"), which is registered much further down.
			// The two names differ only by an underscore, and they read different data items.
			GlobalDataItems.Add( ChPress_CurrentCounts_Hidden );
			// ChPress_AverageCounts is a LightweightTags entry with no sub-item here. It follows
			// the three ChPress count tags that are subscribed.
			LightweightTags.Add( ChPress_AverageCounts );
			// The Diag_ tags registered from here through Diag_SecondaryGearSelector are
			// subscribed to consecutive data items "DataItem372" to "DataItem383". None of them
			// gets a handler.
			GlobalDataItems.Add( Diag_BrakeEngaged );
			GlobalDataItems.Add( Diag_WarmUpMode );
			GlobalDataItems.Add( Diag_TransOilPress );
			GlobalDataItems.Add( Diag_TransOilTemp );
			GlobalDataItems.Add( Diag_PumpOilPress );
			GlobalDataItems.Add( Diag_ThrottleCalibration );
			GlobalDataItems.Add( Diag_EngineRPM );
			GlobalDataItems.Add( Diag_PumpChargePressure );
			GlobalDataItems.Add( Diag_DischargePressure );
			GlobalDataItems.Add( Diag_ControllerExternalTrip );
			GlobalDataItems.Add( Diag_RemoteExternalTrip );
			GlobalDataItems.Add( Diag_SecondaryGearSelector );
			// The EngAL_ limit tags registered from here through EngAL_CoolantTempLowLimit all go
			// to LightweightTags. They come in high/low pairs, and none receives a sub-item or
			// starting value in this method.
			LightweightTags.Add( EngAL_RpmHighLimit );
			LightweightTags.Add( EngAL_RpmLowLimit );
			LightweightTags.Add( EngAL_OilPressHighLimit );
			LightweightTags.Add( EngAL_OilPressLowLimit );
			LightweightTags.Add( EngAL_FuelPressHighLimit );
			LightweightTags.Add( EngAL_FuelPressLowLimit );
			LightweightTags.Add( EngAL_OilTempHighLimit );
			LightweightTags.Add( EngAL_OilTempLowLimit );
			LightweightTags.Add( EngAL_FuelTempHighLimit );
			LightweightTags.Add( EngAL_FuelTempLowLimit );
			LightweightTags.Add( EngAL_CoolantTempHighLimit );
			LightweightTags.Add( EngAL_CoolantTempLowLimit );
			// Eng_SmallThrottleStep and Eng_LargeThrottleStep are local values starting at "50"
			// and "100". They have no controller source.
			GlobalDataItems.Add( Eng_SmallThrottleStep );
			GlobalDataItems.Add( Eng_LargeThrottleStep );
			// Throt_Offset, Throt_Gain and Throt_CurrentDAC are LightweightTags entries.
			// Throt_MaxRpm and Throt_MinRpm, registered much later, are GlobalDataItems entries
			// subscribed to "DataItem20" and "DataItem21".
			LightweightTags.Add( Throt_Offset );
			LightweightTags.Add( Throt_Gain );
			LightweightTags.Add( Throt_CurrentDAC );
			// OP_OverPressureTripSetpoint is another LightweightTags entry with no sub-item set up
			// here.
			LightweightTags.Add( OP_OverPressureTripSetpoint );
			// CurrentGear is registered here. Its Gear_ValueChange handler, shared with
			// GearRequest, was already attached during setup.
			GlobalDataItems.Add( CurrentGear );
			// The PumpAL_ limits from here through PumpAL_OilTempLowLimit go to LightweightTags in
			// high/low pairs. PumpAL_ChargePressHighLimit and PumpAL_ChargePressLowLimit are added
			// later, after the optional trip setpoints.
			LightweightTags.Add( PumpAL_DischPressHighLimit );
			LightweightTags.Add( PumpAL_DischargePressLowLimit );
			LightweightTags.Add( PumpAL_RpmHighLimit );
			LightweightTags.Add( PumpAL_RpmLowLimit );
			LightweightTags.Add( PumpAL_OilPressHighLimit );
			LightweightTags.Add( PumpAL_OilPressLowLimit );
			LightweightTags.Add( PumpAL_OilTempHighLimit );
			LightweightTags.Add( PumpAL_OilTempLowLimit );
			// The PumpChar_ entries through PumpChar_NumberOf_Plungers are all LightweightTags
			// with no sub-item here.
			LightweightTags.Add( PumpChar_PlungerDiameter );
			LightweightTags.Add( PumpChar_PlungerStroke );
			LightweightTags.Add( PumpChar_GearRatio );
			LightweightTags.Add( PumpChar_Efficiency );
			LightweightTags.Add( PumpChar_NumberOf_Plungers );
			// The DisPress group follows the ChPress pattern. DisPress_AverageCounts,
			// DisPress_FullScaleReading and DisPress_MinScaleReading go to LightweightTags. The
			// full-scale, min-scale and current counts go to GlobalDataItems, subscribed to
			// "DataItem23", "DataItem24" and "DataItem420".
			LightweightTags.Add( DisPress_AverageCounts );
			GlobalDataItems.Add( DisPress_FullScaleCounts );
			GlobalDataItems.Add( DisPress_MinScaleCounts );
			GlobalDataItems.Add( DisPress_CurrentCounts_Hidden );
			LightweightTags.Add( DisPress_FullScaleReading );
			LightweightTags.Add( DisPress_MinScaleReading );
			LightweightTags.Add( PumpID );
			// The PumpOilPress group repeats the same split between LightweightTags and
			// GlobalDataItems. Its counts come from "DataItem25", "DataItem26" and "DataItem427".
			LightweightTags.Add( PumpOilPress_AverageCounts );
			GlobalDataItems.Add( PumpOilPress_FullScaleCounts );
			GlobalDataItems.Add( PumpOilPress_MinScaleCounts );
			GlobalDataItems.Add( PumpOilPress_CurrentCounts_Hidden );
			LightweightTags.Add( PumpOilPress_FullScaleReading );
			LightweightTags.Add( PumpOilPress_MinScaleReading );
			// The PumpOilTemp group repeats it again, with counts from "DataItem27", "DataItem28"
			// and "DataItem433".
			LightweightTags.Add( PumpOilTemp_AverageCounts );
			GlobalDataItems.Add( PumpOilTemp_FullScaleCounts );
			GlobalDataItems.Add( PumpOilTemp_MinScaleCounts );
			GlobalDataItems.Add( PumpOilTemp_CurrentCounts_Hidden );
			LightweightTags.Add( PumpOilTemp_FullScaleReading );
			LightweightTags.Add( PumpOilTemp_MinScaleReading );
			LightweightTags.Add( PumpRpm_AverageCounts );
			GlobalDataItems.Add( PumpRpm_CurrentHertz_Hidden );
			// PumpRpm_CurrentValue is a local value with a null starting value. It sits between
			// two subscribed tags, PumpRpm_CurrentHertz_Hidden ("DataItem437") and PumpRpm_KFactor
			// ("DataItem439"). No handler in this method writes to it.
			GlobalDataItems.Add( PumpRpm_CurrentValue );
			GlobalDataItems.Add( PumpRpm_KFactor );
			LightweightTags.Add( TransFilter_AverageCounts );
			// TransFilter_State is subscribed to "DataItem440". The related
			// TransFilter_AverageCounts just above is a LightweightTags entry.
			GlobalDataItems.Add( TransFilter_State );
			// The TransOilPress group follows the same pattern, with counts from "DataItem29",
			// "DataItem30" and "DataItem444".
			LightweightTags.Add( TransOilPress_AverageCounts );
			GlobalDataItems.Add( TransOilPress_FullScaleCounts );
			GlobalDataItems.Add( TransOilPress_MinScaleCounts );
			GlobalDataItems.Add( TransOilPress_CurrentCounts_Hidden );
			LightweightTags.Add( TransOilPress_FullScaleReading );
			LightweightTags.Add( TransOilPress_MinScaleReading );
			// The TransOilTemp group follows the same pattern, with counts from "DataItem31",
			// "DataItem32" and "DataItem450".
			LightweightTags.Add( TransOilTemp_AverageCounts );
			GlobalDataItems.Add( TransOilTemp_FullScaleCounts );
			GlobalDataItems.Add( TransOilTemp_MinScaleCounts );
			GlobalDataItems.Add( TransOilTemp_CurrentCounts_Hidden );
			LightweightTags.Add( TransOilTemp_FullScaleReading );
			LightweightTags.Add( TransOilTemp_MinScaleReading );
			LightweightTags.Add( TransAL_OilPressHighLimit );
			LightweightTags.Add( TransAL_OilPressLowLimit );
			LightweightTags.Add( TransAL_OilTempHighLimit );
			LightweightTags.Add( TransAL_OilTempLowLimit );
			// The four OptionalTrips_..._Enabled tags are subscribed to "DataItem457" through
			// "DataItem460" and go to GlobalDataItems. Their matching _Setpoint tags, added next,
			// go to LightweightTags and get no sub-item here.
			GlobalDataItems.Add( OptionalTrips_TransOilPress_Enabled );
			GlobalDataItems.Add( OptionalTrips_TransOilTemp_Enabled );
			GlobalDataItems.Add( OptionalTrips_PumpOilPress_Enabled );
			GlobalDataItems.Add( OptionalTrips_PumpChargePress_Enabled );
			LightweightTags.Add( OptionalTrips_TransOilPress_Setpoint );
			LightweightTags.Add( OptionalTrips_TransOilTemp_Setpoint );
			LightweightTags.Add( OptionalTrips_PumpOilPress_Setpoint );
			LightweightTags.Add( OptionalTrips_PumpChargePress_Setpoint );
			LightweightTags.Add( PumpAL_ChargePressHighLimit );
			LightweightTags.Add( PumpAL_ChargePressLowLimit );
			// LastScreen is a local value that starts at "2", not at "0" or null.
			GlobalDataItems.Add( LastScreen );
			GlobalDataItems.Add( PumpLubeOilLevelNumeric );
			GlobalDataItems.Add( PumpTripped );
			// NeverTrue is a local value that starts at "False". It has no controller source and
			// no handler in this method.
			GlobalDataItems.Add( NeverTrue );
			// Alarm_ActiveAndUnacknowledged is a local value with a null starting value, like
			// Alarm_Active and Alarm_ImageToggle registered earlier.
			GlobalDataItems.Add( Alarm_ActiveAndUnacknowledged );
			// LubeOilLevelGauge and EngineOilTemperatureDisplay are local values starting at
			// "False". They are registered around the LightweightTags entry
			// EngineOilPressureSafetyStart.
			GlobalDataItems.Add( LubeOilLevelGauge );
			LightweightTags.Add( EngineOilPressureSafetyStart );
			GlobalDataItems.Add( EngineOilTemperatureDisplay );
			LightweightTags.Add( SoftShift );
			GlobalDataItems.Add( AnalogEngineOilPressure );
			GlobalDataItems.Add( AlarmStatus );
			LightweightTags.Add( LockUpStatus );
			// Gears6And7Hidden is a local value starting at "False". It has no controller source
			// and no handler here.
			GlobalDataItems.Add( Gears6And7Hidden );
			// This is ChPress_CurrentCountsHidden, bound to "DataItem37". It is a different tag
			// from ChPress_CurrentCounts_Hidden ("DataItem370") registered earlier.
			GlobalDataItems.Add( ChPress_CurrentCountsHidden );
			// Inside class Tags, the simple name DateTime resolves to the tag member, not to
			// System.DateTime. C# name lookup finds members of the enclosing type before types
			// imported by using System. So this line and the setup above refer to the tag
			// subscribed to "DataItem35". Code in this class that needs the System type must write
			// System.DateTime.
			GlobalDataItems.Add( DateTime );
			// SystemTagDay through SystemTagYear are local values that each start at "0". They
			// have no controller source, unlike the DateTime tag registered just before them.
			GlobalDataItems.Add( SystemTagDay );
			GlobalDataItems.Add( SystemTagDayofWeek );
			GlobalDataItems.Add( SystemTagHour );
			GlobalDataItems.Add( SystemTagMinute );
			GlobalDataItems.Add( SystemTagMonth );
			GlobalDataItems.Add( SystemTagSecond );
			GlobalDataItems.Add( SystemTagYear );
			// The four Job hours tags are local values starting at "0". Only EngineHours and
			// PumpHours, not these, have ValueChange handlers attached in this method.
			GlobalDataItems.Add( JobStartEngineHours );
			GlobalDataItems.Add( JobStartPumpHours );
			GlobalDataItems.Add( JobEngineHours );
			GlobalDataItems.Add( JobPumpHours );
			// RT_LockUp is subscribed to "DataItem15". LockUpStatus, registered earlier, is a
			// LightweightTags entry with no sub-item here.
			GlobalDataItems.Add( RT_LockUp );
			// PumpCan3Address and SoftShiftControlVisible go to LightweightTags. SoftShift,
			// registered earlier, is also a LightweightTags entry.
			LightweightTags.Add( PumpCan3Address );
			LightweightTags.Add( SoftShiftControlVisible );
			GlobalDataItems.Add( FuelLevel );
			GlobalDataItems.Add( EngineCoolantLevelAlarm );
			GlobalDataItems.Add( TransmissionOilPressure );
			// EnableScreenSaver is a local value whose starting value is null.
			GlobalDataItems.Add( EnableScreenSaver );
			// The FontSize local values registered from here are starting values passed as
			// strings. For example, FontSizeLogoTitle starts at "36" and FontSizeSmall at "16".
			// Several tags share a value, such as the "22" used by FontSizeAinText and
			// FontSizeAlarmButton, but each is a separate tag.
			GlobalDataItems.Add( FontSizeAinText );
			GlobalDataItems.Add( FontSizeAlarmButton );
			GlobalDataItems.Add( FontSizeBackgroundButton );
			GlobalDataItems.Add( FontSizeBackgroundButtonSmall );
			GlobalDataItems.Add( FontSizeBackgroundTitle );
			GlobalDataItems.Add( FontSizeControlButton );
			GlobalDataItems.Add( FontSizeEngineHours );
			GlobalDataItems.Add( FontSizeLocalMid );
			GlobalDataItems.Add( FontSizeLogoTitle );
			GlobalDataItems.Add( FontSizeMainSmall );
			GlobalDataItems.Add( FontSizeMore );
			GlobalDataItems.Add( FontSizeSmall );
			GlobalDataItems.Add( FontSizeTransSensor );
			GlobalDataItems.Add( FontSizeTripCondition );
			// AL_LogicalEngineOil, AL_LogicalTransmissionOil and AL_LogicalPumpOil are local
			// values with null starting values. They are separate from the subscribed AL_User_
			// tags.
			GlobalDataItems.Add( AL_LogicalEngineOil );
			GlobalDataItems.Add( AL_LogicalTransmissionOil );
			GlobalDataItems.Add( AL_LogicalPumpOil );
			// GearRequestBlinking is a local value with a null starting value. It is a separate
			// tag from GearRequest and gets no handler here.
			GlobalDataItems.Add( GearRequestBlinking );
			GlobalDataItems.Add( FontSizeTransSensorSmall );
			GlobalDataItems.Add( FontSizeThrottle );
			GlobalDataItems.Add( FontSizeLockup );
			GlobalDataItems.Add( FontSizePumpSensor );
			GlobalDataItems.Add( FontSizeLockupSmall );
			// PumpLubeOilLevelPercent is subscribed to "DataItem19", while PumpLubeOilLevelNumeric
			// uses "DataItem470". They are two separate tags for the same kind of reading.
			GlobalDataItems.Add( PumpLubeOilLevelPercent );
			GlobalDataItems.Add( Throt_MaxRpm );
			GlobalDataItems.Add( Throt_MinRpm );
			// Throt_CurrentRpm is a LightweightTags entry. It is registered right after
			// Throt_MaxRpm and Throt_MinRpm, which are subscribed GlobalDataItems entries.
			LightweightTags.Add( Throt_CurrentRpm );
			// CMD_DischargePressureCalibration is registered after both its ValueOn and ValueOff
			// handlers were attached during setup.
			GlobalDataItems.Add( CMD_DischargePressureCalibration );
			// TransmissionNeedsService, TransmissionTooHot and the transmission oil tags that
			// follow are subscribed to "DataItem38" through "DataItem43".
			// TransmissionOilLevelPerfect is the exception: it is a local value starting at "0".
			GlobalDataItems.Add( TransmissionNeedsService );
			GlobalDataItems.Add( TransmissionTooHot );
			GlobalDataItems.Add( TransmissionOilLifeRemaining );
			GlobalDataItems.Add( TransmissionOilLevel );
			GlobalDataItems.Add( TransmissionOilLevelTimer );
			GlobalDataItems.Add( TransmissionOilLevelMeasurementStatus );
			GlobalDataItems.Add( TransmissionOilLevelPerfect );
			// PumpLubeOilLevelAlarm is subscribed to "DataItem44". EnablePumpLubeOilLevelAlarm,
			// registered next, is a local value starting at "False".
			GlobalDataItems.Add( PumpLubeOilLevelAlarm );
			GlobalDataItems.Add( EnablePumpLubeOilLevelAlarm );
			// Spare and PowerStateName are the last LightweightTags entries and get no sub-item
			// here.
			LightweightTags.Add( Spare );
			LightweightTags.Add( PowerStateName );
			// LocalControlMode is the final GlobalDataItems entry. Its handler was wired during
			// setup.
			GlobalDataItems.Add( LocalControlMode );
			// The poll groups are set up only after all tags are registered. This method gives
			// each group an Interval and a Name but never assigns a tag to a group. PollGroup1
			// gets an Interval of 950.
			PollGroup1.Interval = 950;
			// Each group's Name string repeats its field name, so "PollGroup1" here matches the
			// field PollGroup1.
			PollGroup1.Name = "PollGroup1";
			// PollGroup2 gets 8000, the largest Interval of the five groups.
			PollGroup2.Interval = 8000;
			PollGroup2.Name = "PollGroup2";
			// PollGroup3 gets 603, which is neither a round number nor shared with another group.
			PollGroup3.Interval = 603;
			PollGroup3.Name = "PollGroup3";
			// PollGroup4 and PollGroup5 both get an Interval of 500, but they remain separate
			// group objects with different names.
			PollGroup4.Interval = 500;
			PollGroup4.Name = "PollGroup4";
			// Sets PollGroup5 to the same Interval as PollGroup4, as its own entry.
			PollGroup5.Interval = 500;
			PollGroup5.Name = "PollGroup5";
			// The groups are added to PollGroups in numeric order, PollGroup1 through PollGroup5,
			// after each one already has its Interval and Name set.
			PollGroups.Add(PollGroup1);
			PollGroups.Add(PollGroup2);
			PollGroups.Add(PollGroup3);
			PollGroups.Add(PollGroup4);
			// PollGroup5 is the last addition. Everything this method configures has been placed
			// in GlobalDataItems, LightweightTags and PollGroups by this point.
			PollGroups.Add(PollGroup5);
		}
	}
}
