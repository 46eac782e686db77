/*
 * Builds the runtime content of the engine throttle screen: its alias data, its drawing
 * primitives, two navigation actions and the captions for the current language.
 * AddControlsAndPrimitives and ApplyLanguageInitialize both return early until the
 * m_Initialized_Engine_Throttle flag is set, so nothing is added or translated before then.
 * AddDrawingPrimitives fills DrawingPrimitives and then calls EndInit on the items that support
 * it. Language changes go through ApplyLanguage, which skips a cached, deactivated screen.
 * Otherwise it sets the captions from the resource manager before the base class runs.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    // Engine_Throttle
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Resources;
    

    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Controls;

    // Runtime
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Exceptions;
    using Alias = Peldevio.ApplicationFramework.Common.Alias;
    using Peldevio.ApplicationFramework.Common.DataTypes;
    using Peldevio.ApplicationFramework.Common.Drawing;
    using Peldevio.ApplicationFramework.Common.Legacy;
    using Peldevio.ApplicationFramework.Common.Logger;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.Runtime;
    using Peldevio.ApplicationFramework.Common.Script;
    using Peldevio.ApplicationFramework.Common.Symbol;
    using Peldevio.ApplicationFramework.Common.TagSupport;
    using Peldevio.ApplicationFramework.Common.Toolbox;
    using Peldevio.ApplicationFramework.Common.Validation;
    using Peldevio.ApplicationFramework.Common.EventManager;
    using Peldevio.ApplicationFramework.Tools;

    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Controls.Symbol;

    using Peldevio.ApplicationFramework.Common.Trend;

    // Alarms
    using Peldevio.ApplicationFramework.Interfaces.Alarms;
    using Peldevio.ApplicationFramework.Common.Alarms;
    using Peldevio.ApplicationFramework.Common.Alarms.Instance;

    using MultiLanguageResourceManager = Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager;

    public partial class Engine_Throttle : Peldevio.ApplicationFramework.Generated.Background
    {
        /// <summary>
        /// Returns a single alias instance. The list is sized for exactly that one entry before it
        /// is turned into the Instances array.
        /// </summary>
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);

            instances.Add(CreateInstanceData_Default());
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF
            {
                Instances = instances.ToArray()
            };
        }

        /// <summary>
        /// The Default instance carries an empty value array, so the screen defines no alias
        /// values, matching the empty BindAliases below.
        /// </summary>
        Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF
            {
                Name = "Default",
                Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]
            };
        }

        protected override void BindAliases()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // While the flag is false the method returns at once, and neither controls nor
            // primitives are added.
            if (!m_Initialized_Engine_Throttle)
                return;
        
            // Controls are added before drawing primitives.
            this.AddControls();
            this.AddDrawingPrimitives();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // Adds nothing beyond the base controls: this screen's own items are all added as
            // drawing primitives.
            base.AddControls();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // Base primitives are added before this screen's own, so they come first in
            // DrawingPrimitives.
            base.AddDrawingPrimitives();
            // Items enter DrawingPrimitives in the order written here. The two symbol controls, T1
            // through T26 and the rectangles are added but get no EndInit call afterwards.
            this.DrawingPrimitives.Add(m_SymbolControl1);
            this.DrawingPrimitives.Add(m_Picture1);
            this.DrawingPrimitives.Add(m_Text15);
            this.DrawingPrimitives.Add(m_Text2);
            this.DrawingPrimitives.Add(m_Text4);
            this.DrawingPrimitives.Add(m_numOffset);
            this.DrawingPrimitives.Add(m_numGain);
            this.DrawingPrimitives.Add(m_Text7);
            this.DrawingPrimitives.Add(m_SymbolControl2);
            this.DrawingPrimitives.Add(m_Text1);
            this.DrawingPrimitives.Add(m_Text8);
            this.DrawingPrimitives.Add(m_numMax);
            this.DrawingPrimitives.Add(m_NumMin);
            this.DrawingPrimitives.Add(m_Text9);
            this.DrawingPrimitives.Add(m_AnalogNumeric6);
            this.DrawingPrimitives.Add(m_numRpmRequest);
            this.DrawingPrimitives.Add(m_RpmUp);
            this.DrawingPrimitives.Add(m_RpmDown);
            this.DrawingPrimitives.Add(m_RpmDownDown);
            this.DrawingPrimitives.Add(m_RpmUpUp);
            this.DrawingPrimitives.Add(m_T1);
            this.DrawingPrimitives.Add(m_T2);
            this.DrawingPrimitives.Add(m_T3);
            this.DrawingPrimitives.Add(m_T4);
            this.DrawingPrimitives.Add(m_T5);
            this.DrawingPrimitives.Add(m_T6);
            this.DrawingPrimitives.Add(m_T7);
            this.DrawingPrimitives.Add(m_T8);
            this.DrawingPrimitives.Add(m_T9);
            this.DrawingPrimitives.Add(m_T10);
            this.DrawingPrimitives.Add(m_T11);
            this.DrawingPrimitives.Add(m_T12);
            this.DrawingPrimitives.Add(m_T13);
            this.DrawingPrimitives.Add(m_T14);
            this.DrawingPrimitives.Add(m_T15);
            this.DrawingPrimitives.Add(m_T16);
            this.DrawingPrimitives.Add(m_T17);
            this.DrawingPrimitives.Add(m_T18);
            this.DrawingPrimitives.Add(m_T19);
            this.DrawingPrimitives.Add(m_T20);
            this.DrawingPrimitives.Add(m_T21);
            this.DrawingPrimitives.Add(m_T22);
            this.DrawingPrimitives.Add(m_T23);
            this.DrawingPrimitives.Add(m_T24);
            this.DrawingPrimitives.Add(m_T25);
            this.DrawingPrimitives.Add(m_T26);
            // Rectangle28 through Rectangle70 are added in sequence. Rectangle4, Rectangle1 and
            // Rectangle7 follow among the last texts and numerics.
            this.DrawingPrimitives.Add(m_Rectangle28);
            this.DrawingPrimitives.Add(m_Rectangle29);
            this.DrawingPrimitives.Add(m_Rectangle30);
            this.DrawingPrimitives.Add(m_Rectangle31);
            this.DrawingPrimitives.Add(m_Rectangle32);
            this.DrawingPrimitives.Add(m_Rectangle33);
            this.DrawingPrimitives.Add(m_Rectangle34);
            this.DrawingPrimitives.Add(m_Rectangle35);
            this.DrawingPrimitives.Add(m_Rectangle36);
            this.DrawingPrimitives.Add(m_Rectangle37);
            this.DrawingPrimitives.Add(m_Rectangle38);
            this.DrawingPrimitives.Add(m_Rectangle39);
            this.DrawingPrimitives.Add(m_Rectangle40);
            this.DrawingPrimitives.Add(m_Rectangle41);
            this.DrawingPrimitives.Add(m_Rectangle42);
            this.DrawingPrimitives.Add(m_Rectangle43);
            this.DrawingPrimitives.Add(m_Rectangle44);
            this.DrawingPrimitives.Add(m_Rectangle45);
            this.DrawingPrimitives.Add(m_Rectangle46);
            this.DrawingPrimitives.Add(m_Rectangle47);
            this.DrawingPrimitives.Add(m_Rectangle48);
            this.DrawingPrimitives.Add(m_Rectangle49);
            this.DrawingPrimitives.Add(m_Rectangle50);
            this.DrawingPrimitives.Add(m_Rectangle51);
            this.DrawingPrimitives.Add(m_Rectangle52);
            this.DrawingPrimitives.Add(m_Rectangle53);
            this.DrawingPrimitives.Add(m_Rectangle54);
            this.DrawingPrimitives.Add(m_Rectangle55);
            this.DrawingPrimitives.Add(m_Rectangle56);
            this.DrawingPrimitives.Add(m_Rectangle57);
            this.DrawingPrimitives.Add(m_Rectangle58);
            this.DrawingPrimitives.Add(m_Rectangle59);
            this.DrawingPrimitives.Add(m_Rectangle60);
            this.DrawingPrimitives.Add(m_Rectangle61);
            this.DrawingPrimitives.Add(m_Rectangle62);
            this.DrawingPrimitives.Add(m_Rectangle63);
            this.DrawingPrimitives.Add(m_Rectangle64);
            this.DrawingPrimitives.Add(m_Rectangle65);
            this.DrawingPrimitives.Add(m_Rectangle66);
            this.DrawingPrimitives.Add(m_Rectangle67);
            this.DrawingPrimitives.Add(m_Rectangle68);
            this.DrawingPrimitives.Add(m_Rectangle69);
            this.DrawingPrimitives.Add(m_Rectangle70);
            this.DrawingPrimitives.Add(m_Rectangle4);
            this.DrawingPrimitives.Add(m_Rectangle1);
            this.DrawingPrimitives.Add(m_Text5);
            this.DrawingPrimitives.Add(m_Text6);
            this.DrawingPrimitives.Add(m_Rectangle7);
            this.DrawingPrimitives.Add(m_Text3);
            this.DrawingPrimitives.Add(m_AnalogNumeric);
            // After this last Add, ISupportInitialize.EndInit is called on the picture, texts,
            // numerics and RPM buttons. Those items therefore complete their initialization only
            // once they are in the list.
            this.DrawingPrimitives.Add(m_AnalogNumeric1);
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_NumMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numRpmRequest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RpmUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RpmDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RpmDownDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RpmUpUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
        }

        /// <summary>
        /// Logs the action to the audit trail before showing Engine_Hardware, so the entry is
        /// written even if showing the screen fails.
        /// </summary>
        void m_Picture1_Action_MouseUp(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Picture1", "MouseUp", "Show Screen", "Engine_Hardware", "Default", "");
            Globals.Engine_Hardware.Show();
        }

        /// <summary>
        /// The Back caption on m_Text15 behaves like m_Picture1. It writes the same audit fields
        /// apart from the source name, then shows the same screen.
        /// </summary>
        void m_Text15_Action_MouseUp(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Text15", "MouseUp", "Show Screen", "Engine_Hardware", "Default", "");
            Globals.Engine_Hardware.Show();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        void ApplyLanguageInternal()
        {
            // Each lookup pairs a key of the form Engine_Throttle.<item>.Text with the literal
            // text given as the second argument.
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Engine_Throttle));
            this.m_Text15.Text = resources.GetText(@"Engine_Throttle.Text15.Text", @"Back");
            this.m_Text3.Text = resources.GetText(@"Engine_Throttle.Text3.Text", @"ENGINE THROTTLE");
            this.m_Text2.Text = resources.GetText(@"Engine_Throttle.Text2.Text", @"Offset");
            this.m_Text4.Text = resources.GetText(@"Engine_Throttle.Text4.Text", @"Gain");
            this.m_Text7.Text = resources.GetText(@"Engine_Throttle.Text7.Text", @"Scale");
            this.m_Text1.Text = resources.GetText(@"Engine_Throttle.Text1.Text", @"Max");
            this.m_Text8.Text = resources.GetText(@"Engine_Throttle.Text8.Text", @"Min");
            this.m_Text9.Text = resources.GetText(@"Engine_Throttle.Text9.Text", @"RPM Range");
            // RpmUp and RpmUpUp get the same arrow glyph, as do RpmDown and RpmDownDown. Only
            // their resource keys tell each pair apart, so each button can be translated
            // separately.
            this.m_RpmUp.Text = resources.GetText(@"Engine_Throttle.RpmUp.Text", @"▲");
            this.m_RpmDown.Text = resources.GetText(@"Engine_Throttle.RpmDown.Text", @"▼");
            this.m_RpmDownDown.Text = resources.GetText(@"Engine_Throttle.RpmDownDown.Text", @"▼");
            this.m_RpmUpUp.Text = resources.GetText(@"Engine_Throttle.RpmUpUp.Text", @"▲");
            // Text5 and Text6 label the RPM and DAC columns, which sit beside the numeric fields
            // added above.
            this.m_Text5.Text = resources.GetText(@"Engine_Throttle.Text5.Text", @"RPM");
            this.m_Text6.Text = resources.GetText(@"Engine_Throttle.Text6.Text", @"DAC");
            
            // Runs after every caption on this screen has been assigned.
            this.ApplyResourcesOnForm();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A cached screen that is deactivated skips the update entirely, including
            // base.ApplyLanguage.
            if (((IScreen)this).IsCachedDeactivated)
                return;

            ApplyLanguageInternal();

            // Here the screen's own captions are set before the base class runs, whereas
            // ApplyLanguageInitialize calls the base first.
            base.ApplyLanguage();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // Same initialization guard as AddControlsAndPrimitives: before the flag is set,
            // neither the base nor the screen's captions are applied.
            if (!m_Initialized_Engine_Throttle)
                return;
        
            // Base language setup runs first, then the screen's captions, which ends with
            // ApplyResourcesOnForm.
            base.ApplyLanguageInitialize();
            ApplyLanguageInternal();
        }   
    }
}
