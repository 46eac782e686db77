using System;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Controls.Links;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Controls.Symbol;
using Peldevio.ApplicationFramework.Tools.GraphicSymbols.BrushConfiguratorCF;
using Peldevio.ApplicationFramework.Common.Dynamics;

namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// Represents the Engine_Throttle background.
    /// </summary>
    public partial class Engine_Throttle : Background
    {
        /// <summary>
        /// Generated constructor - do not modify
        /// </summary>
        public Engine_Throttle() :
                base()
        {
            this.InitializeComponent();

            // Interface events
            this.numRpmRequest.ValueChanged += new Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.numRpmRequest_ValueChanged);
            this.RpmUp.Click += new System.EventHandler(this.RpmUp_Click);
            this.RpmDown.Click += new System.EventHandler(this.RpmDown_Click);
            this.RpmDownDown.Click += new System.EventHandler(this.RpmDownDown_Click);
            this.RpmUpUp.Click += new System.EventHandler(this.RpmUpUp_Click);
            this.Adapter.Opened += new System.EventHandler(this.Hardware_Setup_Opened);
            this.m_Picture1.MouseUp += new System.EventHandler(this.m_Picture1_Action_MouseUp);
            this.m_Text15.MouseUp += new System.EventHandler(this.m_Text15_Action_MouseUp);

            this.ApplyLanguageInitialize();
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF"/> symbol.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_SymbolControl1);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Symbol.PictureCF"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture1);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.Label"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text15);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.Label"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.Label"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numOffset
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numOffset);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numGain
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numGain);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.Label"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF"/> symbol.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_SymbolControl2);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.Label"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.Label"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text8);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numMax
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numMax);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter NumMin
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_NumMin);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.Label"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text9);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric6
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric6);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numRpmRequest
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numRpmRequest);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.Button"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter RpmUp
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_RpmUp);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.Button"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter RpmDown
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_RpmDown);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.Button"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter RpmDownDown
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_RpmDownDown);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.Button"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter RpmUpUp
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_RpmUpUp);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.RectangleCF"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T1);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.RectangleCF"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T2);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.RectangleCF"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T3
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T3);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.RectangleCF"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T4
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T4);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.RectangleCF"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T5
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T5);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.RectangleCF"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T6
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T6);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.RectangleCF"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T7
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T7);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.RectangleCF"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T8
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T8);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.RectangleCF"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T9
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T9);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.RectangleCF"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T10
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T10);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.RectangleCF"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T11
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T11);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.RectangleCF"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T12
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T12);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.RectangleCF"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T13
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T13);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.RectangleCF"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T14
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T14);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.RectangleCF"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T15
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T15);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.RectangleCF"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T16
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T16);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.RectangleCF"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T17
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T17);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.RectangleCF"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T18
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T18);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.RectangleCF"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T19
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T19);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.RectangleCF"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T20
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T20);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.RectangleCF"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T21
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T21);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.RectangleCF"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T22
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T22);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.RectangleCF"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T23
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T23);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.RectangleCF"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T24
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T24);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.RectangleCF"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T25
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T25);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.RectangleCF"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter T26
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_T26);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.RectangleCF"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle28
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle28);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.RectangleCF"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle29
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle29);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.RectangleCF"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle30
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle30);
            }
        }

        /// <summary>
        /// Gets an instance of a Script Adapter for the <see cref="Peldevio.ApplicationFramework.Controls.Controls.RectangleCF"/> primitive.
        /// </summary>
        /// <value><see cref="Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter"/></value>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle31
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle31);
            }
        }

        private SymbolViewboxCF m_SymbolControl1;
        private PictureCF m_Picture1;
        private Label m_Text15;
        private Label m_Text2;
        private Label m_Text4;
        private AnalogNumeric m_numOffset;
        private AnalogNumeric m_numGain;
        private Label m_Text7;
        private SymbolViewboxCF m_SymbolControl2;
        private Label m_Text1;
        private Label m_Text8;
        private AnalogNumeric m_numMax;
        private AnalogNumeric m_NumMin;
        private Label m_Text9;
        private AnalogNumeric m_AnalogNumeric6;
        private AnalogNumeric m_numRpmRequest;
        private Button m_RpmUp;
        private Button m_RpmDown;
        private Button m_RpmDownDown;
        private Button m_RpmUpUp;
        private RectangleCF m_T1;
        private RectangleCF m_T2;
        private RectangleCF m_T3;
        private RectangleCF m_T4;
        private RectangleCF m_T5;
        private RectangleCF m_T6;
        private RectangleCF m_T7;
        private RectangleCF m_T8;
        private RectangleCF m_T9;
        private RectangleCF m_T10;
        private RectangleCF m_T11;
        private RectangleCF m_T12;
        private RectangleCF m_T13;
        private RectangleCF m_T14;
        private RectangleCF m_T15;
        private RectangleCF m_T16;
        private RectangleCF m_T17;
        private RectangleCF m_T18;
        private RectangleCF m_T19;
        private RectangleCF m_T20;
        private RectangleCF m_T21;
        private RectangleCF m_T22;
        private RectangleCF m_T23;
        private RectangleCF m_T24;
        private RectangleCF m_T25;
        private RectangleCF m_T26;
        private RectangleCF m_Rectangle28;
        private RectangleCF m_Rectangle29;
        private RectangleCF m_Rectangle30;
        private RectangleCF m_Rectangle31;
        private RectangleCF m_Rectangle32;
        private RectangleCF m_Rectangle33;
        private RectangleCF m_Rectangle34;
        private RectangleCF m_Rectangle35;
        private RectangleCF m_Rectangle36;
        private RectangleCF m_Rectangle37;
        private RectangleCF m_Rectangle38;
        private RectangleCF m_Rectangle39;
        private RectangleCF m_Rectangle40;
        private RectangleCF m_Rectangle41;
        private RectangleCF m_Rectangle42;
        private RectangleCF m_Rectangle43;
        private RectangleCF m_Rectangle44;
        private RectangleCF m_Rectangle45;
        private RectangleCF m_Rectangle46;
        private RectangleCF m_Rectangle47;
        private RectangleCF m_Rectangle48;
        private RectangleCF m_Rectangle49;
        private RectangleCF m_Rectangle50;
        private RectangleCF m_Rectangle51;
        private RectangleCF m_Rectangle52;
        private RectangleCF m_Rectangle53;
        private RectangleCF m_Rectangle54;
        private RectangleCF m_Rectangle55;
        private RectangleCF m_Rectangle56;
        private RectangleCF m_Rectangle57;
        private RectangleCF m_Rectangle58;
        private RectangleCF m_Rectangle59;
        private RectangleCF m_Rectangle60;
        private RectangleCF m_Rectangle61;
        private RectangleCF m_Rectangle62;
        private RectangleCF m_Rectangle63;
        private RectangleCF m_Rectangle64;
        private RectangleCF m_Rectangle65;
        private RectangleCF m_Rectangle66;
        private RectangleCF m_Rectangle67;
        private RectangleCF m_Rectangle68;
        private RectangleCF m_Rectangle69;
        private RectangleCF m_Rectangle70;
        private RectangleCF m_Rectangle4;
        private RectangleCF m_Rectangle1;
        private Label m_Text5;
        private Label m_Text6;
        private RectangleCF m_Rectangle7;
        private Label m_Text3;
        private AnalogNumeric m_AnalogNumeric;
        private AnalogNumeric m_AnalogNumeric1;
        private bool m_Initialized_Engine_Throttle = false;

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
        private BrushDynamicsConverterCF brushdynamicsconvertercf12;
        private BrushDynamicsConverterCF brushdynamicsconvertercf13;
        private BrushDynamicsConverterCF brushdynamicsconvertercf14;
        private BrushDynamicsConverterCF brushdynamicsconvertercf15;
        private BrushDynamicsConverterCF brushdynamicsconvertercf16;
        private BrushDynamicsConverterCF brushdynamicsconvertercf17;
        private BrushDynamicsConverterCF brushdynamicsconvertercf18;
        private BrushDynamicsConverterCF brushdynamicsconvertercf19;
        private BrushDynamicsConverterCF brushdynamicsconvertercf20;
        private BrushDynamicsConverterCF brushdynamicsconvertercf21;
        private BrushDynamicsConverterCF brushdynamicsconvertercf22;
        private BrushDynamicsConverterCF brushdynamicsconvertercf23;
        private BrushDynamicsConverterCF brushdynamicsconvertercf24;
        private BrushDynamicsConverterCF brushdynamicsconvertercf25;
        private BrushDynamicsConverterCF brushdynamicsconvertercf26;
        private BrushDynamicsConverterCF brushdynamicsconvertercf27;
        private BrushDynamicsConverterCF brushdynamicsconvertercf28;
        private BrushDynamicsConverterCF brushdynamicsconvertercf29;
        private BrushDynamicsConverterCF brushdynamicsconvertercf30;
        private BrushDynamicsConverterCF brushdynamicsconvertercf31;
        private BrushDynamicsConverterCF brushdynamicsconvertercf32;
        private BrushDynamicsConverterCF brushdynamicsconvertercf33;
        private BrushDynamicsConverterCF brushdynamicsconvertercf34;
        private BrushDynamicsConverterCF brushdynamicsconvertercf35;
        private BrushDynamicsConverterCF brushdynamicsconvertercf36;
        private BrushDynamicsConverterCF brushdynamicsconvertercf37;
        private BrushDynamicsConverterCF brushdynamicsconvertercf38;
        private BrushDynamicsConverterCF brushdynamicsconvertercf39;
        private BrushDynamicsConverterCF brushdynamicsconvertercf40;
        private BrushDynamicsConverterCF brushdynamicsconvertercf41;
        private BrushDynamicsConverterCF brushdynamicsconvertercf42;
        private BrushDynamicsConverterCF brushdynamicsconvertercf43;
        private BrushDynamicsConverterCF brushdynamicsconvertercf44;
        private BrushDynamicsConverterCF brushdynamicsconvertercf45;
        private BrushDynamicsConverterCF brushdynamicsconvertercf46;
        private BrushDynamicsConverterCF brushdynamicsconvertercf47;
        private BrushDynamicsConverterCF brushdynamicsconvertercf48;
        private BrushDynamicsConverterCF brushdynamicsconvertercf49;
        private BrushDynamicsConverterCF brushdynamicsconvertercf50;
        private BrushDynamicsConverterCF brushdynamicsconvertercf51;
        private BrushDynamicsConverterCF brushdynamicsconvertercf52;
        private BrushDynamicsConverterCF brushdynamicsconvertercf53;
        private BrushDynamicsConverterCF brushdynamicsconvertercf54;
        private BrushDynamicsConverterCF brushdynamicsconvertercf55;
        private BrushDynamicsConverterCF brushdynamicsconvertercf56;
        private BrushDynamicsConverterCF brushdynamicsconvertercf57;
        private BrushDynamicsConverterCF brushdynamicsconvertercf58;
        private BrushDynamicsConverterCF brushdynamicsconvertercf59;
        private BrushDynamicsConverterCF brushdynamicsconvertercf60;
        private BrushDynamicsConverterCF brushdynamicsconvertercf61;
        private BrushDynamicsConverterCF brushdynamicsconvertercf62;
        private BrushDynamicsConverterCF brushdynamicsconvertercf63;
        private BrushDynamicsConverterCF brushdynamicsconvertercf64;
        private BrushDynamicsConverterCF brushdynamicsconvertercf65;
        private BrushDynamicsConverterCF brushdynamicsconvertercf66;
        private BrushDynamicsConverterCF brushdynamicsconvertercf67;
        private BrushDynamicsConverterCF brushdynamicsconvertercf68;
        private BrushDynamicsConverterCF brushdynamicsconvertercf69;
        private BrushDynamicsConverterCF brushdynamicsconvertercf70;
	}
}
