/*
 * Builds this screen's single "Default" alias instance, which holds no values, and registers its
 * drawing primitives, then finishes initializing the primitives with EndInit. It also applies
 * localized label text. AddControlsAndPrimitives and ApplyLanguageInitialize do nothing until
 * m_Initialized_GaugePanel5 is true. ApplyLanguage skips its work while the screen is cached and
 * deactivated. Both language paths go through ApplyLanguageInternal, so the label texts are set in
 * only one place.
 */
using Peldevio.ApplicationFramework;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Controls.Symbol;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Common.PropertyBinding;

namespace Peldevio.ApplicationFramework.Generated
{
	public partial class GaugePanel5 : Peldevio.ApplicationFramework.Controls.Controls.Form
	{
		#region Initialization/Cleanup

        /// <summary>
        /// Creates all alias instances used on this screen.
        /// </summary>
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            // The capacity of 1 matches the one instance added below. Adding another instance only
            // grows the list and needs no other change here.
            List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            instances.Add(CreateInstanceData_Default());
            
            // ToArray copies the list into the array assigned to Instances, so the result holds
            // exactly one element, the "Default" instance.
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() { Instances = instances.ToArray() };
        }

        /// <summary>
        /// Creates the alias instance data for the alias instance "Default".
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            // Values is an empty array, not null, so code that walks the instance's values sees
            // zero entries rather than a null reference.
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF()
            {
                Name = "Default",
                Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]
            };
        }

        /// <summary>
        /// The body is empty, so no alias binding happens for this screen, which matches the
        /// "Default" instance carrying no values.
        /// </summary>
        protected override void BindAliases()
        {
        }

        ///<summary>
        /// Clean up any resources being used.
        ///</summary>
        protected override void Dispose(bool disposing)
        {
            // The class releases nothing of its own and leaves all cleanup, for both disposing and
            // finalizer paths, to the base form.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Initializes the screen object and adds them to the screen as
        /// Controls and Primitives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
		{
			// Until the initialization flag is set, the call returns silently and neither controls
			// nor primitives are added. A caller must set up the screen before this runs.
			if (!m_Initialized_GaugePanel5)
			{
				return;
			}
			// Controls are added before drawing primitives. AddControls adds nothing beyond what
			// the base class adds.
			AddControls();
			AddDrawingPrimitives();
		}
        
        /// <summary>
        /// Adds controls to the screen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // Only the base implementation runs, because this screen contributes no controls of
            // its own.
            base.AddControls();
        }
        
        /// <summary>
        /// Adds primitives for the screen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The base call runs first, so anything the base adds to DrawingPrimitives comes ahead
            // of this screen's primitives in the collection.
            base.AddDrawingPrimitives();
            
            // Add DrawingPrimitives
            this.DrawingPrimitives.Add(m_Rectangle4);
            // The order of these Add calls sets the order of the DrawingPrimitives collection. The
            // rectangles go in first, then the numeric displays, texts and pictures, in this
            // order. Reordering the calls changes the collection order.
            this.DrawingPrimitives.Add(m_Rectangle5);
            this.DrawingPrimitives.Add(m_Rectangle6);
            this.DrawingPrimitives.Add(m_Rectangle7);
            this.DrawingPrimitives.Add(m_Rectangle8);
            this.DrawingPrimitives.Add(m_Rectangle9);
            this.DrawingPrimitives.Add(m_Rectangle3);
            this.DrawingPrimitives.Add(m_Rectangle2);
            this.DrawingPrimitives.Add(m_recRPM);
            this.DrawingPrimitives.Add(m_AnalogNumeric1);
            this.DrawingPrimitives.Add(m_AnalogNumeric2);
            this.DrawingPrimitives.Add(m_AnalogNumeric4);
            this.DrawingPrimitives.Add(m_numRPM);
            this.DrawingPrimitives.Add(m_AnalogNumeric8);
            this.DrawingPrimitives.Add(m_AnalogNumeric6);
            this.DrawingPrimitives.Add(m_AnalogNumeric5);
            this.DrawingPrimitives.Add(m_Text1);
            this.DrawingPrimitives.Add(m_Text2);
            this.DrawingPrimitives.Add(m_Text3);
            this.DrawingPrimitives.Add(m_Text4);
            this.DrawingPrimitives.Add(m_Text5);
            this.DrawingPrimitives.Add(m_Text6);
            this.DrawingPrimitives.Add(m_Text7);
            this.DrawingPrimitives.Add(m_txtRPM);
            this.DrawingPrimitives.Add(m_picLocal);
            this.DrawingPrimitives.Add(m_AnalogNumeric3);
            this.DrawingPrimitives.Add(m_Text9);
            this.DrawingPrimitives.Add(m_AnalogNumeric9);
            this.DrawingPrimitives.Add(m_txtLocal);
            this.DrawingPrimitives.Add(m_AnalogNumeric7);
            this.DrawingPrimitives.Add(m_Picture2);
            this.DrawingPrimitives.Add(m_Picture3);
            this.DrawingPrimitives.Add(m_AnalogNumeric11);
            this.DrawingPrimitives.Add(m_Text12);
            this.DrawingPrimitives.Add(m_Text13);
            this.DrawingPrimitives.Add(m_Text10);
            this.DrawingPrimitives.Add(m_Text14);
            this.DrawingPrimitives.Add(m_Text15);
            this.DrawingPrimitives.Add(m_Text16);
            this.DrawingPrimitives.Add(m_Text17);
            // After this last Add, the EndInit calls below close initialization for every added
            // primitive except the eight m_Rectangle fields and m_recRPM, which get no EndInit
            // call here.
            this.DrawingPrimitives.Add(m_Text18);
            
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numRPM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtRPM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_picLocal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtLocal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text18)).EndInit();
        }
        
        /// <summary>
        /// Applies language specific strings to controls which won't get language updates automatically.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The resource manager is keyed by the GaugePanel5 type. Each GetText call below
            // passes a key of the form "GaugePanel5.<name>.Text" together with an English text.
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resManager = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(GaugePanel5));
			// The "\r\n" in the text splits this label over two lines, as it does for the other
			// two-line captions below.
			m_Text1.Text =  resManager.GetText( "GaugePanel5.Text1.Text", "Engine Oil\r\nPressure" );
			m_Text3.Text =  resManager.GetText( "GaugePanel5.Text3.Text", "Pump Lube Oil\r\nPressure" );
			// Only ten labels get text here. m_Text2, m_Text10, m_Text14 to m_Text18 and m_txtRPM
			// are not assigned in this method.
			m_Text4.Text =  resManager.GetText( "GaugePanel5.Text4.Text", "Engine Hours" );
			m_Text5.Text =  resManager.GetText( "GaugePanel5.Text5.Text", "Engine Coolant\r\nTemperature" );
			m_Text6.Text =  resManager.GetText( "GaugePanel5.Text6.Text", "Transmission Oil\r\nTemperature" );
			m_Text7.Text =  resManager.GetText( "GaugePanel5.Text7.Text", "Pump Lube Oil\r\nTemperature" );
			m_Text9.Text =  resManager.GetText( "GaugePanel5.Text9.Text", "Pump Hours" );
			m_txtLocal.Text =  resManager.GetText( "GaugePanel5.txtLocal.Text", "Graphical view" );
			m_Text12.Text =  resManager.GetText( "GaugePanel5.Text12.Text", "Pump Lube Oil\r\nLevel" );
			// This label gets just the percent sign, used as a unit caption rather than a
			// sentence.
			m_Text13.Text =  resManager.GetText( "GaugePanel5.Text13.Text", "%" );			
			// After the explicit assignments, the whole form is passed to ApplyResourcesOnForm for
			// the rest of its localized resources.
			Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        
        ///<summary> 
        /// Changes the language to the currently selected language.
        ///</summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A screen that is cached and deactivated skips the whole update, so neither its own
            // labels nor the base class's text change until a later call.
            if (((Peldevio.ApplicationFramework.Interfaces.IScreen)this).IsCachedDeactivated)
            {
                return;
            }
    	    // The screen's own labels are set before the base class applies its language handling.
    	    ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        /// <summary>
        /// Applies language specific strings to controls which won't get language updates automatically
        /// on the first opening of this form. If this form is never opened, the language strings are never
        /// applied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // Before initialization nothing is localized, and the base version is not called
            // either.
            if (!m_Initialized_GaugePanel5)
            {
                return;
            }
            // Here the base runs first and the internal label update second, which is the reverse
            // of the order in ApplyLanguage.
            base.ApplyLanguageInitialize();

            this.ApplyLanguageInternal();
        }
        #endregion
	}
}
