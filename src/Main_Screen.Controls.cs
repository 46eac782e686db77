/*
 * Sets up the screen's alias instance data, fills DrawingPrimitives with the screen's graphic
 * objects and finishes their initialization, and writes language-dependent captions.
 * AddControlsAndPrimitives and ApplyLanguageInitialize both return without doing anything while
 * m_Initialized_Main_Screen is false, so calling them early has no effect and they must be called
 * again once the flag is set. ApplyLanguage is gated by the cached-deactivated state instead. It
 * runs this screen's captions before the base class, while ApplyLanguageInitialize runs the base
 * class first. Both paths build the captions through ApplyLanguageInternal.
 */
namespace Peldevio.ApplicationFramework.Generated
{
	#region Using
	
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Collections.Generic;
    
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Peldevio.ApplicationFramework.Manager.Layers;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Manager.SymbolFactory;
    using Peldevio.ApplicationFramework.Manager.SymbolFactory.Extensions;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Controls.Script;
    using System.Linq;
	
    #endregion
	
	
	/// <summary>
	/// Main_Screen
	/// </summary>
	public partial class Main_Screen : global::Peldevio.ApplicationFramework.Generated.Background
	{
		
		#region Alias
		
		/// <summary>
		/// Returns a wrapper whose Instances array holds exactly one entry, the "Default" instance,
		/// because only one Add is made.
		/// </summary>
		protected override global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
		{
			// The capacity of 1 matches the single instance added next, so the list never grows
			// before ToArray copies it.
			List<global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new  List<global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
			instances.Add(CreateInstanceData_Default());
			// ToArray turns the one-item list into a one-element array for the Instances property.
			return (new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() { Instances = instances.ToArray() });
		}
		
		/// <summary>
		/// Builds the only alias instance this screen defines.
		/// </summary>
		private global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
		{
			// Values is an empty array rather than null, so code that walks the values finds zero
			// entries. BindAliases below is empty as well.
			return (new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() { Name = "Default", Values = new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[] {  } });
		}
		
		/// <summary>
		/// Sets aliases bound to device instances
		/// </summary>
		protected override void BindAliases()
		{
		}
		
		#endregion // Alias
		
		#region Dispose
		
		/// <summary>
		/// disposes resources used by the screen
		/// </summary>  
		/// <param name="disposing">if true, resources are disposed in addition to unmanaged resources</param>
		protected override void Dispose(bool disposing)
		{
			// Nothing screen-specific is released here; all disposal work is left to the base
			// class.
			base.Dispose(disposing);
		}
		
		#endregion //  Dispose
		
		#region Public Methods
		
		/// <summary>
		/// Adds controls and drawing primitives once the screen is initialized.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{
			// Until the screen reports itself initialized, the call adds no controls and no
			// primitives. Nothing records the skipped call, so a caller must invoke it again
			// later.
			if (!m_Initialized_Main_Screen)
			{
				return;
			}
			
			// Controls are added before drawing primitives.
			AddControls();
			AddDrawingPrimitives();
		}
		
		/// <summary>
		/// Adds controls to the background.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControls()
		{
			// This screen adds no controls of its own; only the base class's controls are added.
			base.AddControls();
		}
		
