/*
 * Turns button presses on a pressure test screen into calls on ControlModule and records that
 * screen as the last one shown when it opens. Each handler ignores its sender and event arguments
 * and makes a single forwarding call. The fixed gear buttons pass their number to GearChange,
 * while the rpm and gear step buttons call their own methods. Both opening the screen and any
 * change of the requested-rpm numeric run CalculatePercentThrottle.
 */
namespace Peldevio.ApplicationFramework.Generated
{

    public partial class Pressure_Test : global::Peldevio.ApplicationFramework.Generated.Background
    {

       /// <summary>
       /// The rpm and gear step handlers below follow this pattern: one call with no arguments and
       /// no check of the control that fired, so any control wired to them acts the same.
       /// </summary>
       private void GearUp_Click( object sender , global::System.EventArgs e )
        {
            ControlModule.GearUp();
        }
        
    
        private void GearDown_Click( object sender , global::System.EventArgs e )
        {
            ControlModule.GearDown();
        }
        
    
        private void RpmUp_Click( object sender , global::System.EventArgs e )
        {
            ControlModule.RpmUp();
        }
        
    
        private void RpmUpUp_Click( object sender , global::System.EventArgs e )
        {
            ControlModule.RpmUpUp();
        }
        
    
        private void RpmDown_Click( object sender , global::System.EventArgs e )
        {
            ControlModule.RpmDown();
        }
        
    
        private void RpmDownDown_Click( object sender , global::System.EventArgs e )
        {
            ControlModule.RpmDownDown();
        }
        
    
        /// <summary>
        /// Reads neither the new value nor the sender. It only asks ControlModule to recompute the
        /// throttle percentage, so each change of the numeric triggers one recalculation.
        /// </summary>
        private void numRpmRequest_ValueChanged(object sender , global::Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            ControlModule.CalculatePercentThrottle();
        }
        
    
        /// <summary>
        /// Each fixed gear button passes its gear as a literal: 0 here, 1 through 7 in the handlers
        /// below, and 9 for the brake button. No button on this screen passes 8.
        /// </summary>
        private void btnNeutral_Click( object sender , global::System.EventArgs e )
        {
            ControlModule.GearChange( 0 );
        }
        
    
        private void btn1st_Click( object sender , global::System.EventArgs e )
        {
            ControlModule.GearChange( 1 );
        }
        
    
        private void btn2nd_Click( object sender , global::System.EventArgs e )
        {
            ControlModule.GearChange( 2 );
        }
        
    
        private void btn3rd_Click( object sender , global::System.EventArgs e )
        {
            ControlModule.GearChange( 3 );
        }
        
    
        private void btn4th_Click( object sender , global::System.EventArgs e )
        {
            ControlModule.GearChange( 4 );
        }
        
    
        private void btn5th_Click( object sender , global::System.EventArgs e )
        {
            ControlModule.GearChange( 5 );
        }
        
    
        private void btn6th_Click( object sender , global::System.EventArgs e )
        {
            ControlModule.GearChange( 6 );
        }
        
    
        private void btn7th_Click( object sender , global::System.EventArgs e )
        {
            ControlModule.GearChange( 7 );
        }
        
    
        /// <summary>
        /// Brake passes 9, not the next gear number 8, so GearChange gets a value outside the 0 to
        /// 7 gear range.
        /// </summary>
        private void btnBrake_Click( object sender , global::System.EventArgs e )
        {
            ControlModule.GearChange( 9 );
        }
        
    
        /// <summary>
        /// LastScreen is written before the throttle is recalculated. Every opening therefore
        /// records this screen first and then refreshes the throttle value, even if the request
        /// numeric has not changed.
        /// </summary>
        private void Pressure_Test_Opened( object sender , global::System.EventArgs e )
        {
    	    //Set to pressure screen value
    	    Globals.Tags.LastScreen.Value = 2;
    	    
    	    // Needed here as well as in numRpmRequest_ValueChanged, because opening the screen
    	    // raises no value change on the numeric.
    	    ControlModule.CalculatePercentThrottle();
        }
        
    }

}
