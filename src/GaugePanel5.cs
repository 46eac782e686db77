/*
 * Wraps each of this form's child controls in a typed adapter and wires up its startup events. The
 * controls are held in private fields. Protected properties expose them only as adapters from
 * AdapterService, and each getter maps one field type to one adapter type: RectangleCF to
 * ShapeCFAdapter, AnalogNumeric to AnalogNumericCFAdapter, Label to TextControlCFAdapter, and
 * PictureCF to RenderableCFAdapter. The constructor runs InitializeComponent, attaches MouseUp
 * handlers through two of those properties, attaches a handler to the form adapter's Opened event,
 * and then calls ApplyLanguageInitialize. The handlers are attached by reading control fields
 * through the adapter properties, so those fields must already hold their controls when the
 * handlers are attached.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Controls.Symbol;
    using Peldevio.ApplicationFramework.Resources.Localization;
    using Peldevio.ApplicationFramework.Tools.Engine;
    using Peldevio.ApplicationFramework.Tools.Manager;
    using Peldevio.ApplicationFramework.Tools.Service;
    using Peldevio.ApplicationFramework.Tools.SecurityManager;
    using System;
    using System.ComponentModel;
    
    
    public partial class GaugePanel5 : Form
    {
        
        /// <summary>
        /// Each rectangle field is read by the property of the same name without the m_ prefix,
        /// which hands it to AdapterService and returns a ShapeCFAdapter. The properties below
        /// follow this same declaration order, not numeric order.
        /// </summary>
        private RectangleCF m_Rectangle4;
        
        private RectangleCF m_Rectangle5;
        
        private RectangleCF m_Rectangle6;
        
        private RectangleCF m_Rectangle7;
        
        private RectangleCF m_Rectangle8;
        
        private RectangleCF m_Rectangle9;
        
        private RectangleCF m_Rectangle3;
        
        private RectangleCF m_Rectangle2;
        
        /// <summary>
        /// m_recRPM is a RectangleCF like the numbered ones, and its property recRPM is also typed
        /// ShapeCFAdapter.
        /// </summary>
        private RectangleCF m_recRPM;
        
        /// <summary>
        /// Analog numeric fields, including m_numRPM. The numbering is not in order, and
        /// m_AnalogNumeric3, 9, 7 and 11 are declared further down among the labels and pictures.
        /// </summary>
        private AnalogNumeric m_AnalogNumeric1;
        
        private AnalogNumeric m_AnalogNumeric2;
        
        private AnalogNumeric m_AnalogNumeric4;
        
        private AnalogNumeric m_numRPM;
        
        private AnalogNumeric m_AnalogNumeric8;
        
        private AnalogNumeric m_AnalogNumeric6;
        
        private AnalogNumeric m_AnalogNumeric5;
        
        /// <summary>
        /// Label fields are exposed as TextControlCFAdapter rather than Label, so callers of the
        /// properties see only the adapter's members.
        /// </summary>
        private Label m_Text1;
        
        private Label m_Text2;
        
        private Label m_Text3;
        
        private Label m_Text4;
        
        private Label m_Text5;
        
        private Label m_Text6;
        
        private Label m_Text7;
        
        private Label m_txtRPM;
        
        /// <summary>
        /// The adapter for this picture control gets a MouseUp subscription in the constructor,
        /// unlike m_Picture2 and m_Picture3.
        /// </summary>
        private PictureCF m_picLocal;
        
        private AnalogNumeric m_AnalogNumeric3;
        
        private Label m_Text9;
        
        private AnalogNumeric m_AnalogNumeric9;
        
        /// <summary>
        /// The adapter for this label also gets a MouseUp subscription in the constructor. It is
        /// the only label the constructor touches.
        /// </summary>
        private Label m_txtLocal;
        
        private AnalogNumeric m_AnalogNumeric7;
        
        private PictureCF m_Picture2;
        
        private PictureCF m_Picture3;
        
        private AnalogNumeric m_AnalogNumeric11;
        
        private Label m_Text12;
        
        private Label m_Text13;
        
        private Label m_Text10;
        
        private Label m_Text14;
        
        private Label m_Text15;
        
        private Label m_Text16;
        
        private Label m_Text17;
        
        private Label m_Text18;
        
        /// <summary>
        /// Starts false, the default for a bool field. The constructor does not assign it directly.
        /// </summary>
        private bool m_Initialized_GaugePanel5;
        
        /// <summary>
        /// Seventeen BrushDynamicsConverterCF fields, numbered 1 to 17, are interleaved with eight
        /// MessageLibraryDynamicsConverterCF fields, numbered 1 to 8. The constructor does not
        /// create any of them itself.
        /// </summary>
        private BrushDynamicsConverterCF brushdynamicsconvertercf1;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf2;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf3;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf4;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf5;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf6;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf7;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf8;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf9;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf10;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf11;
        
        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf12;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf13;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf14;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf15;
        
        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf16;
        
        private BrushDynamicsConverterCF brushdynamicsconvertercf17;
        
        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
        
        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;
        
        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf5;
        
        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf6;
        
        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf7;
        
        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf8;
        
        /// <summary>
        /// The order of the steps matters: the controls are set up first, then events are attached,
        /// and language setup comes last, so it runs with every control and handler in place.
        /// </summary>
        public GaugePanel5()
        {
            // Must run first, because the next two lines read m_picLocal and m_txtLocal through
            // their properties, and this is the only call made before them.
            this.InitializeComponent();
            ((ControlCFAdapter)(this.picLocal)).MouseUp += new System.Windows.Forms.MouseEventHandler(this.picLocal_MouseUp);
            ((ControlCFAdapter)(this.txtLocal)).MouseUp += new System.Windows.Forms.MouseEventHandler(this.txtLocal_MouseUp);
            // Subscribes on the form's own Adapter rather than on a child control's adapter, after
            // both mouse handlers are in place.
            this.Adapter.Opened += new System.EventHandler(this.GaugePanel5_Opened);
            // Called last, after InitializeComponent and all three event subscriptions have run.
            this.ApplyLanguageInitialize();
        }
        
        /// <summary>
        /// Protected, so derived forms reach the control only through the adapter. The getter keeps
        /// no field of its own and calls CreateAdapter with m_Rectangle4 on every read.
        /// </summary>
        protected ShapeCFAdapter Rectangle4
        {
            get
            {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle4);
            }
        }
        
        protected ShapeCFAdapter Rectangle5
        {
            get
            {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle5);
            }
        }
        
        protected ShapeCFAdapter Rectangle6
        {
            get
            {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle6);
            }
        }
        
        protected ShapeCFAdapter Rectangle7
        {
            get
            {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle7);
            }
        }
        
        protected ShapeCFAdapter Rectangle8
        {
            get
            {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle8);
            }
        }
        
        protected ShapeCFAdapter Rectangle9
        {
            get
            {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle9);
            }
        }
        
        protected ShapeCFAdapter Rectangle3
        {
            get
            {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle3);
            }
        }
        
        protected ShapeCFAdapter Rectangle2
        {
            get
            {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle2);
            }
        }
        
        /// <summary>
        /// Follows the same pattern as the numbered rectangles. The name lacks the Rectangle
        /// prefix, but the result is still a ShapeCFAdapter over m_recRPM.
        /// </summary>
        protected ShapeCFAdapter recRPM
        {
            get
            {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_recRPM);
            }
        }
        
        /// <summary>
        /// Each read passes m_AnalogNumeric1 to CreateAdapter with AnalogNumericCFAdapter as the
        /// type argument. The same holds for every analog numeric property, including numRPM.
        /// </summary>
        protected AnalogNumericCFAdapter AnalogNumeric1
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
            }
        }
        
        protected AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
            }
        }
        
        protected AnalogNumericCFAdapter AnalogNumeric4
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric4);
            }
        }
        
        /// <summary>
        /// Wraps m_numRPM. Apart from the name, it is identical to the numbered analog numeric
        /// properties.
        /// </summary>
        protected AnalogNumericCFAdapter numRPM
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_numRPM);
            }
        }
        
        protected AnalogNumericCFAdapter AnalogNumeric8
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric8);
            }
        }
        
        protected AnalogNumericCFAdapter AnalogNumeric6
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric6);
            }
        }
        
        protected AnalogNumericCFAdapter AnalogNumeric5
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric5);
            }
        }
        
        /// <summary>
        /// Label properties return TextControlCFAdapter. The getter does nothing beyond passing
        /// m_Text1 to CreateAdapter.
        /// </summary>
        protected TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1);
            }
        }
        
        protected TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text2);
            }
        }
        
        protected TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text3);
            }
        }
        
        protected TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text4);
            }
        }
        
        protected TextControlCFAdapter Text5
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text5);
            }
        }
        
        protected TextControlCFAdapter Text6
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text6);
            }
        }
        
        protected TextControlCFAdapter Text7
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text7);
            }
        }
        
        /// <summary>
        /// Wraps m_txtRPM in a TextControlCFAdapter in the same way as the numbered labels.
        /// </summary>
        protected TextControlCFAdapter txtRPM
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_txtRPM);
            }
        }
        
        /// <summary>
        /// Read by the constructor to attach MouseUp. It returns a RenderableCFAdapter, which the
        /// constructor casts to ControlCFAdapter.
        /// </summary>
        protected RenderableCFAdapter picLocal
        {
            get
            {
                return this.AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_picLocal);
            }
        }
        
        protected AnalogNumericCFAdapter AnalogNumeric3
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric3);
            }
        }
        
        protected TextControlCFAdapter Text9
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text9);
            }
        }
        
        protected AnalogNumericCFAdapter AnalogNumeric9
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric9);
            }
        }
        
        /// <summary>
        /// Read by the constructor to attach MouseUp, so m_txtLocal must be set before that line
        /// runs.
        /// </summary>
        protected TextControlCFAdapter txtLocal
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_txtLocal);
            }
        }
        
        protected AnalogNumericCFAdapter AnalogNumeric7
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric7);
            }
        }
        
        /// <summary>
        /// Uses the same RenderableCFAdapter mapping as picLocal, but the constructor attaches no
        /// handler to it.
        /// </summary>
        protected RenderableCFAdapter Picture2
        {
            get
            {
                return this.AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_Picture2);
            }
        }
        
        protected RenderableCFAdapter Picture3
        {
            get
            {
                return this.AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_Picture3);
            }
        }
        
        /// <summary>
        /// The highest-numbered analog numeric property, built the same way over m_AnalogNumeric11.
        /// </summary>
        protected AnalogNumericCFAdapter AnalogNumeric11
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric11);
            }
        }
        
        /// <summary>
        /// Like the other label properties, each read calls CreateAdapter with m_Text12.
        /// </summary>
        protected TextControlCFAdapter Text12
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text12);
            }
        }
        
        protected TextControlCFAdapter Text13
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text13);
            }
        }
        
        protected TextControlCFAdapter Text10
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text10);
            }
        }
        
        protected TextControlCFAdapter Text14
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text14);
            }
        }
        
        protected TextControlCFAdapter Text15
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text15);
            }
        }
        
        protected TextControlCFAdapter Text16
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text16);
            }
        }
        
        protected TextControlCFAdapter Text17
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text17);
            }
        }
        
        /// <summary>
        /// The last property of the class. It wraps m_Text18 in a TextControlCFAdapter on each
        /// read.
        /// </summary>
        protected TextControlCFAdapter Text18
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text18);
            }
        }
    }
}