		/// <summary>
		/// This method adds drawing primitives to the background.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
		{
			// The base class's primitives go in first, so every object below follows them in
			// DrawingPrimitives.
			base.AddDrawingPrimitives();
			
			#region Adding Automation Object
			// Objects are added in exactly this sequence. Any object added here that lacks its own
			// field would not be on the screen.
			this.DrawingPrimitives.Add(this.m_Picture10);
			this.DrawingPrimitives.Add(this.m_Text1);
			this.DrawingPrimitives.Add(this.m_Text2);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
			this.DrawingPrimitives.Add(this.m_Text3);
			this.DrawingPrimitives.Add(this.m_Text4);
			this.DrawingPrimitives.Add(this.m_numPressure);
			this.DrawingPrimitives.Add(this.m_numRate);
			this.DrawingPrimitives.Add(this.m_Line2);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric6);
			this.DrawingPrimitives.Add(this.m_numRpmRequest);
			this.DrawingPrimitives.Add(this.m_RpmUp);
			this.DrawingPrimitives.Add(this.m_RpmDown);
			this.DrawingPrimitives.Add(this.m_RpmDownDown);
			this.DrawingPrimitives.Add(this.m_RpmUpUp);
			// m_T1 to m_T26 form one contiguous run. In InitializeComponentPart3, m_T9 to m_T20
			// are 24-by-4 segments at Left 325. Their Top values fall from 401 to 365 going up the
			// run. Each segment has a brush mapper with a black interval and a green interval. For
			// m_T10, a value of 10 lies only in the black interval (-1000 to 14.491), and a value
			// of 20 lies only in the green one (14.2857 to 1029.982).
			this.DrawingPrimitives.Add(this.m_T1);
			this.DrawingPrimitives.Add(this.m_T2);
			this.DrawingPrimitives.Add(this.m_T3);
			this.DrawingPrimitives.Add(this.m_T4);
			this.DrawingPrimitives.Add(this.m_T5);
			this.DrawingPrimitives.Add(this.m_T6);
			this.DrawingPrimitives.Add(this.m_T7);
			this.DrawingPrimitives.Add(this.m_T8);
			this.DrawingPrimitives.Add(this.m_T9);
			this.DrawingPrimitives.Add(this.m_T10);
			this.DrawingPrimitives.Add(this.m_T11);
			this.DrawingPrimitives.Add(this.m_T12);
			this.DrawingPrimitives.Add(this.m_T13);
			this.DrawingPrimitives.Add(this.m_T14);
			this.DrawingPrimitives.Add(this.m_T15);
			this.DrawingPrimitives.Add(this.m_T16);
			this.DrawingPrimitives.Add(this.m_T17);
			this.DrawingPrimitives.Add(this.m_T18);
			this.DrawingPrimitives.Add(this.m_T19);
			this.DrawingPrimitives.Add(this.m_T20);
			this.DrawingPrimitives.Add(this.m_T21);
			this.DrawingPrimitives.Add(this.m_T22);
			this.DrawingPrimitives.Add(this.m_T23);
			this.DrawingPrimitives.Add(this.m_T24);
			this.DrawingPrimitives.Add(this.m_T25);
			this.DrawingPrimitives.Add(this.m_T26);
			// m_Rectangle28 to m_Rectangle70 are added as one unbroken run. m_Rectangle4,
			// m_Rectangle1, m_Rectangle7 and m_Rectangle71 are added separately further down.
			this.DrawingPrimitives.Add(this.m_Rectangle28);
			this.DrawingPrimitives.Add(this.m_Rectangle29);
			this.DrawingPrimitives.Add(this.m_Rectangle30);
			this.DrawingPrimitives.Add(this.m_Rectangle31);
			this.DrawingPrimitives.Add(this.m_Rectangle32);
			this.DrawingPrimitives.Add(this.m_Rectangle33);
			this.DrawingPrimitives.Add(this.m_Rectangle34);
			this.DrawingPrimitives.Add(this.m_Rectangle35);
			this.DrawingPrimitives.Add(this.m_Rectangle36);
			this.DrawingPrimitives.Add(this.m_Rectangle37);
			this.DrawingPrimitives.Add(this.m_Rectangle38);
			this.DrawingPrimitives.Add(this.m_Rectangle39);
			this.DrawingPrimitives.Add(this.m_Rectangle40);
			this.DrawingPrimitives.Add(this.m_Rectangle41);
			this.DrawingPrimitives.Add(this.m_Rectangle42);
			this.DrawingPrimitives.Add(this.m_Rectangle43);
			this.DrawingPrimitives.Add(this.m_Rectangle44);
			this.DrawingPrimitives.Add(this.m_Rectangle45);
			this.DrawingPrimitives.Add(this.m_Rectangle46);
			this.DrawingPrimitives.Add(this.m_Rectangle47);
			this.DrawingPrimitives.Add(this.m_Rectangle48);
			this.DrawingPrimitives.Add(this.m_Rectangle49);
			this.DrawingPrimitives.Add(this.m_Rectangle50);
			this.DrawingPrimitives.Add(this.m_Rectangle51);
			this.DrawingPrimitives.Add(this.m_Rectangle52);
			this.DrawingPrimitives.Add(this.m_Rectangle53);
			this.DrawingPrimitives.Add(this.m_Rectangle54);
			this.DrawingPrimitives.Add(this.m_Rectangle55);
			this.DrawingPrimitives.Add(this.m_Rectangle56);
			this.DrawingPrimitives.Add(this.m_Rectangle57);
			this.DrawingPrimitives.Add(this.m_Rectangle58);
			this.DrawingPrimitives.Add(this.m_Rectangle59);
			this.DrawingPrimitives.Add(this.m_Rectangle60);
			this.DrawingPrimitives.Add(this.m_Rectangle61);
			this.DrawingPrimitives.Add(this.m_Rectangle62);
			this.DrawingPrimitives.Add(this.m_Rectangle63);
			this.DrawingPrimitives.Add(this.m_Rectangle64);
			this.DrawingPrimitives.Add(this.m_Rectangle65);
			this.DrawingPrimitives.Add(this.m_Rectangle66);
			this.DrawingPrimitives.Add(this.m_Rectangle67);
			this.DrawingPrimitives.Add(this.m_Rectangle68);
			this.DrawingPrimitives.Add(this.m_Rectangle69);
			this.DrawingPrimitives.Add(this.m_Rectangle70);
			// m_GearDown and m_GearUp receive the ▼ and ▲ captions in ApplyLanguageInternal.
			this.DrawingPrimitives.Add(this.m_GearDown);
			this.DrawingPrimitives.Add(this.m_GearUp);
			this.DrawingPrimitives.Add(this.m_Rectangle71);
			// These text objects carry the captions 7, 6, 5, 3, 2, 1, N, B and TORQ/CONV. m_Text9,
			// which shows 4, is added after m_Text15 rather than between m_Text8 and m_Text10.
			this.DrawingPrimitives.Add(this.m_Text6);
			this.DrawingPrimitives.Add(this.m_Text7);
			this.DrawingPrimitives.Add(this.m_Text8);
			this.DrawingPrimitives.Add(this.m_Text10);
			this.DrawingPrimitives.Add(this.m_Text11);
			this.DrawingPrimitives.Add(this.m_Text12);
			this.DrawingPrimitives.Add(this.m_Text13);
			this.DrawingPrimitives.Add(this.m_Text14);
			this.DrawingPrimitives.Add(this.m_Text15);
			this.DrawingPrimitives.Add(this.m_Text9);
			this.DrawingPrimitives.Add(this.m_Line4);
			this.DrawingPrimitives.Add(this.m_Picture1);
			this.DrawingPrimitives.Add(this.m_Picture2);
			this.DrawingPrimitives.Add(this.m_Picture3);
			this.DrawingPrimitives.Add(this.m_Picture4);
			this.DrawingPrimitives.Add(this.m_Picture5);
			this.DrawingPrimitives.Add(this.m_Picture6);
			this.DrawingPrimitives.Add(this.m_Picture7);
			this.DrawingPrimitives.Add(this.m_Picture8);
			this.DrawingPrimitives.Add(this.m_Text16);
			// m_AnalogNumeric3 sits next to m_Text16, whose caption is TOTAL.
			this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
			this.DrawingPrimitives.Add(this.m_Rectangle4);
			this.DrawingPrimitives.Add(this.m_Rectangle1);
			this.DrawingPrimitives.Add(this.m_Picture12);
			this.DrawingPrimitives.Add(this.m_Picture11);
			this.DrawingPrimitives.Add(this.m_Picture13);
			this.DrawingPrimitives.Add(this.m_Picture14);
			this.DrawingPrimitives.Add(this.m_Picture15);
			this.DrawingPrimitives.Add(this.m_Picture16);
			this.DrawingPrimitives.Add(this.m_Text17);
			this.DrawingPrimitives.Add(this.m_Picture17);
			this.DrawingPrimitives.Add(this.m_Picture9);
			this.DrawingPrimitives.Add(this.m_Rectangle7);
			this.DrawingPrimitives.Add(this.m_Text5);
			this.DrawingPrimitives.Add(this.m_Picture18);
			this.DrawingPrimitives.Add(this.m_Picture19);
			// m_Text is added last. The EndInit calls that follow cover only the pictures, texts,
			// numerics and buttons. The lines, the T segments and the rectangles are added above
			// but get no EndInit in this method.
			this.DrawingPrimitives.Add(this.m_Text);
			#endregion
			
