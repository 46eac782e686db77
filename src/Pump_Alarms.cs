/*
 * Builds a fixed 800 by 480 modal screen that shows the high and low alarm limits for five pump
 * readings and writes edits back to them: charge pressure, discharge pressure, oil pressure, oil
 * temperature and speed. The constructor runs InitializeComponent, which creates and places every
 * label, numeric box, divider line, the title bar and the Done button, then registers them all as
 * drawing primitives through AddControlsAndPrimitives. ConnectDataBindings then ties each numeric
 * box to a limit tag. It also ties each pressure or temperature unit suffix to a units tag through
 * its own message-library converter, and each label's font size to a font-size tag.
 * ApplyLanguageInternal fills in the static texts, and the button writes an audit entry before
 * showing the Alarms screen.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Adapter;
    using Peldevio.ApplicationFramework.Common.Alias;
    using Peldevio.ApplicationFramework.Common.Alias.Builders;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.Localization;
    using Peldevio.ApplicationFramework.Common.Logging;
    using Peldevio.ApplicationFramework.Common.Runtime;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using log4net;
    /// <summary>
    /// The attribute hides the class from editor member lists. It overrides the Background hooks
    /// for controls, drawing primitives, language, aliases and data bindings. Every visible element
    /// is a drawing primitive rather than a child control, since AddControls adds nothing of its
    /// own.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class Pump_Alarms : Peldevio.ApplicationFramework.Generated.Background
    {
        /// <summary>
        /// Elements sit in three columns, with labels at Left 162, 333 and 505 and boxes at 177,
        /// 349 and 520, and in two rows. Captions are placed so they touch their boxes. A caption
        /// at Top 148 with Height 28 ends at 176, exactly where the high box starts. The low
        /// caption at 211 ends at 239, one pixel above the low box at 240. m_Text2 and m_Text4 are
        /// the high and low captions of the middle upper cell.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        /// <summary>
        /// Discharge-pressure high and low limit boxes. Unlike the other six pressure, temperature
        /// and speed limit boxes, which show 4 decimals, these show 0. Their unit suffix comes from
        /// converters 1 and 2.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numDisPressHigh;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numDisPressLow;
        /// <summary>
        /// Headings are 53 pixels tall, against 28 for the captions, which gives their two-line
        /// texts room. A heading at Top 94 ends at 147, just above the captions at 148.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        /// <summary>
        /// m_Text1 and m_Text8 caption the left lower cell, oil pressure. The lower row repeats the
        /// upper spacing 187 pixels further down: captions at 335 and 398, boxes at 364 and 427.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
        /// <summary>
        /// Oil-pressure limit boxes in the left lower cell, with converters 3 and 4 supplying their
        /// pressure suffix.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numOilPressHigh;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numOilPressLow;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
        /// <summary>
        /// m_Line1 is the horizontal divider at y 283, running from x 157 to 654. It separates the
        /// two rows, whose headings start at 94 and 281. m_Line2 and m_Line3 are vertical dividers
        /// at x 318 and 490, running from y 100 to 466 between the columns.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line1;
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line2;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
        /// <summary>
        /// Speed limit boxes in the right column. They get no unit converter; their suffix is a
        /// fixed text set in ApplyLanguageInternal.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numSpeedHigh;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numSpeedLow;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
        /// <summary>
        /// m_Text11 and m_Text12 caption the middle lower cell, oil temperature, at Left 333 like
        /// the discharge captions above them.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text11;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text12;
        /// <summary>
        /// Oil-temperature limit boxes. Converters 5 and 6 read the TemperatureGroup message
        /// library instead of the pressure group used by the other converters.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numOilTempHigh;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numOilTempLow;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text13;
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line3;
        /// <summary>
        /// Done button at the top right, from x 533 to 650. Its Click handler is attached in the
        /// constructor after InitializeComponent has created it.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button1;
        /// <summary>
        /// m_Text14 and m_Text15 caption the left upper cell, charge pressure, above the boxes at
        /// 176 and 240.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text14;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
        /// <summary>
        /// Charge-pressure limit boxes, using converters 7 and 8.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numChargePressHigh;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numChargePressLow;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text16;
        /// <summary>
        /// Blue title bar at Left 157, Top 65, 369 wide. m_Text3, the white title text, has the
        /// same Left and Width and is added to DrawingPrimitives right after the bar.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        /// <summary>
        /// Starts false and is set true only near the end of InitializeComponent, just before
        /// AddControlsAndPrimitives. AddControlsAndPrimitives and ApplyLanguageInitialize both
        /// return at once while it is false. Any call that comes earlier, including one made while
        /// the base class is still being constructed, therefore does nothing.
        /// </summary>
        private bool m_Initialized_Pump_Alarms = false;
        /// <summary>
        /// Eight unit-suffix converters, one for each pressure or temperature box. They are fields
        /// because ConnectDataBindings hands them to the Suffix bindings. Their group resolvers are
        /// only locals of InitializeComponent, stored in each converter's
        /// MessageLibraryGroupResolver. Six converters use PressureGroupPsiShort; numbers 5 and 6
        /// use TemperatureGroup.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf5;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf6;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf7;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf8;

        /// <summary>
        /// The order is required. InitializeComponent must create m_Button1 before its Click
        /// handler can be attached. ApplyLanguageInitialize only writes texts once
        /// InitializeComponent has set the initialized flag.
        /// </summary>
        public Pump_Alarms()
        {
            InitializeComponent();
            this.m_Button1.Click += new System.EventHandler(this.m_Button1_Action_Click);
            this.ApplyLanguageInitialize();
        }

        /// <summary>
        /// Each of these protected getters asks AdapterService, on every read, for an adapter of
        /// the matching type around one element field. This class keeps no reference to the result,
        /// so whether repeated reads return the same adapter is up to AdapterService.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
            }
        }

        /// <summary>
        /// Numeric boxes are exposed as AnalogNumericCFAdapter, lines as LineCFAdapter, the button
        /// as ButtonCFAdapter, the title bar as ShapeCFAdapter and every label as
        /// TextControlCFAdapter.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numDisPressHigh
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numDisPressHigh);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numDisPressLow
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numDisPressLow);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text8);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numOilPressHigh
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numOilPressHigh);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numOilPressLow
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numOilPressLow);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text9);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line1);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line2);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numSpeedHigh
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numSpeedHigh);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numSpeedLow
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numSpeedLow);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text10);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text11);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text12);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numOilTempHigh
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numOilTempHigh);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numOilTempLow
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numOilTempLow);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text13
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text13);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line3);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button1);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text14
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text14);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text15);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numChargePressHigh
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numChargePressHigh);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numChargePressLow
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numChargePressLow);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text16
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text16);
            }
        }

        /// <summary>
        /// The adapter type here is ShapeCFAdapter, while the field is a RectangleCF.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle7);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
            }
        }

        /// <summary>
        /// Creates the eight converters, eight resolvers and the button's SymbolIntervalMapper
        /// first, then all 31 elements. It calls BeginInit on the 27 labels, numeric boxes and
        /// button, but not on the three lines or the rectangle. The matching EndInit calls are in
        /// AddDrawingPrimitives, reached through AddControlsAndPrimitives at the very end, after
        /// the flag is set. Layout stays suspended throughout and resumes with ResumeLayout(false),
        /// which does not force an immediate layout pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.messagelibrarydynamicsconvertercf8 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf7 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf6 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf5 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf4 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf3 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver3 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver4 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver5 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver6 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver7 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver8 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_numDisPressHigh = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_numDisPressLow = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_numOilPressHigh = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_numOilPressLow = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Line1 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line2 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_numSpeedHigh = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_numSpeedLow = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text11 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text12 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_numOilTempHigh = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_numOilTempLow = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text13 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Line3 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Button1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Text14 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_numChargePressHigh = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_numChargePressLow = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text16 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numDisPressHigh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numDisPressLow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numOilPressHigh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numOilPressLow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numSpeedHigh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numSpeedLow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numOilTempHigh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numOilTempLow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numChargePressHigh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numChargePressLow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            this.SuspendLayout();
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 11;
            this.m_Text2.Height = 28;
            this.m_Text2.Left = 333;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Pump_Alarms";
            this.m_Text2.TextHorizontalAlignment = "Center";
            this.m_Text2.TextVerticalAlignment = "Bottom";
            this.m_Text2.Top = 148;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 141;
            this.m_Text2.WordWrap = true;
            // 
            // m_Text4
            // 
            this.m_Text4.AutoSize = false;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Arial Unicode MS";
            this.m_Text4.FontSizePixels = 11;
            this.m_Text4.Height = 28;
            this.m_Text4.Left = 333;
            this.m_Text4.MultiLine = true;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Pump_Alarms";
            this.m_Text4.TextHorizontalAlignment = "Center";
            this.m_Text4.TextVerticalAlignment = "Bottom";
            this.m_Text4.Top = 211;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 141;
            this.m_Text4.WordWrap = true;
            // 
            // m_numDisPressHigh
            // 
            this.m_numDisPressHigh.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.DiagonalDown);
            this.m_numDisPressHigh.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_numDisPressHigh.BlinkDynamicsValue = false;
            this.m_numDisPressHigh.Bold = true;
            this.m_numDisPressHigh.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_numDisPressHigh.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "PressureGroupPsiShort";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
            this.m_numDisPressHigh.EnabledDynamicsValue = true;
            this.m_numDisPressHigh.FontFamily = "Arial Unicode MS";
            this.m_numDisPressHigh.FontSizePixels = 16;
            this.m_numDisPressHigh.Height = 32;
            this.m_numDisPressHigh.Left = 349;
            this.m_numDisPressHigh.Name = "m_numDisPressHigh";
            this.m_numDisPressHigh.NumberOfDecimals = 0;
            this.m_numDisPressHigh.ScreenOwnerName = "Pump_Alarms";
            this.m_numDisPressHigh.Top = 176;
            this.m_numDisPressHigh.VisibleDynamicsValue = true;
            this.m_numDisPressHigh.Width = 110;
            // 
            // m_numDisPressLow
            // 
            this.m_numDisPressLow.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.DiagonalDown);
            this.m_numDisPressLow.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_numDisPressLow.BlinkDynamicsValue = false;
            this.m_numDisPressLow.Bold = true;
            this.m_numDisPressLow.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_numDisPressLow.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "PressureGroupPsiShort";
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarygroupresolver2;
            this.m_numDisPressLow.EnabledDynamicsValue = true;
            this.m_numDisPressLow.FontFamily = "Arial Unicode MS";
            this.m_numDisPressLow.FontSizePixels = 16;
            this.m_numDisPressLow.Height = 32;
            this.m_numDisPressLow.Left = 349;
            this.m_numDisPressLow.Name = "m_numDisPressLow";
            this.m_numDisPressLow.NumberOfDecimals = 0;
            this.m_numDisPressLow.ScreenOwnerName = "Pump_Alarms";
            this.m_numDisPressLow.Top = 240;
            this.m_numDisPressLow.VisibleDynamicsValue = true;
            this.m_numDisPressLow.Width = 110;
            // 
            // m_Text7
            // 
            this.m_Text7.AutoSize = false;
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.Bold = true;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontFamily = "Arial Unicode MS";
            this.m_Text7.FontSizePixels = 11;
            this.m_Text7.Height = 53;
            this.m_Text7.Left = 333;
            this.m_Text7.MultiLine = true;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "Pump_Alarms";
            this.m_Text7.TextHorizontalAlignment = "Center";
            this.m_Text7.Top = 94;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 141;
            this.m_Text7.WordWrap = true;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 11;
            this.m_Text1.Height = 28;
            this.m_Text1.Left = 162;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Pump_Alarms";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.TextVerticalAlignment = "Bottom";
            this.m_Text1.Top = 335;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 141;
            this.m_Text1.WordWrap = true;
            // 
            // m_Text8
            // 
            this.m_Text8.AutoSize = false;
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.Bold = true;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontFamily = "Arial Unicode MS";
            this.m_Text8.FontSizePixels = 11;
            this.m_Text8.Height = 28;
            this.m_Text8.Left = 162;
            this.m_Text8.MultiLine = true;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "Pump_Alarms";
            this.m_Text8.TextHorizontalAlignment = "Center";
            this.m_Text8.TextVerticalAlignment = "Bottom";
            this.m_Text8.Top = 398;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 141;
            this.m_Text8.WordWrap = true;
            // 
            // m_numOilPressHigh
            // 
            this.m_numOilPressHigh.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.DiagonalDown);
            this.m_numOilPressHigh.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_numOilPressHigh.BlinkDynamicsValue = false;
            this.m_numOilPressHigh.Bold = true;
            this.m_numOilPressHigh.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_numOilPressHigh.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupName = "PressureGroupPsiShort";
            this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupResolver = messagelibrarygroupresolver3;
            this.m_numOilPressHigh.EnabledDynamicsValue = true;
            this.m_numOilPressHigh.FontFamily = "Arial Unicode MS";
            this.m_numOilPressHigh.FontSizePixels = 16;
            this.m_numOilPressHigh.Height = 32;
            this.m_numOilPressHigh.Left = 177;
            this.m_numOilPressHigh.Name = "m_numOilPressHigh";
            this.m_numOilPressHigh.NumberOfDecimals = 4;
            this.m_numOilPressHigh.ScreenOwnerName = "Pump_Alarms";
            this.m_numOilPressHigh.Top = 364;
            this.m_numOilPressHigh.VisibleDynamicsValue = true;
            this.m_numOilPressHigh.Width = 110;
            // 
            // m_numOilPressLow
            // 
            this.m_numOilPressLow.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.DiagonalDown);
            this.m_numOilPressLow.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_numOilPressLow.BlinkDynamicsValue = false;
            this.m_numOilPressLow.Bold = true;
            this.m_numOilPressLow.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_numOilPressLow.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupName = "PressureGroupPsiShort";
            this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupResolver = messagelibrarygroupresolver4;
            this.m_numOilPressLow.EnabledDynamicsValue = true;
            this.m_numOilPressLow.FontFamily = "Arial Unicode MS";
            this.m_numOilPressLow.FontSizePixels = 16;
            this.m_numOilPressLow.Height = 32;
            this.m_numOilPressLow.Left = 177;
            this.m_numOilPressLow.Name = "m_numOilPressLow";
            this.m_numOilPressLow.NumberOfDecimals = 4;
            this.m_numOilPressLow.ScreenOwnerName = "Pump_Alarms";
            this.m_numOilPressLow.Top = 427;
            this.m_numOilPressLow.VisibleDynamicsValue = true;
            this.m_numOilPressLow.Width = 110;
            // 
            // m_Text9
            // 
            this.m_Text9.AutoSize = false;
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.Bold = true;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontFamily = "Arial Unicode MS";
            this.m_Text9.FontSizePixels = 11;
            this.m_Text9.Height = 53;
            this.m_Text9.Left = 162;
            this.m_Text9.MultiLine = true;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "Pump_Alarms";
            this.m_Text9.TextHorizontalAlignment = "Center";
            this.m_Text9.Top = 281;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 141;
            this.m_Text9.WordWrap = true;
            // 
            // m_Line1
            // 
            this.m_Line1.BlinkDynamicsValue = false;
            this.m_Line1.EnabledDynamicsValue = true;
            this.m_Line1.Fill = null;
            this.m_Line1.Name = "m_Line1";
            this.m_Line1.ScreenOwnerName = "Pump_Alarms";
            this.m_Line1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Line1.StrokeThickness = 2;
            this.m_Line1.VisibleDynamicsValue = true;
            this.m_Line1.X1 = 157;
            this.m_Line1.X2 = 654;
            this.m_Line1.Y1 = 283;
            this.m_Line1.Y2 = 283;
            // 
            // m_Line2
            // 
            this.m_Line2.BlinkDynamicsValue = false;
            this.m_Line2.EnabledDynamicsValue = true;
            this.m_Line2.Fill = null;
            this.m_Line2.Name = "m_Line2";
            this.m_Line2.ScreenOwnerName = "Pump_Alarms";
            this.m_Line2.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Line2.StrokeThickness = 2;
            this.m_Line2.VisibleDynamicsValue = true;
            this.m_Line2.X1 = 318;
            this.m_Line2.X2 = 318;
            this.m_Line2.Y1 = 100;
            this.m_Line2.Y2 = 466;
            // 
            // m_Text5
            // 
            this.m_Text5.AutoSize = false;
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.Bold = true;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontFamily = "Arial Unicode MS";
            this.m_Text5.FontSizePixels = 11;
            this.m_Text5.Height = 28;
            this.m_Text5.Left = 505;
            this.m_Text5.MultiLine = true;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Pump_Alarms";
            this.m_Text5.TextHorizontalAlignment = "Center";
            this.m_Text5.TextVerticalAlignment = "Bottom";
            this.m_Text5.Top = 148;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 141;
            this.m_Text5.WordWrap = true;
            // 
            // m_Text6
            // 
            this.m_Text6.AutoSize = false;
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.Bold = true;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontFamily = "Arial Unicode MS";
            this.m_Text6.FontSizePixels = 11;
            this.m_Text6.Height = 28;
            this.m_Text6.Left = 505;
            this.m_Text6.MultiLine = true;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "Pump_Alarms";
            this.m_Text6.TextHorizontalAlignment = "Center";
            this.m_Text6.TextVerticalAlignment = "Bottom";
            this.m_Text6.Top = 211;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 141;
            this.m_Text6.WordWrap = true;
            // 
            // m_numSpeedHigh
            // 
            this.m_numSpeedHigh.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.DiagonalDown);
            this.m_numSpeedHigh.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_numSpeedHigh.BlinkDynamicsValue = false;
            this.m_numSpeedHigh.Bold = true;
            this.m_numSpeedHigh.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_numSpeedHigh.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_numSpeedHigh.EnabledDynamicsValue = true;
            this.m_numSpeedHigh.FontFamily = "Arial Unicode MS";
            this.m_numSpeedHigh.FontSizePixels = 16;
            this.m_numSpeedHigh.Height = 32;
            this.m_numSpeedHigh.Left = 520;
            this.m_numSpeedHigh.Name = "m_numSpeedHigh";
            this.m_numSpeedHigh.NumberOfDecimals = 4;
            this.m_numSpeedHigh.ScreenOwnerName = "Pump_Alarms";
            this.m_numSpeedHigh.Top = 176;
            this.m_numSpeedHigh.VisibleDynamicsValue = true;
            this.m_numSpeedHigh.Width = 110;
            // 
            // m_numSpeedLow
            // 
            this.m_numSpeedLow.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.DiagonalDown);
            this.m_numSpeedLow.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_numSpeedLow.BlinkDynamicsValue = false;
            this.m_numSpeedLow.Bold = true;
            this.m_numSpeedLow.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_numSpeedLow.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_numSpeedLow.EnabledDynamicsValue = true;
            this.m_numSpeedLow.FontFamily = "Arial Unicode MS";
            this.m_numSpeedLow.FontSizePixels = 16;
            this.m_numSpeedLow.Height = 32;
            this.m_numSpeedLow.Left = 520;
            this.m_numSpeedLow.Name = "m_numSpeedLow";
            this.m_numSpeedLow.NumberOfDecimals = 4;
            this.m_numSpeedLow.ScreenOwnerName = "Pump_Alarms";
            this.m_numSpeedLow.Top = 240;
            this.m_numSpeedLow.VisibleDynamicsValue = true;
            this.m_numSpeedLow.Width = 110;
            // 
            // m_Text10
            // 
            this.m_Text10.AutoSize = false;
            this.m_Text10.BlinkDynamicsValue = false;
            this.m_Text10.Bold = true;
            this.m_Text10.EnabledDynamicsValue = true;
            this.m_Text10.FontFamily = "Arial Unicode MS";
            this.m_Text10.FontSizePixels = 11;
            this.m_Text10.Height = 53;
            this.m_Text10.Left = 505;
            this.m_Text10.MultiLine = true;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "Pump_Alarms";
            this.m_Text10.TextHorizontalAlignment = "Center";
            this.m_Text10.Top = 94;
            this.m_Text10.VisibleDynamicsValue = true;
            this.m_Text10.Width = 141;
            this.m_Text10.WordWrap = true;
            // 
            // m_Text11
            // 
            this.m_Text11.AutoSize = false;
            this.m_Text11.BlinkDynamicsValue = false;
            this.m_Text11.Bold = true;
            this.m_Text11.EnabledDynamicsValue = true;
            this.m_Text11.FontFamily = "Arial Unicode MS";
            this.m_Text11.FontSizePixels = 11;
            this.m_Text11.Height = 28;
            this.m_Text11.Left = 333;
            this.m_Text11.MultiLine = true;
            this.m_Text11.Name = "m_Text11";
            this.m_Text11.ScreenOwnerName = "Pump_Alarms";
            this.m_Text11.TextHorizontalAlignment = "Center";
            this.m_Text11.TextVerticalAlignment = "Bottom";
            this.m_Text11.Top = 335;
            this.m_Text11.VisibleDynamicsValue = true;
            this.m_Text11.Width = 141;
            this.m_Text11.WordWrap = true;
            // 
            // m_Text12
            // 
            this.m_Text12.AutoSize = false;
            this.m_Text12.BlinkDynamicsValue = false;
            this.m_Text12.Bold = true;
            this.m_Text12.EnabledDynamicsValue = true;
            this.m_Text12.FontFamily = "Arial Unicode MS";
            this.m_Text12.FontSizePixels = 11;
            this.m_Text12.Height = 28;
            this.m_Text12.Left = 333;
            this.m_Text12.MultiLine = true;
            this.m_Text12.Name = "m_Text12";
            this.m_Text12.ScreenOwnerName = "Pump_Alarms";
            this.m_Text12.TextHorizontalAlignment = "Center";
            this.m_Text12.TextVerticalAlignment = "Bottom";
            this.m_Text12.Top = 398;
            this.m_Text12.VisibleDynamicsValue = true;
            this.m_Text12.Width = 141;
            this.m_Text12.WordWrap = true;
            // 
            // m_numOilTempHigh
            // 
            this.m_numOilTempHigh.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.DiagonalDown);
            this.m_numOilTempHigh.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_numOilTempHigh.BlinkDynamicsValue = false;
            this.m_numOilTempHigh.Bold = true;
            this.m_numOilTempHigh.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_numOilTempHigh.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.messagelibrarydynamicsconvertercf5.MessageLibraryGroupName = "TemperatureGroup";
            this.messagelibrarydynamicsconvertercf5.MessageLibraryGroupResolver = messagelibrarygroupresolver5;
            this.m_numOilTempHigh.EnabledDynamicsValue = true;
            this.m_numOilTempHigh.FontFamily = "Arial Unicode MS";
            this.m_numOilTempHigh.FontSizePixels = 16;
            this.m_numOilTempHigh.Height = 32;
            this.m_numOilTempHigh.Left = 349;
            this.m_numOilTempHigh.Name = "m_numOilTempHigh";
            this.m_numOilTempHigh.NumberOfDecimals = 4;
            this.m_numOilTempHigh.ScreenOwnerName = "Pump_Alarms";
            this.m_numOilTempHigh.Top = 364;
            this.m_numOilTempHigh.VisibleDynamicsValue = true;
            this.m_numOilTempHigh.Width = 110;
            // 
            // m_numOilTempLow
            // 
            this.m_numOilTempLow.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.DiagonalDown);
            this.m_numOilTempLow.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_numOilTempLow.BlinkDynamicsValue = false;
            this.m_numOilTempLow.Bold = true;
            this.m_numOilTempLow.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_numOilTempLow.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.messagelibrarydynamicsconvertercf6.MessageLibraryGroupName = "TemperatureGroup";
            this.messagelibrarydynamicsconvertercf6.MessageLibraryGroupResolver = messagelibrarygroupresolver6;
            this.m_numOilTempLow.EnabledDynamicsValue = true;
            this.m_numOilTempLow.FontFamily = "Arial Unicode MS";
            this.m_numOilTempLow.FontSizePixels = 16;
            this.m_numOilTempLow.Height = 32;
            this.m_numOilTempLow.Left = 349;
            this.m_numOilTempLow.Name = "m_numOilTempLow";
            this.m_numOilTempLow.NumberOfDecimals = 4;
            this.m_numOilTempLow.ScreenOwnerName = "Pump_Alarms";
            this.m_numOilTempLow.Top = 427;
            this.m_numOilTempLow.VisibleDynamicsValue = true;
            this.m_numOilTempLow.Width = 110;
            // 
            // m_Text13
            // 
            this.m_Text13.AutoSize = false;
            this.m_Text13.BlinkDynamicsValue = false;
            this.m_Text13.Bold = true;
            this.m_Text13.EnabledDynamicsValue = true;
            this.m_Text13.FontFamily = "Arial Unicode MS";
            this.m_Text13.FontSizePixels = 11;
            this.m_Text13.Height = 53;
            this.m_Text13.Left = 333;
            this.m_Text13.MultiLine = true;
            this.m_Text13.Name = "m_Text13";
            this.m_Text13.ScreenOwnerName = "Pump_Alarms";
            this.m_Text13.TextHorizontalAlignment = "Center";
            this.m_Text13.Top = 281;
            this.m_Text13.VisibleDynamicsValue = true;
            this.m_Text13.Width = 141;
            this.m_Text13.WordWrap = true;
            // 
            // m_Line3
            // 
            this.m_Line3.BlinkDynamicsValue = false;
            this.m_Line3.EnabledDynamicsValue = true;
            this.m_Line3.Fill = null;
            this.m_Line3.Name = "m_Line3";
            this.m_Line3.ScreenOwnerName = "Pump_Alarms";
            this.m_Line3.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Line3.StrokeThickness = 2;
            this.m_Line3.VisibleDynamicsValue = true;
            this.m_Line3.X1 = 490;
            this.m_Line3.X2 = 490;
            this.m_Line3.Y1 = 100;
            this.m_Line3.Y2 = 466;
            // 
            // m_Button1
            // 
            this.m_Button1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.Bold = true;
            this.m_Button1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontFamily = "Arial Unicode MS";
            this.m_Button1.FontSizePixels = 16;
            this.m_Button1.ForceTransparency = true;
            this.m_Button1.Height = 32;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 533;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.RequiresTransparency = true;
            this.m_Button1.ScreenOwnerName = "Pump_Alarms";
            this.m_Button1.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_Button1.TextHeight = 21;
            this.m_Button1.TextValue = 0D;
            this.m_Button1.TextWidth = 107;
            this.m_Button1.Top = 64;
            this.m_Button1.Value = 0D;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.VisualPropertiesHashCode = 1941162779;
            this.m_Button1.Width = 117;
            // 
            // m_Text14
            // 
            this.m_Text14.AutoSize = false;
            this.m_Text14.BlinkDynamicsValue = false;
            this.m_Text14.Bold = true;
            this.m_Text14.EnabledDynamicsValue = true;
            this.m_Text14.FontFamily = "Arial Unicode MS";
            this.m_Text14.FontSizePixels = 11;
            this.m_Text14.Height = 28;
            this.m_Text14.Left = 162;
            this.m_Text14.MultiLine = true;
            this.m_Text14.Name = "m_Text14";
            this.m_Text14.ScreenOwnerName = "Pump_Alarms";
            this.m_Text14.TextHorizontalAlignment = "Center";
            this.m_Text14.TextVerticalAlignment = "Bottom";
            this.m_Text14.Top = 148;
            this.m_Text14.VisibleDynamicsValue = true;
            this.m_Text14.Width = 141;
            this.m_Text14.WordWrap = true;
            // 
            // m_Text15
            // 
            this.m_Text15.AutoSize = false;
            this.m_Text15.BlinkDynamicsValue = false;
            this.m_Text15.Bold = true;
            this.m_Text15.EnabledDynamicsValue = true;
            this.m_Text15.FontFamily = "Arial Unicode MS";
            this.m_Text15.FontSizePixels = 11;
            this.m_Text15.Height = 28;
            this.m_Text15.Left = 162;
            this.m_Text15.MultiLine = true;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "Pump_Alarms";
            this.m_Text15.TextHorizontalAlignment = "Center";
            this.m_Text15.TextVerticalAlignment = "Bottom";
            this.m_Text15.Top = 211;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 141;
            this.m_Text15.WordWrap = true;
            // 
            // m_numChargePressHigh
            // 
            this.m_numChargePressHigh.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.DiagonalDown);
            this.m_numChargePressHigh.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_numChargePressHigh.BlinkDynamicsValue = false;
            this.m_numChargePressHigh.Bold = true;
            this.m_numChargePressHigh.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_numChargePressHigh.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.messagelibrarydynamicsconvertercf7.MessageLibraryGroupName = "PressureGroupPsiShort";
            this.messagelibrarydynamicsconvertercf7.MessageLibraryGroupResolver = messagelibrarygroupresolver7;
            this.m_numChargePressHigh.EnabledDynamicsValue = true;
            this.m_numChargePressHigh.FontFamily = "Arial Unicode MS";
            this.m_numChargePressHigh.FontSizePixels = 16;
            this.m_numChargePressHigh.Height = 32;
            this.m_numChargePressHigh.Left = 177;
            this.m_numChargePressHigh.Name = "m_numChargePressHigh";
            this.m_numChargePressHigh.NumberOfDecimals = 4;
            this.m_numChargePressHigh.ScreenOwnerName = "Pump_Alarms";
            this.m_numChargePressHigh.Top = 176;
            this.m_numChargePressHigh.VisibleDynamicsValue = true;
            this.m_numChargePressHigh.Width = 110;
            // 
            // m_numChargePressLow
            // 
            this.m_numChargePressLow.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.DiagonalDown);
            this.m_numChargePressLow.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_numChargePressLow.BlinkDynamicsValue = false;
            this.m_numChargePressLow.Bold = true;
            this.m_numChargePressLow.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_numChargePressLow.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.messagelibrarydynamicsconvertercf8.MessageLibraryGroupName = "PressureGroupPsiShort";
            this.messagelibrarydynamicsconvertercf8.MessageLibraryGroupResolver = messagelibrarygroupresolver8;
            this.m_numChargePressLow.EnabledDynamicsValue = true;
            this.m_numChargePressLow.FontFamily = "Arial Unicode MS";
            this.m_numChargePressLow.FontSizePixels = 16;
            this.m_numChargePressLow.Height = 32;
            this.m_numChargePressLow.Left = 177;
            this.m_numChargePressLow.Name = "m_numChargePressLow";
            this.m_numChargePressLow.NumberOfDecimals = 4;
            this.m_numChargePressLow.ScreenOwnerName = "Pump_Alarms";
            this.m_numChargePressLow.Top = 240;
            this.m_numChargePressLow.VisibleDynamicsValue = true;
            this.m_numChargePressLow.Width = 110;
            // 
            // m_Text16
            // 
            this.m_Text16.AutoSize = false;
            this.m_Text16.BlinkDynamicsValue = false;
            this.m_Text16.Bold = true;
            this.m_Text16.EnabledDynamicsValue = true;
            this.m_Text16.FontFamily = "Arial Unicode MS";
            this.m_Text16.FontSizePixels = 11;
            this.m_Text16.Height = 53;
            this.m_Text16.Left = 162;
            this.m_Text16.MultiLine = true;
            this.m_Text16.Name = "m_Text16";
            this.m_Text16.ScreenOwnerName = "Pump_Alarms";
            this.m_Text16.TextHorizontalAlignment = "Center";
            this.m_Text16.Top = 94;
            this.m_Text16.VisibleDynamicsValue = true;
            this.m_Text16.Width = 141;
            this.m_Text16.WordWrap = true;
            // 
            // m_Rectangle7
            // 
            this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_Rectangle7.Height = 31;
            this.m_Rectangle7.Left = 157;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "Pump_Alarms";
            this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle7.Top = 65;
            this.m_Rectangle7.VisibleDynamicsValue = true;
            this.m_Rectangle7.Width = 369;
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 11;
            this.m_Text3.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text3.Height = 31;
            this.m_Text3.Left = 157;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Pump_Alarms";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.TextVerticalAlignment = "Center";
            this.m_Text3.Top = 63;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 369;
            this.m_Text3.WordWrap = true;
            // 
            // Pump_Alarms
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Pump_Alarms";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Pump_Alarms = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Describes exactly one alias instance, Default. The list is created with capacity 1 for
        /// that single entry and then copied into the Instances array.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            List<AliasInstanceCF> list = new List<AliasInstanceCF>(1);
            list.Add(CreateInstanceData_Default());
            return new AliasInstancesCF { Instances = list.ToArray(), };
        }

        private AliasInstanceCF CreateInstanceData_Default()
        {
            // The empty AliasValueCF array means the Default instance supplies no alias values,
            // consistent with BindAliases having nothing to do.
            return new AliasInstanceCF { Name = "Default", Values = new AliasValueCF[0], };
        }

        protected override void BindAliases()
        {
        }

        /// <summary>
        /// Releases none of the converters or elements itself and defers entirely to the base
        /// implementation.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds controls first, then drawing primitives, but only after InitializeComponent has set
        /// the flag. Before that point the element fields would still be null.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            if (!this.m_Initialized_Pump_Alarms)
            {
                return;
            }

            this.AddControls();
            this.AddDrawingPrimitives();
        }

        /// <summary>
        /// Adds nothing beyond the base, because every element of this screen goes into
        /// DrawingPrimitives instead.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }

        /// <summary>
        /// Calls the base first, so whatever it adds comes before this screen's 31 elements. The
        /// Add calls below fix the order in DrawingPrimitives, ending with the title bar and then
        /// the title text. After all elements are added, EndInit closes the BeginInit opened in
        /// InitializeComponent for the same 27 components.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            base.AddDrawingPrimitives();
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_numDisPressHigh);
            this.DrawingPrimitives.Add(this.m_numDisPressLow);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_numOilPressHigh);
            this.DrawingPrimitives.Add(this.m_numOilPressLow);
            this.DrawingPrimitives.Add(this.m_Text9);
            this.DrawingPrimitives.Add(this.m_Line1);
            this.DrawingPrimitives.Add(this.m_Line2);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_numSpeedHigh);
            this.DrawingPrimitives.Add(this.m_numSpeedLow);
            this.DrawingPrimitives.Add(this.m_Text10);
            this.DrawingPrimitives.Add(this.m_Text11);
            this.DrawingPrimitives.Add(this.m_Text12);
            this.DrawingPrimitives.Add(this.m_numOilTempHigh);
            this.DrawingPrimitives.Add(this.m_numOilTempLow);
            this.DrawingPrimitives.Add(this.m_Text13);
            this.DrawingPrimitives.Add(this.m_Line3);
            // The button is added as a drawing primitive like the labels, and also receives the
            // Click event wired in the constructor.
            this.DrawingPrimitives.Add(this.m_Button1);
            this.DrawingPrimitives.Add(this.m_Text14);
            this.DrawingPrimitives.Add(this.m_Text15);
            this.DrawingPrimitives.Add(this.m_numChargePressHigh);
            this.DrawingPrimitives.Add(this.m_numChargePressLow);
            this.DrawingPrimitives.Add(this.m_Text16);
            // The bar is added immediately before m_Text3, so the title text follows the bar it
            // sits on within the list.
            this.DrawingPrimitives.Add(this.m_Rectangle7);
            this.DrawingPrimitives.Add(this.m_Text3);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numDisPressHigh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numDisPressLow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numOilPressHigh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numOilPressLow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numSpeedHigh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numSpeedLow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numOilTempHigh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numOilTempLow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numChargePressHigh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numChargePressLow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
        }

        /// <summary>
        /// Writes the audit entry first and then shows the screen. The entry records the element
        /// name, the Click event, the Show Screen action, the target Alarms, Default and an empty
        /// last argument. Because Show comes after it, the entry is written even if Show throws.
        /// </summary>
        private void m_Button1_Action_Click(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Alarms", "Default", "");
            Globals.Alarms.Show();
        }

        /// <summary>
        /// Builds a MultiLanguageResourceManager for this type and assigns each static text from
        /// it. Each GetText call pairs a key made of screen, element and property names with the
        /// English text designed for that element. The result goes to the element's Text, or to
        /// Suffix for the two speed boxes. Pressure and temperature boxes get no suffix here,
        /// because ConnectDataBindings binds theirs to the units tag.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager Res = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Pump_Alarms));
            m_Text3.Text = Res.GetText("Pump_Alarms.Text3.Text", "PUMP ALARMS");
            m_Text2.Text = Res.GetText("Pump_Alarms.Text2.Text", "High Limit");
            m_Text4.Text = Res.GetText("Pump_Alarms.Text4.Text", "Low Limit");
            // Heading texts contain a line break, so with MultiLine and WordWrap on they show over
            // two lines in the 53-pixel heading labels.
            m_Text7.Text = Res.GetText("Pump_Alarms.Text7.Text", "Discharge\r\nPressure");
            m_Text1.Text = Res.GetText("Pump_Alarms.Text1.Text", "High Limit");
            m_Text8.Text = Res.GetText("Pump_Alarms.Text8.Text", "Low Limit");
            m_Text9.Text = Res.GetText("Pump_Alarms.Text9.Text", "Oil\r\nPressure");
            m_Text5.Text = Res.GetText("Pump_Alarms.Text5.Text", "High Limit");
            m_Text6.Text = Res.GetText("Pump_Alarms.Text6.Text", "Low Limit");
            // Speed is the only reading whose suffix is a fixed translated text. The leading space
            // keeps it apart from the number, for example 1500 rpm.
            m_numSpeedHigh.Suffix = Res.GetText("Pump_Alarms.numSpeedHigh.Suffix", " rpm");
            m_numSpeedLow.Suffix = Res.GetText("Pump_Alarms.numSpeedLow.Suffix", " rpm");
            m_Text10.Text = Res.GetText("Pump_Alarms.Text10.Text", "Speed");
            m_Text11.Text = Res.GetText("Pump_Alarms.Text11.Text", "High Limit");
            m_Text12.Text = Res.GetText("Pump_Alarms.Text12.Text", "Low Limit");
            m_Text13.Text = Res.GetText("Pump_Alarms.Text13.Text", "Oil\r\nTemperature");
            m_Button1.Text = Res.GetText("Pump_Alarms.Button1.Text", "Done");
            m_Text14.Text = Res.GetText("Pump_Alarms.Text14.Text", "High Limit");
            m_Text15.Text = Res.GetText("Pump_Alarms.Text15.Text", "Low Limit");
            m_Text16.Text = Res.GetText("Pump_Alarms.Text16.Text", "Charge\r\nPressure");
            // Runs after the explicit assignments above, applying the form-wide resources through
            // ApplyResourcesOnForm on this screen.
            Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }

        /// <summary>
        /// Skips all text updates while the cached screen is deactivated. Otherwise it refreshes
        /// this screen's texts before the base applies its own, the reverse of
        /// ApplyLanguageInitialize, which runs the base first.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            if (this.IsCachedDeactivated)
            {
                return;
            }

            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        /// <summary>
        /// Called from the constructor. It returns without doing anything until InitializeComponent
        /// has set the flag, because ApplyLanguageInternal writes into element fields that would
        /// otherwise still be null.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            if (!this.m_Initialized_Pump_Alarms)
            {
                return;
            }

            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }

        /// <summary>
        /// Runs the base bindings first, then creates 34 bindings, each added both to its element's
        /// DataBindings and to m_DynamicBindings. There are three kinds. Ten Value bindings connect
        /// limit tags through VariantValueConverterCF with OnPropertyChanged, so an edit in a box
        /// is written back to its tag. Eight Suffix bindings read the units tag through a
        /// message-library converter. Sixteen FontSizePixels bindings with Never are read-only.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            // Each pressure or temperature box gets the converter created in its own section of
            // InitializeComponent. Here converter 5 turns the Tags.Units_Imperial_or_Metric value
            // into a TemperatureGroup suffix for the oil-temperature high box. No box is given
            // another box's converter.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding1 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf5);
            this.m_numOilTempHigh.DataBindings.Add(dynamicbinding1);
            // Adding every binding to m_DynamicBindings as well keeps one list of all bindings
            // this screen created, next to the per-element collections.
            this.m_DynamicBindings.Add(dynamicbinding1);
            // Every limit box follows this pattern: the tag's Value goes into the box's Value
            // through VariantValueConverterCF. Where a box has both bindings, its Suffix binding
            // is always created just before its Value binding.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding2 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpAL_OilTempHighLimit"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_numOilTempHigh.DataBindings.Add(dynamicbinding2);
            this.m_DynamicBindings.Add(dynamicbinding2);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding3 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf6);
            this.m_numOilTempLow.DataBindings.Add(dynamicbinding3);
            this.m_DynamicBindings.Add(dynamicbinding3);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding4 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpAL_OilTempLowLimit"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_numOilTempLow.DataBindings.Add(dynamicbinding4);
            this.m_DynamicBindings.Add(dynamicbinding4);
            // The label reads its font size from the tag but never writes back. The 11-pixel size
            // set in InitializeComponent is only the starting value.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding5 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text10.DataBindings.Add(dynamicbinding5);
            this.m_DynamicBindings.Add(dynamicbinding5);
            // Bindings are not grouped by element or by cell. The speed low limit is bound here,
            // while its high limit comes only at dynamicbinding29.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding6 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpAL_RpmLowLimit"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_numSpeedLow.DataBindings.Add(dynamicbinding6);
            this.m_DynamicBindings.Add(dynamicbinding6);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding7 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text12.DataBindings.Add(dynamicbinding7);
            this.m_DynamicBindings.Add(dynamicbinding7);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding8 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text11.DataBindings.Add(dynamicbinding8);
            this.m_DynamicBindings.Add(dynamicbinding8);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding9 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text13.DataBindings.Add(dynamicbinding9);
            this.m_DynamicBindings.Add(dynamicbinding9);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding10 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf8);
            this.m_numChargePressLow.DataBindings.Add(dynamicbinding10);
            this.m_DynamicBindings.Add(dynamicbinding10);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding11 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpAL_ChargePressLowLimit"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_numChargePressLow.DataBindings.Add(dynamicbinding11);
            this.m_DynamicBindings.Add(dynamicbinding11);
            // The title text is the only label bound to Tags.FontSizeBackgroundTitle. The other
            // fifteen captions and headings all use Tags.FontSizeTransSensor.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding12 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text3.DataBindings.Add(dynamicbinding12);
            this.m_DynamicBindings.Add(dynamicbinding12);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding13 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text16.DataBindings.Add(dynamicbinding13);
            this.m_DynamicBindings.Add(dynamicbinding13);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding14 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text15.DataBindings.Add(dynamicbinding14);
            this.m_DynamicBindings.Add(dynamicbinding14);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding15 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text14.DataBindings.Add(dynamicbinding15);
            this.m_DynamicBindings.Add(dynamicbinding15);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding16 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf7);
            this.m_numChargePressHigh.DataBindings.Add(dynamicbinding16);
            this.m_DynamicBindings.Add(dynamicbinding16);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding17 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpAL_ChargePressHighLimit"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_numChargePressHigh.DataBindings.Add(dynamicbinding17);
            this.m_DynamicBindings.Add(dynamicbinding17);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding18 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf2);
            this.m_numDisPressLow.DataBindings.Add(dynamicbinding18);
            this.m_DynamicBindings.Add(dynamicbinding18);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding19 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpAL_DischargePressLowLimit"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_numDisPressLow.DataBindings.Add(dynamicbinding19);
            this.m_DynamicBindings.Add(dynamicbinding19);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding20 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text1.DataBindings.Add(dynamicbinding20);
            this.m_DynamicBindings.Add(dynamicbinding20);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding21 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text7.DataBindings.Add(dynamicbinding21);
            this.m_DynamicBindings.Add(dynamicbinding21);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding22 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text4.DataBindings.Add(dynamicbinding22);
            this.m_DynamicBindings.Add(dynamicbinding22);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding23 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text2.DataBindings.Add(dynamicbinding23);
            this.m_DynamicBindings.Add(dynamicbinding23);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding24 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1);
            this.m_numDisPressHigh.DataBindings.Add(dynamicbinding24);
            this.m_DynamicBindings.Add(dynamicbinding24);
            // This tag is named PumpAL_DischPressHighLimit, while the low box reads
            // PumpAL_DischargePressLowLimit. Each binding uses its tag name exactly as written.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding25 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpAL_DischPressHighLimit"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_numDisPressHigh.DataBindings.Add(dynamicbinding25);
            this.m_DynamicBindings.Add(dynamicbinding25);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding26 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text8.DataBindings.Add(dynamicbinding26);
            this.m_DynamicBindings.Add(dynamicbinding26);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding27 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text5.DataBindings.Add(dynamicbinding27);
            this.m_DynamicBindings.Add(dynamicbinding27);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding28 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text9.DataBindings.Add(dynamicbinding28);
            this.m_DynamicBindings.Add(dynamicbinding28);
            // Speed high limit. The two speed boxes have only Value bindings, with no Suffix
            // binding or converter.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding29 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpAL_RpmHighLimit"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_numSpeedHigh.DataBindings.Add(dynamicbinding29);
            this.m_DynamicBindings.Add(dynamicbinding29);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding30 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text6.DataBindings.Add(dynamicbinding30);
            this.m_DynamicBindings.Add(dynamicbinding30);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding31 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf3);
            this.m_numOilPressHigh.DataBindings.Add(dynamicbinding31);
            this.m_DynamicBindings.Add(dynamicbinding31);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding32 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpAL_OilPressHighLimit"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_numOilPressHigh.DataBindings.Add(dynamicbinding32);
            this.m_DynamicBindings.Add(dynamicbinding32);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding33 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf4);
            this.m_numOilPressLow.DataBindings.Add(dynamicbinding33);
            this.m_DynamicBindings.Add(dynamicbinding33);
            // Last binding: the oil-pressure low box. Like every pressure box except discharge, it
            // shows the bound value with 4 decimals.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding34 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpAL_OilPressLowLimit"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_numOilPressLow.DataBindings.Add(dynamicbinding34);
            this.m_DynamicBindings.Add(dynamicbinding34);
        }
    }
}
