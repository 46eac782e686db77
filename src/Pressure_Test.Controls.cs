/*
 * Sets up the Pressure_Test screen, a partial class derived from Background: it supplies the
 * screen's alias instance data, fills the inherited DrawingPrimitives list with the screen's
 * pictures, numerics, buttons, texts, rectangles and lines, and puts language-dependent texts on
 * them. Both AddControlsAndPrimitives and ApplyLanguageInitialize return at once while
 * m_Initialized_Pressure_Test is false, so nothing is added or translated before that flag is set.
 * ApplyLanguage and ApplyLanguageInitialize both route through ApplyLanguageInternal, but they
 * call it and the base method in opposite orders. All text lookups go through one resource manager
 * keyed by this type, and each lookup ends with ApplyResourcesOnForm.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Animation;
    using Peldevio.ApplicationFramework.Common.Animation.Operators;
    using Peldevio.ApplicationFramework.Common.Cameras;
    using Peldevio.ApplicationFramework.Common.Cameras.Operators;
    using Peldevio.ApplicationFramework.Common.General.Operators;
    using Peldevio.ApplicationFramework.Common.Trend.Entities;
    using Peldevio.ApplicationFramework.Common.Trend.Operators;
    using Peldevio.ApplicationFramework.Common.Viewer.Entities;
    using Peldevio.ApplicationFramework.Common.Viewer.Operators;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.MultiLanguage.Operators;
    using Peldevio.ApplicationFramework.Common.MultiLanguage.RelatedOperators;
    using Peldevio.ApplicationFramework.Common.Framework;
    using Peldevio.ApplicationFramework.Common.Framework.Operators;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Controls.Symbol.Script;
    using Peldevio.ApplicationFramework.Controls.Symbol;
    using Peldevio.ApplicationFramework.Controls.Controls;

    public partial class Pressure_Test : Background
    {
        /// <summary>
        /// Supplies the alias instance set for this screen, which holds exactly one entry, the
        /// default instance.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            // The capacity of 1 matches the single element added, so ToArray below yields a
            // one-element array.
            List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1)
			{
				CreateInstanceData_Default()
			};

            return new AliasInstancesCF
            {
                Instances = instances.ToArray()
            };
        }

        /// <summary>
        /// Builds the only alias instance, named "Default".
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            // Values is an empty array rather than null, so code that iterates the instance's
            // values sees zero items instead of failing on a null reference.
            return new AliasInstanceCF
            {
                Name = "Default",
                Values = new AliasValueCF[] { }
            };
        }

        /// <summary>
        /// Left empty; the only alias instance carries no values, so there is nothing for it to
        /// bind.
        /// </summary>
        protected override void BindAliases()
        {
        }

        /// <summary>
        /// Releases nothing of its own and forwards the disposing flag unchanged, so all cleanup
        /// happens in the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// EditorBrowsableState.Never hides this member from code-completion lists in editors; it
        /// stays public and callable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // Skips both steps until the screen is initialized, so neither the controls nor the
            // drawing primitives are added early.
            if (!m_Initialized_Pressure_Test)
            {
                return;
            }

            // Controls are added before drawing primitives, and AddDrawingPrimitives also ends the
            // component initialization of several elements.
            AddControls();
            AddDrawingPrimitives();
        }

        /// <summary>
        /// Adds no controls of its own; everything this screen shows is registered as a drawing
        /// primitive instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }

        /// <summary>
        /// Appends every visual element of the screen to the inherited DrawingPrimitives list, then
        /// ends component initialization for part of them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The base call runs first, so any primitives the base class contributes come before
            // this screen's own items in the list.
            base.AddDrawingPrimitives();
            // Items are appended in exactly this sequence, so their positions in DrawingPrimitives
            // follow it; moving a line changes where that element sits in the list.
            base.DrawingPrimitives.Add(this.m_Picture10);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric6);
            base.DrawingPrimitives.Add(this.m_numRpmRequest);
            base.DrawingPrimitives.Add(this.m_RpmUp);
            base.DrawingPrimitives.Add(this.m_RpmDown);
            base.DrawingPrimitives.Add(this.m_RpmDownDown);
            base.DrawingPrimitives.Add(this.m_RpmUpUp);
            base.DrawingPrimitives.Add(this.m_T1);
            base.DrawingPrimitives.Add(this.m_T2);
            base.DrawingPrimitives.Add(this.m_T3);
            base.DrawingPrimitives.Add(this.m_T4);
            base.DrawingPrimitives.Add(this.m_T5);
            base.DrawingPrimitives.Add(this.m_T6);
            base.DrawingPrimitives.Add(this.m_T7);
            base.DrawingPrimitives.Add(this.m_T8);
            base.DrawingPrimitives.Add(this.m_T9);
            base.DrawingPrimitives.Add(this.m_T10);
            base.DrawingPrimitives.Add(this.m_T11);
            base.DrawingPrimitives.Add(this.m_T12);
            base.DrawingPrimitives.Add(this.m_T13);
            base.DrawingPrimitives.Add(this.m_T14);
            base.DrawingPrimitives.Add(this.m_T15);
            base.DrawingPrimitives.Add(this.m_T16);
            base.DrawingPrimitives.Add(this.m_T17);
            base.DrawingPrimitives.Add(this.m_T18);
            base.DrawingPrimitives.Add(this.m_T19);
            base.DrawingPrimitives.Add(this.m_T20);
            base.DrawingPrimitives.Add(this.m_T21);
            base.DrawingPrimitives.Add(this.m_T22);
            base.DrawingPrimitives.Add(this.m_T23);
            base.DrawingPrimitives.Add(this.m_T24);
            base.DrawingPrimitives.Add(this.m_T25);
            base.DrawingPrimitives.Add(this.m_T26);
            // The rectangles from m_Rectangle28 to m_Rectangle70 are added as one run, after the T
            // items and before m_Text15.
            base.DrawingPrimitives.Add(this.m_Rectangle28);
            base.DrawingPrimitives.Add(this.m_Rectangle29);
            base.DrawingPrimitives.Add(this.m_Rectangle30);
            base.DrawingPrimitives.Add(this.m_Rectangle31);
            base.DrawingPrimitives.Add(this.m_Rectangle32);
            base.DrawingPrimitives.Add(this.m_Rectangle33);
            base.DrawingPrimitives.Add(this.m_Rectangle34);
            base.DrawingPrimitives.Add(this.m_Rectangle35);
            base.DrawingPrimitives.Add(this.m_Rectangle36);
            base.DrawingPrimitives.Add(this.m_Rectangle37);
            base.DrawingPrimitives.Add(this.m_Rectangle38);
            base.DrawingPrimitives.Add(this.m_Rectangle39);
            base.DrawingPrimitives.Add(this.m_Rectangle40);
            base.DrawingPrimitives.Add(this.m_Rectangle41);
            base.DrawingPrimitives.Add(this.m_Rectangle42);
            base.DrawingPrimitives.Add(this.m_Rectangle43);
            base.DrawingPrimitives.Add(this.m_Rectangle44);
            base.DrawingPrimitives.Add(this.m_Rectangle45);
            base.DrawingPrimitives.Add(this.m_Rectangle46);
            base.DrawingPrimitives.Add(this.m_Rectangle47);
            base.DrawingPrimitives.Add(this.m_Rectangle48);
            base.DrawingPrimitives.Add(this.m_Rectangle49);
            base.DrawingPrimitives.Add(this.m_Rectangle50);
            base.DrawingPrimitives.Add(this.m_Rectangle51);
            base.DrawingPrimitives.Add(this.m_Rectangle52);
            base.DrawingPrimitives.Add(this.m_Rectangle53);
            base.DrawingPrimitives.Add(this.m_Rectangle54);
            base.DrawingPrimitives.Add(this.m_Rectangle55);
            base.DrawingPrimitives.Add(this.m_Rectangle56);
            base.DrawingPrimitives.Add(this.m_Rectangle57);
            base.DrawingPrimitives.Add(this.m_Rectangle58);
            base.DrawingPrimitives.Add(this.m_Rectangle59);
            base.DrawingPrimitives.Add(this.m_Rectangle60);
            base.DrawingPrimitives.Add(this.m_Rectangle61);
            base.DrawingPrimitives.Add(this.m_Rectangle62);
            base.DrawingPrimitives.Add(this.m_Rectangle63);
            base.DrawingPrimitives.Add(this.m_Rectangle64);
            base.DrawingPrimitives.Add(this.m_Rectangle65);
            base.DrawingPrimitives.Add(this.m_Rectangle66);
            base.DrawingPrimitives.Add(this.m_Rectangle67);
            base.DrawingPrimitives.Add(this.m_Rectangle68);
            base.DrawingPrimitives.Add(this.m_Rectangle69);
            base.DrawingPrimitives.Add(this.m_Rectangle70);
            base.DrawingPrimitives.Add(this.m_Text15);
            // m_Rectangle4 and m_Rectangle1 are added after the numbered rectangle run and after
            // m_Text15, not in numeric order.
            base.DrawingPrimitives.Add(this.m_Rectangle4);
            base.DrawingPrimitives.Add(this.m_Rectangle1);
            base.DrawingPrimitives.Add(this.m_Picture12);
            base.DrawingPrimitives.Add(this.m_Picture11);
            base.DrawingPrimitives.Add(this.m_Picture13);
            base.DrawingPrimitives.Add(this.m_Picture14);
            base.DrawingPrimitives.Add(this.m_Picture15);
            base.DrawingPrimitives.Add(this.m_Picture16);
            base.DrawingPrimitives.Add(this.m_Text1);
            base.DrawingPrimitives.Add(this.m_btnNeutral);
            base.DrawingPrimitives.Add(this.m_btnBrake);
            base.DrawingPrimitives.Add(this.m_btn2nd);
            base.DrawingPrimitives.Add(this.m_btn3rd);
            base.DrawingPrimitives.Add(this.m_btn4th);
            base.DrawingPrimitives.Add(this.m_btn5th);
            base.DrawingPrimitives.Add(this.m_btn6th);
            base.DrawingPrimitives.Add(this.m_Text);
            base.DrawingPrimitives.Add(this.m_Rectangle7);
            base.DrawingPrimitives.Add(this.m_Text5);
            base.DrawingPrimitives.Add(this.m_Text2);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric2);
            base.DrawingPrimitives.Add(this.m_Text3);
            base.DrawingPrimitives.Add(this.m_numPressure);
            base.DrawingPrimitives.Add(this.m_Text4);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric1);
            base.DrawingPrimitives.Add(this.m_Line1);
            base.DrawingPrimitives.Add(this.m_Line);
            base.DrawingPrimitives.Add(this.m_btn1st);
            // After this final Add, EndInit is called through ISupportInitialize on the pictures,
            // numerics, texts and buttons, but not on the rectangles, lines or T items; each cast
            // needs the object to implement that interface, or it throws InvalidCastException.
            base.DrawingPrimitives.Add(this.m_btn7th);
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numRpmRequest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RpmUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RpmDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RpmDownDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RpmUpUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnNeutral)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnBrake)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btn2nd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btn3rd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btn4th)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btn5th)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btn6th)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numPressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btn1st)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btn7th)).EndInit();
        }

        /// <summary>
        /// Assigns every language-dependent string on the screen, then applies the form-level
        /// resources. Both ApplyLanguage and ApplyLanguageInitialize call it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // A new manager is created on every call and bound to this type; every key below
            // starts with "Pressure_Test." followed by the element name and property.
            var resources = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Pressure_Test));
            // Each GetText call pairs a resource key with a literal text given as its second
            // argument.
            this.m_Text5.Text = resources.GetText("Pressure_Test.Text5.Text","PRESSURE TEST");
            this.m_Text15.Text = resources.GetText("Pressure_Test.Text15.Text","GEAR");
            this.m_RpmUp.Text = resources.GetText("Pressure_Test.RpmUp.Text","▲");
            this.m_RpmDown.Text = resources.GetText("Pressure_Test.RpmDown.Text","▼");
            // RpmDownDown and RpmUpUp reuse the same arrow glyphs as RpmDown and RpmUp; only their
            // resource keys differ.
            this.m_RpmDownDown.Text = resources.GetText("Pressure_Test.RpmDownDown.Text","▼");
            this.m_RpmUpUp.Text = resources.GetText("Pressure_Test.RpmUpUp.Text","▲");
            this.m_btnNeutral.Text = resources.GetText("Pressure_Test.btnNeutral.Text","N");
            this.m_btn1st.Text = resources.GetText("Pressure_Test.btn1st.Text","1");
            this.m_btn2nd.Text = resources.GetText("Pressure_Test.btn2nd.Text","2");
            this.m_btn3rd.Text = resources.GetText("Pressure_Test.btn3rd.Text","3");
            this.m_btn4th.Text = resources.GetText("Pressure_Test.btn4th.Text","4");
            this.m_btn5th.Text = resources.GetText("Pressure_Test.btn5th.Text","5");
            // btn7th is set before btn6th; the assignments do not depend on each other, so their
            // order has no effect.
            this.m_btn7th.Text = resources.GetText("Pressure_Test.btn7th.Text","7");
            this.m_btn6th.Text = resources.GetText("Pressure_Test.btn6th.Text","6");
            // m_Text gets "LOCKUP" here, and ApplyTexts below also handles a "Texts" set on the
            // same element.
            this.m_Text.Text = resources.GetText("Pressure_Test.Text.Text","LOCKUP");
            // The "\r\n" splits the label over two lines, "ENGINE" above "SPEED".
            this.m_Text2.Text = resources.GetText("Pressure_Test.Text2.Text","ENGINE\r\nSPEED");
            // Only the suffix of this numeric is translated; its leading space keeps the unit
            // apart from the number when it is shown after it.
            this.m_AnalogNumeric2.Suffix = resources.GetText("Pressure_Test.AnalogNumeric2.Suffix"," rpm");
            this.m_Text3.Text = resources.GetText("Pressure_Test.Text3.Text","TRIP\r\nPRESSURE");
            this.m_Text4.Text = resources.GetText("Pressure_Test.Text4.Text","DISCHARGE\r\nPRESSURE");
            // The array alternates key and text, so its four strings form two pairs: index 0 is
            // "CONV" and index 1 is "LOCKUP".
            resources.ApplyTexts(this.m_Text, "Texts", new string[]{
			"Pressure_Test.Text.Texts[0]",
			"CONV",
			"Pressure_Test.Text.Texts[1]",
			"LOCKUP"});
            // Runs after every element text has been assigned, as the last step of the method.
            this.ApplyResourcesOnForm();
        }

        /// <summary>
        /// Reapplies the texts when the language is applied, unless the screen reports itself as
        /// cached and deactivated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // The screen is cast to IScreen to read IsCachedDeactivated; when it is true, the
            // screen's texts and the base language step are both skipped.
            if (((Peldevio.ApplicationFramework.Interfaces.IScreen)(this)).IsCachedDeactivated)
            {
                return;
            }

            // The screen's own texts are applied first, and the base class's language handling
            // runs after them.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        /// <summary>
        /// Applies the screen's texts during first language setup, but only once the screen is
        /// initialized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // Same guard as in AddControlsAndPrimitives: before initialization, neither the base
            // setup nor the screen's own texts run.
            if (!m_Initialized_Pressure_Test)
            {
                return;
            }

            // Here the base runs first and the screen's texts after it, the reverse of
            // ApplyLanguage, so strings assigned by ApplyLanguageInternal take effect last.
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
    }
}