			((System.ComponentModel.ISupportInitialize)(this.m_Picture10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numPressure)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numRate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numRpmRequest)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_RpmUp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_RpmDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_RpmDownDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_RpmUpUp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_GearDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_GearUp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text)).EndInit();
		}
		#endregion // Public Methods
		
		#region UI Update
		
		/// <summary>
		/// Sets every caption on the screen. Each GetText call pairs a key of the form
		/// "Main_Screen.&lt;object&gt;.Text" with the text written beside it. The text objects that
		/// switch between two captions then get their alternatives through ApplyTexts.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// A new resource manager is created on every call and scoped to the Main_Screen type,
			// so the keys below are looked up for this screen's type.
			MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Main_Screen));
			
			// The default here, "HYDRAULIC HP", is the same text as entry 0 of the Texts list that
			// ApplyTexts gives m_Text1 below.
			this.m_Text1.Text = resources.GetText("Main_Screen.Text1.Text", "HYDRAULIC HP");
			this.m_Text2.Text = resources.GetText("Main_Screen.Text2.Text", "ENGINE RPM");
			this.m_Text3.Text = resources.GetText("Main_Screen.Text3.Text", "PRESSURE");
			this.m_Text4.Text = resources.GetText("Main_Screen.Text4.Text", "RATE");
			this.m_Text5.Text = resources.GetText("Main_Screen.Text5.Text", "IPC™ INTELLIGENT PUMP CONTROL");
			// RpmUp and RpmUpUp both show ▲, and RpmDown and RpmDownDown both show ▼. Their
			// captions alone do not tell the single and double buttons apart.
			this.m_RpmUp.Text = resources.GetText("Main_Screen.RpmUp.Text", "▲");
			this.m_RpmDown.Text = resources.GetText("Main_Screen.RpmDown.Text", "▼");
			this.m_RpmDownDown.Text = resources.GetText("Main_Screen.RpmDownDown.Text", "▼");
			this.m_RpmUpUp.Text = resources.GetText("Main_Screen.RpmUpUp.Text", "▲");
			this.m_GearDown.Text = resources.GetText("Main_Screen.GearDown.Text", "▼");
			this.m_GearUp.Text = resources.GetText("Main_Screen.GearUp.Text", "▲");
			// The gear captions run from 7 down to 1 and then N and B. The "4" for m_Text9 is set
			// separately below, after m_Text15.
			this.m_Text6.Text = resources.GetText("Main_Screen.Text6.Text", "7");
			this.m_Text7.Text = resources.GetText("Main_Screen.Text7.Text", "6");
			this.m_Text8.Text = resources.GetText("Main_Screen.Text8.Text", "5");
			this.m_Text10.Text = resources.GetText("Main_Screen.Text10.Text", "3");
			this.m_Text11.Text = resources.GetText("Main_Screen.Text11.Text", "2");
			this.m_Text12.Text = resources.GetText("Main_Screen.Text12.Text", "1");
			this.m_Text13.Text = resources.GetText("Main_Screen.Text13.Text", "N");
			this.m_Text14.Text = resources.GetText("Main_Screen.Text14.Text", "B");
			// The "\r\n" breaks this caption into two lines, TORQ above CONV.
			this.m_Text15.Text = resources.GetText("Main_Screen.Text15.Text", "TORQ\r\nCONV");
			this.m_Text9.Text = resources.GetText("Main_Screen.Text9.Text", "4");
			this.m_Text16.Text = resources.GetText("Main_Screen.Text16.Text", "TOTAL");
			this.m_Text17.Text = resources.GetText("Main_Screen.Text17.Text", "P");
			// The array alternates key and default text, so its length must stay even. Here it
			// gives two entries for the Texts property: index 0 is "HYDRAULIC HP" and index 1 is
			// "HYDRAULIC KW". Adding a third caption means appending both a "Texts[2]" key and its
			// text.
			resources.ApplyTexts(this.m_Text1, "Texts", new string[] {
				"Main_Screen.Text1.Texts[0]", "HYDRAULIC HP", 
				"Main_Screen.Text1.Texts[1]", "HYDRAULIC KW" });
			// Gives m_Text15 two captions: index 0 "TORQ\r\nCONV", which matches its Text default,
			// and index 1 "LOCK\r\nUP".
			resources.ApplyTexts(this.m_Text15, "Texts", new string[] {
				"Main_Screen.Text15.Texts[0]", "TORQ\r\nCONV", 
				"Main_Screen.Text15.Texts[1]", "LOCK\r\nUP" });
			// Runs after all the per-object assignments above, once the screen's captions are in
			// place.
			this.ApplyResourcesOnForm();
		}
		
		/// <summary>
		/// Refreshes captions on a language change, unless the screen is cached and deactivated.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// IsCachedDeactivated is read through the IScreen interface.
			if (((IScreen)this).IsCachedDeactivated)
			{
				// This return skips both this screen's captions and base.ApplyLanguage, so a
				// deactivated cached screen keeps its old texts.
				return;
			}
			// This screen's captions are written before the base class applies its own.
			ApplyLanguageInternal();
			base.ApplyLanguage();
		}
		
		/// <summary>
		/// Initial caption pass. Like AddControlsAndPrimitives, it does nothing until
		/// m_Initialized_Main_Screen is true.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
			if (!m_Initialized_Main_Screen)
			{
				// Returning here also skips base.ApplyLanguageInitialize.
				return;
			}
			// Here the base class runs first, which is the reverse of the order in ApplyLanguage.
			base.ApplyLanguageInitialize();
			
			// The screen's captions are applied last, so they are written over any caption the
			// base call set on the same objects.
			ApplyLanguageInternal();
		}
		#endregion // UI Update
	}
}
