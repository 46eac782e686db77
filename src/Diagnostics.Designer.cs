#region Using
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Core.Api.Service;
using Peldevio.ApplicationFramework.Common.Any;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Graphics;
using Peldevio.ApplicationFramework.Common.Graphics.Geometry;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Controls.Api.Factory;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Symbol;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.FormsDesigner;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using IListSource = Peldevio.ApplicationFramework.Common.Data.IListSource;
using Label = Peldevio.ApplicationFramework.Controls.Controls.Label;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
#endregion
namespace Peldevio.ApplicationFramework.Generated
{
    [EditorBrowsable(EditorBrowsableState.Never)]
public class Diagnostics : Background
    {
        private Label m_Text1;
        private Label m_Text2;
        private Label m_Text4;
        private Label m_Text5;
        private Label m_Text6;
        private Label m_Text7;
        private Label m_Text8;
        private Label m_Text9;
        private Line m_Line1;
        private Label m_Text10;
        private Label m_Text11;
        private Label m_Text12;
        private SymbolCF m_MultiPicture1;
        private SymbolCF m_MultiPicture2;
        private Label m_Text13;
        private SymbolCF m_MultiPicture3;
        private Label m_Text14;
        private SymbolCF m_MultiPicture4;
        private Label m_Text15;
        private SymbolCF m_MultiPicture5;
        private Label m_Text16;
        private SymbolCF m_MultiPicture6;
        private Label m_Text17;
        private Label m_Text18;
        private SymbolCF m_MultiPicture7;
        private SymbolCF m_MultiPicture8;
        private Label m_Text19;
        private SymbolCF m_MultiPicture9;
        private Label m_Text20;
        private SymbolCF m_MultiPicture10;
        private Label m_Text21;
        private SymbolCF m_MultiPicture11;
        private Label m_Text22;
        private SymbolCF m_MultiPicture12;
        private AnalogNumeric m_AnalogNumeric1;
        private RectangleCF m_Rectangle7;
        private Label m_Text3;
        private PictureCF m_picDiagnostics;
        private Label m_txtDiagnostics;
        private PictureCF m_Picture5;
        private Label m_Text50;
        private Label m_Text;
        private PictureCF m_Picture1;
        bool m_Initialized_Diagnostics = false;
        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;
        public Diagnostics()
        {
            InitializeComponent();
            m_picDiagnostics.MouseUp += new EventHandler(m_picDiagnostics_Action_MouseUp);
m_txtDiagnostics.MouseUp += new EventHandler(m_txtDiagnostics_Action_MouseUp);
m_Picture5.MouseUp += new EventHandler(m_Picture5_Action_MouseUp);
m_Text50.MouseUp += new EventHandler(m_Text50_Action_MouseUp);
m_Text.MouseUp += new EventHandler(m_Text_Action_MouseUp);
m_Picture1.MouseUp += new EventHandler(m_Picture1_Action_MouseUp);
            ApplyLanguageInitialize();
        }
    
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1); } }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2); } }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4); } }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text5); } }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text6); } }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text7); } }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text8); } }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text9); } }
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line1 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line1); } }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text10); } }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text11); } }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text12); } }
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture1 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_MultiPicture1); } }
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture2 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_MultiPicture2); } }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text13 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text13); } }
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture3 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_MultiPicture3); } }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text14 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text14); } }
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture4 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_MultiPicture4); } }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text15); } }
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture5 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_MultiPicture5); } }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text16 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text16); } }
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture6 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_MultiPicture6); } }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text17 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text17); } }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text18 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text18); } }
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture7 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_MultiPicture7); } }
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture8 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_MultiPicture8); } }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text19 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text19); } }
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture9 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_MultiPicture9); } }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text20 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text20); } }
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture10 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_MultiPicture10); } }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text21 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text21); } }
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture11 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_MultiPicture11); } }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text22 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text22); } }
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture12 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_MultiPicture12); } }
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric1); } }
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle7); } }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3); } }
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter picDiagnostics { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_picDiagnostics); } }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter txtDiagnostics { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_txtDiagnostics); } }
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture5 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture5); } }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text50 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text50); } }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text); } }
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture1); } }
        private void InitializeComponent()
        {
			this.messagelibrarydynamicsconvertercf4 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf3 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolvercf = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolvercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolvercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolvercf3 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmappercf = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitemcf = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitemcf1 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmappercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitemcf2 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitemcf3 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmappercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf4 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitemcf4 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf5 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitemcf5 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmappercf3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf6 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitemcf6 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf7 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitemcf7 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmappercf4 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf8 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitemcf8 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf9 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitemcf9 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmappercf5 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf10 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitemcf10 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf11 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitemcf11 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmappercf6 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf12 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitemcf12 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf13 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitemcf13 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmappercf7 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf14 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitemcf14 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf15 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitemcf15 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmappercf8 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf16 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitemcf16 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf17 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitemcf17 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmappercf9 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf18 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitemcf18 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf19 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitemcf19 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmappercf10 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf20 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitemcf20 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf21 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitemcf21 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmappercf11 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf22 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitemcf22 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolintervalcf23 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitemcf23 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Line1 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text11 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text12 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_MultiPicture1 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_MultiPicture2 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Text13 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_MultiPicture3 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Text14 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_MultiPicture4 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_MultiPicture5 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Text16 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_MultiPicture6 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Text17 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text18 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_MultiPicture7 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_MultiPicture8 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Text19 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_MultiPicture9 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Text20 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_MultiPicture10 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Text21 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_MultiPicture11 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Text22 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_MultiPicture12 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_picDiagnostics = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_txtDiagnostics = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Picture5 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text50 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_picDiagnostics)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtDiagnostics)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            this.SuspendLayout();
            // 
            // Diagnostics
            // 
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 14;
            this.m_Text1.Height = 25;
            this.m_Text1.Left = 189;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Diagnostics";
            this.m_Text1.Top = 134;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 197;
            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 14;
            this.m_Text2.Height = 25;
            this.m_Text2.Left = 189;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Diagnostics";
            this.m_Text2.Top = 98;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 197;
            // 
            // m_Text4
            // 
            this.m_Text4.AutoSize = false;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Arial Unicode MS";
            this.m_Text4.FontSizePixels = 14;
            this.m_Text4.Height = 25;
            this.m_Text4.Left = 189;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Diagnostics";
            this.m_Text4.Top = 151;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 197;
            // 
            // m_Text5
            // 
            this.m_Text5.AutoSize = false;
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.Bold = true;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontFamily = "Arial Unicode MS";
            this.m_Text5.FontSizePixels = 14;
            this.m_Text5.Height = 25;
            this.m_Text5.Left = 189;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Diagnostics";
            this.m_Text5.Top = 116;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 197;
            // 
            // m_Text6
            // 
            this.m_Text6.AutoSize = false;
            this.m_Text6.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.Bold = true;
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "GearGroup";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolvercf;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontFamily = "Arial Unicode MS";
            this.m_Text6.FontSizePixels = 14;
            this.m_Text6.Height = 25;
            this.m_Text6.Left = 394;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "Diagnostics";
            this.m_Text6.Top = 151;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 188;
            // 
            // m_Text7
            // 
            this.m_Text7.AutoSize = false;
            this.m_Text7.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.Bold = true;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontFamily = "Arial Unicode MS";
            this.m_Text7.FontSizePixels = 14;
            this.m_Text7.Height = 25;
            this.m_Text7.Left = 394;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "Diagnostics";
            this.m_Text7.Top = 134;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 58;
            // 
            // m_Text8
            // 
            this.m_Text8.AutoSize = false;
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.Bold = true;
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "Transmissions";
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarygroupresolvercf1;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontFamily = "Arial Unicode MS";
            this.m_Text8.FontSizePixels = 14;
            this.m_Text8.Height = 25;
            this.m_Text8.Left = 394;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "Diagnostics";
            this.m_Text8.Top = 116;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 192;
            // 
            // m_Text9
            // 
            this.m_Text9.AutoSize = false;
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.Bold = true;
            this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupName = "Engines";
            this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupResolver = messagelibrarygroupresolvercf2;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontFamily = "Arial Unicode MS";
            this.m_Text9.FontSizePixels = 14;
            this.m_Text9.Height = 25;
            this.m_Text9.Left = 394;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "Diagnostics";
            this.m_Text9.Top = 98;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 193;
            // 
            // m_Line1
            // 
            this.m_Line1.BlinkDynamicsValue = false;
            this.m_Line1.EnabledDynamicsValue = true;
            this.m_Line1.Fill = (Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(null);
            this.m_Line1.Name = "m_Line1";
            this.m_Line1.ScreenOwnerName = "Diagnostics";
            this.m_Line1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            this.m_Line1.VisibleDynamicsValue = true;
            this.m_Line1.X1 = 157;
            this.m_Line1.X2 = 427;
            this.m_Line1.Y1 = 216;
            this.m_Line1.Y2 = 216;
            // 
            // m_Text10
            // 
            this.m_Text10.AutoSize = false;
            this.m_Text10.BlinkDynamicsValue = false;
            this.m_Text10.Bold = true;
            this.m_Text10.EnabledDynamicsValue = true;
            this.m_Text10.FontFamily = "Arial Unicode MS";
            this.m_Text10.FontSizePixels = 16;
            this.m_Text10.Height = 27;
            this.m_Text10.Left = 189;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "Diagnostics";
            this.m_Text10.Top = 188;
            this.m_Text10.VisibleDynamicsValue = true;
            this.m_Text10.Width = 176;
            // 
            // m_Text11
            // 
            this.m_Text11.AutoSize = false;
            this.m_Text11.BlinkDynamicsValue = false;
            this.m_Text11.Bold = true;
            this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupName = "TransBrakeType";
            this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupResolver = messagelibrarygroupresolvercf3;
            this.m_Text11.EnabledDynamicsValue = true;
            this.m_Text11.FontFamily = "Arial Unicode MS";
            this.m_Text11.FontSizePixels = 14;
            this.m_Text11.Height = 25;
            this.m_Text11.Left = 189;
            this.m_Text11.Name = "m_Text11";
            this.m_Text11.ScreenOwnerName = "Diagnostics";
            this.m_Text11.Top = 218;
            this.m_Text11.VisibleDynamicsValue = true;
            this.m_Text11.Width = 367;
            // 
            // m_Text12
            // 
            this.m_Text12.AutoSize = false;
            this.m_Text12.BlinkDynamicsValue = false;
            this.m_Text12.Bold = true;
            this.m_Text12.EnabledDynamicsValue = true;
            this.m_Text12.FontFamily = "Arial Unicode MS";
            this.m_Text12.FontSizePixels = 14;
            this.m_Text12.Height = 25;
            this.m_Text12.Left = 189;
            this.m_Text12.Name = "m_Text12";
            this.m_Text12.ScreenOwnerName = "Diagnostics";
            this.m_Text12.Top = 236;
            this.m_Text12.VisibleDynamicsValue = true;
            this.m_Text12.Width = 367;
            // 
            // m_MultiPicture1
            // 
            this.m_MultiPicture1.BlinkDynamicsValue = false;
            this.m_MultiPicture1.EnabledDynamicsValue = true;
            this.m_MultiPicture1.Height = 12;
            this.m_MultiPicture1.Left = 174;
            this.m_MultiPicture1.Name = "m_MultiPicture1";
            this.m_MultiPicture1.ScreenOwnerName = "Diagnostics";
            multisymbolitemcf.SymbolName = "unchecked";
            multisymbolitemcf.Transparent = false;
            symbolintervalcf.Value = (Peldevio.ApplicationFramework.Interfaces.IMultiSymbolItem)(multisymbolitemcf);
            symbolintervalcf1.End = 999999;
            symbolintervalcf1.Start = 1;
            multisymbolitemcf1.SymbolName = "checked";
            multisymbolitemcf1.Transparent = false;
            symbolintervalcf1.Value = (Peldevio.ApplicationFramework.Interfaces.IMultiSymbolItem)(multisymbolitemcf1);
            symbolintervalmappercf.Intervals.Add(symbolintervalcf);
            symbolintervalmappercf.Intervals.Add(symbolintervalcf1);
            this.m_MultiPicture1.SymbolIntervalMapper = symbolintervalmappercf;
            this.m_MultiPicture1.SymbolName = "unchecked";
            this.m_MultiPicture1.Top = 225;
            this.m_MultiPicture1.Value = 0;
            this.m_MultiPicture1.VisibleDynamicsValue = true;
            this.m_MultiPicture1.Width = 12;
            // 
            // m_MultiPicture2
            // 
            this.m_MultiPicture2.BlinkDynamicsValue = false;
            this.m_MultiPicture2.EnabledDynamicsValue = true;
            this.m_MultiPicture2.Height = 12;
            this.m_MultiPicture2.Left = 174;
            this.m_MultiPicture2.Name = "m_MultiPicture2";
            this.m_MultiPicture2.ScreenOwnerName = "Diagnostics";
            multisymbolitemcf2.SymbolName = "unchecked";
            multisymbolitemcf2.Transparent = false;
            symbolintervalcf2.Value = (Peldevio.ApplicationFramework.Interfaces.IMultiSymbolItem)(multisymbolitemcf2);
            symbolintervalcf3.End = 999999;
            symbolintervalcf3.Start = 1;
            multisymbolitemcf3.SymbolName = "checked";
            multisymbolitemcf3.Transparent = false;
            symbolintervalcf3.Value = (Peldevio.ApplicationFramework.Interfaces.IMultiSymbolItem)(multisymbolitemcf3);
            symbolintervalmappercf1.Intervals.Add(symbolintervalcf2);
            symbolintervalmappercf1.Intervals.Add(symbolintervalcf3);
            this.m_MultiPicture2.SymbolIntervalMapper = symbolintervalmappercf1;
            this.m_MultiPicture2.SymbolName = "unchecked";
            this.m_MultiPicture2.Top = 244;
            this.m_MultiPicture2.Value = 0;
            this.m_MultiPicture2.VisibleDynamicsValue = true;
            this.m_MultiPicture2.Width = 12;
            // 
            // m_Text13
            // 
            this.m_Text13.AutoSize = false;
            this.m_Text13.BlinkDynamicsValue = false;
            this.m_Text13.Bold = true;
            this.m_Text13.EnabledDynamicsValue = true;
            this.m_Text13.FontFamily = "Arial Unicode MS";
            this.m_Text13.FontSizePixels = 14;
            this.m_Text13.Height = 25;
            this.m_Text13.Left = 189;
            this.m_Text13.Name = "m_Text13";
            this.m_Text13.ScreenOwnerName = "Diagnostics";
            this.m_Text13.Top = 255;
            this.m_Text13.VisibleDynamicsValue = true;
            this.m_Text13.Width = 367;
            // 
            // m_MultiPicture3
            // 
            this.m_MultiPicture3.BlinkDynamicsValue = false;
            this.m_MultiPicture3.EnabledDynamicsValue = true;
            this.m_MultiPicture3.Height = 12;
            this.m_MultiPicture3.Left = 174;
            this.m_MultiPicture3.Name = "m_MultiPicture3";
            this.m_MultiPicture3.ScreenOwnerName = "Diagnostics";
            multisymbolitemcf4.SymbolName = "unchecked";
            multisymbolitemcf4.Transparent = false;
            symbolintervalcf4.Value = (Peldevio.ApplicationFramework.Interfaces.IMultiSymbolItem)(multisymbolitemcf4);
            symbolintervalcf5.End = 999999;
            symbolintervalcf5.Start = 1;
            multisymbolitemcf5.SymbolName = "checked";
            multisymbolitemcf5.Transparent = false;
            symbolintervalcf5.Value = (Peldevio.ApplicationFramework.Interfaces.IMultiSymbolItem)(multisymbolitemcf5);
            symbolintervalmappercf2.Intervals.Add(symbolintervalcf4);
            symbolintervalmappercf2.Intervals.Add(symbolintervalcf5);
            this.m_MultiPicture3.SymbolIntervalMapper = symbolintervalmappercf2;
            this.m_MultiPicture3.SymbolName = "unchecked";
            this.m_MultiPicture3.Top = 262;
            this.m_MultiPicture3.Value = 0;
            this.m_MultiPicture3.VisibleDynamicsValue = true;
            this.m_MultiPicture3.Width = 12;
            // 
            // m_Text14
            // 
            this.m_Text14.AutoSize = false;
            this.m_Text14.BlinkDynamicsValue = false;
            this.m_Text14.Bold = true;
            this.m_Text14.EnabledDynamicsValue = true;
            this.m_Text14.FontFamily = "Arial Unicode MS";
            this.m_Text14.FontSizePixels = 14;
            this.m_Text14.Height = 25;
            this.m_Text14.Left = 189;
            this.m_Text14.Name = "m_Text14";
            this.m_Text14.ScreenOwnerName = "Diagnostics";
            this.m_Text14.Top = 273;
            this.m_Text14.VisibleDynamicsValue = true;
            this.m_Text14.Width = 367;
            // 
            // m_MultiPicture4
            // 
            this.m_MultiPicture4.BlinkDynamicsValue = false;
            this.m_MultiPicture4.EnabledDynamicsValue = true;
            this.m_MultiPicture4.Height = 12;
            this.m_MultiPicture4.Left = 174;
            this.m_MultiPicture4.Name = "m_MultiPicture4";
            this.m_MultiPicture4.ScreenOwnerName = "Diagnostics";
            multisymbolitemcf6.SymbolName = "unchecked";
            multisymbolitemcf6.Transparent = false;
            symbolintervalcf6.Value = (Peldevio.ApplicationFramework.Interfaces.IMultiSymbolItem)(multisymbolitemcf6);
            symbolintervalcf7.End = 999999;
            symbolintervalcf7.Start = 1;
            multisymbolitemcf7.SymbolName = "checked";
            multisymbolitemcf7.Transparent = false;
            symbolintervalcf7.Value = (Peldevio.ApplicationFramework.Interfaces.IMultiSymbolItem)(multisymbolitemcf7);
            symbolintervalmappercf3.Intervals.Add(symbolintervalcf6);
            symbolintervalmappercf3.Intervals.Add(symbolintervalcf7);
            this.m_MultiPicture4.SymbolIntervalMapper = symbolintervalmappercf3;
            this.m_MultiPicture4.SymbolName = "unchecked";
            this.m_MultiPicture4.Top = 280;
            this.m_MultiPicture4.Value = 0;
            this.m_MultiPicture4.VisibleDynamicsValue = true;
            this.m_MultiPicture4.Width = 12;
            // 
            // m_Text15
            // 
            this.m_Text15.AutoSize = false;
            this.m_Text15.BlinkDynamicsValue = false;
            this.m_Text15.Bold = true;
            this.m_Text15.EnabledDynamicsValue = true;
            this.m_Text15.FontFamily = "Arial Unicode MS";
            this.m_Text15.FontSizePixels = 14;
            this.m_Text15.Height = 25;
            this.m_Text15.Left = 189;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "Diagnostics";
            this.m_Text15.Top = 310;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 367;
            // 
            // m_MultiPicture5
            // 
            this.m_MultiPicture5.BlinkDynamicsValue = false;
            this.m_MultiPicture5.EnabledDynamicsValue = true;
            this.m_MultiPicture5.Height = 12;
            this.m_MultiPicture5.Left = 174;
            this.m_MultiPicture5.Name = "m_MultiPicture5";
            this.m_MultiPicture5.ScreenOwnerName = "Diagnostics";
            multisymbolitemcf8.SymbolName = "unchecked";
            multisymbolitemcf8.Transparent = false;
            symbolintervalcf8.Value = (Peldevio.ApplicationFramework.Interfaces.IMultiSymbolItem)(multisymbolitemcf8);
            symbolintervalcf9.End = 999999;
            symbolintervalcf9.Start = 1;
            multisymbolitemcf9.SymbolName = "checked";
            multisymbolitemcf9.Transparent = false;
            symbolintervalcf9.Value = (Peldevio.ApplicationFramework.Interfaces.IMultiSymbolItem)(multisymbolitemcf9);
            symbolintervalmappercf4.Intervals.Add(symbolintervalcf8);
            symbolintervalmappercf4.Intervals.Add(symbolintervalcf9);
            this.m_MultiPicture5.SymbolIntervalMapper = symbolintervalmappercf4;
            this.m_MultiPicture5.SymbolName = "unchecked";
            this.m_MultiPicture5.Top = 317;
            this.m_MultiPicture5.Value = 0;
            this.m_MultiPicture5.VisibleDynamicsValue = true;
            this.m_MultiPicture5.Width = 12;
            // 
            // m_Text16
            // 
            this.m_Text16.AutoSize = false;
            this.m_Text16.BlinkDynamicsValue = false;
            this.m_Text16.Bold = true;
            this.m_Text16.EnabledDynamicsValue = true;
            this.m_Text16.FontFamily = "Arial Unicode MS";
            this.m_Text16.FontSizePixels = 14;
            this.m_Text16.Height = 25;
            this.m_Text16.Left = 189;
            this.m_Text16.Name = "m_Text16";
            this.m_Text16.ScreenOwnerName = "Diagnostics";
            this.m_Text16.Top = 292;
            this.m_Text16.VisibleDynamicsValue = true;
            this.m_Text16.Width = 367;
            // 
            // m_MultiPicture6
            // 
            this.m_MultiPicture6.BlinkDynamicsValue = false;
            this.m_MultiPicture6.EnabledDynamicsValue = true;
            this.m_MultiPicture6.Height = 12;
            this.m_MultiPicture6.Left = 174;
            this.m_MultiPicture6.Name = "m_MultiPicture6";
            this.m_MultiPicture6.ScreenOwnerName = "Diagnostics";
            multisymbolitemcf10.SymbolName = "unchecked";
            multisymbolitemcf10.Transparent = false;
            symbolintervalcf10.Value = (Peldevio.ApplicationFramework.Interfaces.IMultiSymbolItem)(multisymbolitemcf10);
            symbolintervalcf11.End = 999999;
            symbolintervalcf11.Start = 1;
            multisymbolitemcf11.SymbolName = "checked";
            multisymbolitemcf11.Transparent = false;
            symbolintervalcf11.Value = (Peldevio.ApplicationFramework.Interfaces.IMultiSymbolItem)(multisymbolitemcf11);
            symbolintervalmappercf5.Intervals.Add(symbolintervalcf10);
            symbolintervalmappercf5.Intervals.Add(symbolintervalcf11);
            this.m_MultiPicture6.SymbolIntervalMapper = symbolintervalmappercf5;
            this.m_MultiPicture6.SymbolName = "unchecked";
            this.m_MultiPicture6.Top = 299;
            this.m_MultiPicture6.Value = 0;
            this.m_MultiPicture6.VisibleDynamicsValue = true;
            this.m_MultiPicture6.Width = 12;
            // 
            // m_Text17
            // 
            this.m_Text17.AutoSize = false;
            this.m_Text17.BlinkDynamicsValue = false;
            this.m_Text17.Bold = true;
            this.m_Text17.EnabledDynamicsValue = true;
            this.m_Text17.FontFamily = "Arial Unicode MS";
            this.m_Text17.FontSizePixels = 14;
            this.m_Text17.Height = 25;
            this.m_Text17.Left = 189;
            this.m_Text17.Name = "m_Text17";
            this.m_Text17.ScreenOwnerName = "Diagnostics";
            this.m_Text17.Top = 328;
            this.m_Text17.VisibleDynamicsValue = true;
            this.m_Text17.Width = 367;
            // 
            // m_Text18
            // 
            this.m_Text18.AutoSize = false;
            this.m_Text18.BlinkDynamicsValue = false;
            this.m_Text18.Bold = true;
            this.m_Text18.EnabledDynamicsValue = true;
            this.m_Text18.FontFamily = "Arial Unicode MS";
            this.m_Text18.FontSizePixels = 14;
            this.m_Text18.Height = 25;
            this.m_Text18.Left = 189;
            this.m_Text18.Name = "m_Text18";
            this.m_Text18.ScreenOwnerName = "Diagnostics";
            this.m_Text18.Top = 347;
            this.m_Text18.VisibleDynamicsValue = true;
            this.m_Text18.Width = 367;
            // 
            // m_MultiPicture7
            // 
            this.m_MultiPicture7.BlinkDynamicsValue = false;
            this.m_MultiPicture7.EnabledDynamicsValue = true;
            this.m_MultiPicture7.Height = 12;
            this.m_MultiPicture7.Left = 174;
            this.m_MultiPicture7.Name = "m_MultiPicture7";
            this.m_MultiPicture7.ScreenOwnerName = "Diagnostics";
            multisymbolitemcf12.SymbolName = "unchecked";
            multisymbolitemcf12.Transparent = false;
            symbolintervalcf12.Value = (Peldevio.ApplicationFramework.Interfaces.IMultiSymbolItem)(multisymbolitemcf12);
            symbolintervalcf13.End = 999999;
            symbolintervalcf13.Start = 1;
            multisymbolitemcf13.SymbolName = "checked";
            multisymbolitemcf13.Transparent = false;
            symbolintervalcf13.Value = (Peldevio.ApplicationFramework.Interfaces.IMultiSymbolItem)(multisymbolitemcf13);
            symbolintervalmappercf6.Intervals.Add(symbolintervalcf12);
            symbolintervalmappercf6.Intervals.Add(symbolintervalcf13);
            this.m_MultiPicture7.SymbolIntervalMapper = symbolintervalmappercf6;
            this.m_MultiPicture7.SymbolName = "unchecked";
            this.m_MultiPicture7.Top = 336;
            this.m_MultiPicture7.Value = 0;
            this.m_MultiPicture7.VisibleDynamicsValue = true;
            this.m_MultiPicture7.Width = 12;
            // 
            // m_MultiPicture8
            // 
            this.m_MultiPicture8.BlinkDynamicsValue = false;
            this.m_MultiPicture8.EnabledDynamicsValue = true;
            this.m_MultiPicture8.Height = 12;
            this.m_MultiPicture8.Left = 174;
            this.m_MultiPicture8.Name = "m_MultiPicture8";
            this.m_MultiPicture8.ScreenOwnerName = "Diagnostics";
            multisymbolitemcf14.SymbolName = "unchecked";
            multisymbolitemcf14.Transparent = false;
            symbolintervalcf14.Value = (Peldevio.ApplicationFramework.Interfaces.IMultiSymbolItem)(multisymbolitemcf14);
            symbolintervalcf15.End = 999999;
            symbolintervalcf15.Start = 1;
            multisymbolitemcf15.SymbolName = "checked";
            multisymbolitemcf15.Transparent = false;
            symbolintervalcf15.Value = (Peldevio.ApplicationFramework.Interfaces.IMultiSymbolItem)(multisymbolitemcf15);
            symbolintervalmappercf7.Intervals.Add(symbolintervalcf14);
            symbolintervalmappercf7.Intervals.Add(symbolintervalcf15);
            this.m_MultiPicture8.SymbolIntervalMapper = symbolintervalmappercf7;
            this.m_MultiPicture8.SymbolName = "unchecked";
            this.m_MultiPicture8.Top = 354;
            this.m_MultiPicture8.Value = 0;
            this.m_MultiPicture8.VisibleDynamicsValue = true;
            this.m_MultiPicture8.Width = 12;
            // 
            // m_Text19
            // 
            this.m_Text19.AutoSize = false;
            this.m_Text19.BlinkDynamicsValue = false;
            this.m_Text19.Bold = true;
            this.m_Text19.EnabledDynamicsValue = true;
            this.m_Text19.FontFamily = "Arial Unicode MS";
            this.m_Text19.FontSizePixels = 14;
            this.m_Text19.Height = 25;
            this.m_Text19.Left = 189;
            this.m_Text19.Name = "m_Text19";
            this.m_Text19.ScreenOwnerName = "Diagnostics";
            this.m_Text19.Top = 365;
            this.m_Text19.VisibleDynamicsValue = true;
            this.m_Text19.Width = 367;
            // 
            // m_MultiPicture9
            // 
            this.m_MultiPicture9.BlinkDynamicsValue = false;
            this.m_MultiPicture9.EnabledDynamicsValue = true;
            this.m_MultiPicture9.Height = 12;
            this.m_MultiPicture9.Left = 174;
            this.m_MultiPicture9.Name = "m_MultiPicture9";
            this.m_MultiPicture9.ScreenOwnerName = "Diagnostics";
            multisymbolitemcf16.SymbolName = "unchecked";
            multisymbolitemcf16.Transparent = false;
            symbolintervalcf16.Value = (Peldevio.ApplicationFramework.Interfaces.IMultiSymbolItem)(multisymbolitemcf16);
            symbolintervalcf17.End = 999999;
            symbolintervalcf17.Start = 1;
            multisymbolitemcf17.SymbolName = "checked";
            multisymbolitemcf17.Transparent = false;
            symbolintervalcf17.Value = (Peldevio.ApplicationFramework.Interfaces.IMultiSymbolItem)(multisymbolitemcf17);
            symbolintervalmappercf8.Intervals.Add(symbolintervalcf16);
            symbolintervalmappercf8.Intervals.Add(symbolintervalcf17);
            this.m_MultiPicture9.SymbolIntervalMapper = symbolintervalmappercf8;
            this.m_MultiPicture9.SymbolName = "unchecked";
            this.m_MultiPicture9.Top = 372;
            this.m_MultiPicture9.Value = 0;
            this.m_MultiPicture9.VisibleDynamicsValue = true;
            this.m_MultiPicture9.Width = 12;
            // 
            // m_Text20
            // 
            this.m_Text20.AutoSize = false;
            this.m_Text20.BlinkDynamicsValue = false;
            this.m_Text20.Bold = true;
            this.m_Text20.EnabledDynamicsValue = true;
            this.m_Text20.FontFamily = "Arial Unicode MS";
            this.m_Text20.FontSizePixels = 14;
            this.m_Text20.Height = 25;
            this.m_Text20.Left = 189;
            this.m_Text20.Name = "m_Text20";
            this.m_Text20.ScreenOwnerName = "Diagnostics";
            this.m_Text20.Top = 384;
            this.m_Text20.VisibleDynamicsValue = true;
            this.m_Text20.Width = 367;
            // 
            // m_MultiPicture10
            // 
            this.m_MultiPicture10.BlinkDynamicsValue = false;
            this.m_MultiPicture10.EnabledDynamicsValue = true;
            this.m_MultiPicture10.Height = 12;
            this.m_MultiPicture10.Left = 174;
            this.m_MultiPicture10.Name = "m_MultiPicture10";
            this.m_MultiPicture10.ScreenOwnerName = "Diagnostics";
            multisymbolitemcf18.SymbolName = "unchecked";
            multisymbolitemcf18.Transparent = false;
            symbolintervalcf18.Value = (Peldevio.ApplicationFramework.Interfaces.IMultiSymbolItem)(multisymbolitemcf18);
            symbolintervalcf19.End = 999999;
            symbolintervalcf19.Start = 1;
            multisymbolitemcf19.SymbolName = "checked";
            multisymbolitemcf19.Transparent = false;
            symbolintervalcf19.Value = (Peldevio.ApplicationFramework.Interfaces.IMultiSymbolItem)(multisymbolitemcf19);
            symbolintervalmappercf9.Intervals.Add(symbolintervalcf18);
            symbolintervalmappercf9.Intervals.Add(symbolintervalcf19);
            this.m_MultiPicture10.SymbolIntervalMapper = symbolintervalmappercf9;
            this.m_MultiPicture10.SymbolName = "unchecked";
            this.m_MultiPicture10.Top = 391;
            this.m_MultiPicture10.Value = 0;
            this.m_MultiPicture10.VisibleDynamicsValue = true;
            this.m_MultiPicture10.Width = 12;
            // 
            // m_Text21
            // 
            this.m_Text21.AutoSize = false;
            this.m_Text21.BlinkDynamicsValue = false;
            this.m_Text21.Bold = true;
            this.m_Text21.EnabledDynamicsValue = true;
            this.m_Text21.FontFamily = "Arial Unicode MS";
            this.m_Text21.FontSizePixels = 14;
            this.m_Text21.Height = 25;
            this.m_Text21.Left = 189;
            this.m_Text21.Name = "m_Text21";
            this.m_Text21.ScreenOwnerName = "Diagnostics";
            this.m_Text21.Top = 402;
            this.m_Text21.VisibleDynamicsValue = true;
            this.m_Text21.Width = 367;
            // 
            // m_MultiPicture11
            // 
            this.m_MultiPicture11.BlinkDynamicsValue = false;
            this.m_MultiPicture11.EnabledDynamicsValue = true;
            this.m_MultiPicture11.Height = 12;
            this.m_MultiPicture11.Left = 174;
            this.m_MultiPicture11.Name = "m_MultiPicture11";
            this.m_MultiPicture11.ScreenOwnerName = "Diagnostics";
            multisymbolitemcf20.SymbolName = "unchecked";
            multisymbolitemcf20.Transparent = false;
            symbolintervalcf20.Value = (Peldevio.ApplicationFramework.Interfaces.IMultiSymbolItem)(multisymbolitemcf20);
            symbolintervalcf21.End = 999999;
            symbolintervalcf21.Start = 1;
            multisymbolitemcf21.SymbolName = "checked";
            multisymbolitemcf21.Transparent = false;
            symbolintervalcf21.Value = (Peldevio.ApplicationFramework.Interfaces.IMultiSymbolItem)(multisymbolitemcf21);
            symbolintervalmappercf10.Intervals.Add(symbolintervalcf20);
            symbolintervalmappercf10.Intervals.Add(symbolintervalcf21);
            this.m_MultiPicture11.SymbolIntervalMapper = symbolintervalmappercf10;
            this.m_MultiPicture11.SymbolName = "unchecked";
            this.m_MultiPicture11.Top = 409;
            this.m_MultiPicture11.Value = 0;
            this.m_MultiPicture11.VisibleDynamicsValue = true;
            this.m_MultiPicture11.Width = 12;
            // 
            // m_Text22
            // 
            this.m_Text22.AutoSize = false;
            this.m_Text22.BlinkDynamicsValue = false;
            this.m_Text22.Bold = true;
            this.m_Text22.EnabledDynamicsValue = true;
            this.m_Text22.FontFamily = "Arial Unicode MS";
            this.m_Text22.FontSizePixels = 14;
            this.m_Text22.Height = 25;
            this.m_Text22.Left = 189;
            this.m_Text22.Name = "m_Text22";
            this.m_Text22.ScreenOwnerName = "Diagnostics";
            this.m_Text22.Top = 420;
            this.m_Text22.VisibleDynamicsValue = true;
            this.m_Text22.Width = 367;
            // 
            // m_MultiPicture12
            // 
            this.m_MultiPicture12.BlinkDynamicsValue = false;
            this.m_MultiPicture12.EnabledDynamicsValue = true;
            this.m_MultiPicture12.Height = 12;
            this.m_MultiPicture12.Left = 174;
            this.m_MultiPicture12.Name = "m_MultiPicture12";
            this.m_MultiPicture12.ScreenOwnerName = "Diagnostics";
            multisymbolitemcf22.SymbolName = "unchecked";
            multisymbolitemcf22.Transparent = false;
            symbolintervalcf22.Value = (Peldevio.ApplicationFramework.Interfaces.IMultiSymbolItem)(multisymbolitemcf22);
            symbolintervalcf23.End = 999999;
            symbolintervalcf23.Start = 1;
            multisymbolitemcf23.SymbolName = "checked";
            multisymbolitemcf23.Transparent = false;
            symbolintervalcf23.Value = (Peldevio.ApplicationFramework.Interfaces.IMultiSymbolItem)(multisymbolitemcf23);
            symbolintervalmappercf11.Intervals.Add(symbolintervalcf22);
            symbolintervalmappercf11.Intervals.Add(symbolintervalcf23);
            this.m_MultiPicture12.SymbolIntervalMapper = symbolintervalmappercf11;
            this.m_MultiPicture12.SymbolName = "unchecked";
            this.m_MultiPicture12.Top = 428;
            this.m_MultiPicture12.Value = 0;
            this.m_MultiPicture12.VisibleDynamicsValue = true;
            this.m_MultiPicture12.Width = 12;
            // 
            // m_AnalogNumeric1
            // 
            this.m_AnalogNumeric1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.DiagonalDown);
            this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.A315);
            this.m_AnalogNumeric1.BlinkDynamicsValue = false;
            this.m_AnalogNumeric1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric1.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.ASCII;
            this.m_AnalogNumeric1.EnabledDynamicsValue = true;
            this.m_AnalogNumeric1.FontSizePixels = 16;
            this.m_AnalogNumeric1.Height = 18;
            this.m_AnalogNumeric1.Left = 376;
            this.m_AnalogNumeric1.MaxNumberOfCharacters = 4;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.ReadOnly = true;
            this.m_AnalogNumeric1.ScreenOwnerName = "Diagnostics";
            this.m_AnalogNumeric1.Top = 191;
            this.m_AnalogNumeric1.Transparent = true;
            this.m_AnalogNumeric1.Visible = false;
            this.m_AnalogNumeric1.Width = 215;
            // 
            // m_Rectangle7
            // 
            this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(62, 101, 178), System.Drawing.Color.FromArgb(0, 0, 0), Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Rectangle7.Height = 31;
            this.m_Rectangle7.Left = 157;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "Diagnostics";
            this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            this.m_Rectangle7.Top = 65;
            this.m_Rectangle7.VisibleDynamicsValue = true;
            this.m_Rectangle7.Width = 497;
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 11;
            this.m_Text3.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_Text3.Height = 31;
            this.m_Text3.Left = 157;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Diagnostics";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.TextVerticalAlignment = "Center";
            this.m_Text3.Top = 63;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 497;
            this.m_Text3.WordWrap = true;
            // 
            // m_picDiagnostics
            // 
            this.m_picDiagnostics.BlinkDynamicsValue = false;
            this.m_picDiagnostics.EnabledDynamicsValue = true;
            this.m_picDiagnostics.Height = 47;
            this.m_picDiagnostics.Left = 572;
            this.m_picDiagnostics.Name = "m_picDiagnostics";
            this.m_picDiagnostics.ScreenOwnerName = "Diagnostics";
            this.m_picDiagnostics.Stretch = true;
            this.m_picDiagnostics.SymbolName = "arrow1_green1";
            this.m_picDiagnostics.Top = 153;
            this.m_picDiagnostics.VisibleDynamicsValue = true;
            this.m_picDiagnostics.Width = 47;
            // 
            // m_txtDiagnostics
            // 
            this.m_txtDiagnostics.AutoSize = false;
            this.m_txtDiagnostics.BlinkDynamicsValue = false;
            this.m_txtDiagnostics.Bold = true;
            this.m_txtDiagnostics.EnabledDynamicsValue = true;
            this.m_txtDiagnostics.FontFamily = "Arial Unicode MS";
            this.m_txtDiagnostics.FontSizePixels = 14;
            this.m_txtDiagnostics.Foreground = System.Drawing.Color.FromArgb(20, 100, 10);
            this.m_txtDiagnostics.Height = 45;
            this.m_txtDiagnostics.Left = 528;
            this.m_txtDiagnostics.MultiLine = true;
            this.m_txtDiagnostics.Name = "m_txtDiagnostics";
            this.m_txtDiagnostics.ScreenOwnerName = "Diagnostics";
            this.m_txtDiagnostics.TextHorizontalAlignment = "Center";
            this.m_txtDiagnostics.Top = 202;
            this.m_txtDiagnostics.VisibleDynamicsValue = true;
            this.m_txtDiagnostics.Width = 135;
            this.m_txtDiagnostics.WordWrap = true;
            // 
            // m_Picture5
            // 
            this.m_Picture5.BlinkDynamicsValue = false;
            this.m_Picture5.EnabledDynamicsValue = true;
            this.m_Picture5.Height = 47;
            this.m_Picture5.Left = 572;
            this.m_Picture5.Name = "m_Picture5";
            this.m_Picture5.ScreenOwnerName = "Diagnostics";
            this.m_Picture5.Stretch = true;
            this.m_Picture5.SymbolName = "arrow2_blue2";
            this.m_Picture5.Top = 389;
            this.m_Picture5.VisibleDynamicsValue = true;
            this.m_Picture5.Width = 47;
            // 
            // m_Text50
            // 
            this.m_Text50.AutoSize = false;
            this.m_Text50.BlinkDynamicsValue = false;
            this.m_Text50.Bold = true;
            this.m_Text50.EnabledDynamicsValue = true;
            this.m_Text50.FontFamily = "Arial Unicode MS";
            this.m_Text50.FontSizePixels = 14;
            this.m_Text50.Foreground = System.Drawing.Color.FromArgb(8, 90, 128);
            this.m_Text50.Height = 24;
            this.m_Text50.Left = 544;
            this.m_Text50.MultiLine = true;
            this.m_Text50.Name = "m_Text50";
            this.m_Text50.ScreenOwnerName = "Diagnostics";
            this.m_Text50.TextHorizontalAlignment = "Center";
            this.m_Text50.Top = 439;
            this.m_Text50.VisibleDynamicsValue = true;
            this.m_Text50.Width = 102;
            this.m_Text50.WordWrap = true;
            // 
            // m_Text
            // 
            this.m_Text.AutoSize = false;
            this.m_Text.BlinkDynamicsValue = false;
            this.m_Text.Bold = true;
            this.m_Text.EnabledDynamicsValue = true;
            this.m_Text.FontFamily = "Arial Unicode MS";
            this.m_Text.FontSizePixels = 14;
            this.m_Text.Foreground = System.Drawing.Color.FromArgb(139, 0, 0);
            this.m_Text.Height = 45;
            this.m_Text.Left = 528;
            this.m_Text.MultiLine = true;
            this.m_Text.Name = "m_Text";
            this.m_Text.ScreenOwnerName = "Diagnostics";
            this.m_Text.TextHorizontalAlignment = "Center";
            this.m_Text.Top = 320;
            this.m_Text.VisibleDynamicsValue = true;
            this.m_Text.Width = 135;
            this.m_Text.WordWrap = true;
            // 
            // m_Picture1
            // 
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 47;
            this.m_Picture1.Left = 572;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Diagnostics";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SymbolName = "arrow1_red1";
            this.m_Picture1.Top = 271;
            this.m_Picture1.VisibleDynamicsValue = true;
            this.m_Picture1.Width = 47;
            // 
            // Diagnostics
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Diagnostics";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Diagnostics = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);

        }
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            var tmpList = new List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            tmpList.Add(CreateInstanceData_Default());
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() { Instances = tmpList.ToArray() };
        }
        Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() { Name = "Default", Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0] };
        }
        protected override void BindAliases()
        {

        }
        

       protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            if (!m_Initialized_Diagnostics)
            {
                return;
            }
            AddControls();
            AddDrawingPrimitives();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }
        
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            base.AddDrawingPrimitives();
            this.DrawingPrimitives.Add(m_Text1);
            this.DrawingPrimitives.Add(m_Text2);
            this.DrawingPrimitives.Add(m_Text4);
            this.DrawingPrimitives.Add(m_Text5);
            this.DrawingPrimitives.Add(m_Text6);
            this.DrawingPrimitives.Add(m_Text7);
            this.DrawingPrimitives.Add(m_Text8);
            this.DrawingPrimitives.Add(m_Text9);
            this.DrawingPrimitives.Add(m_Line1);
            this.DrawingPrimitives.Add(m_Text10);
            this.DrawingPrimitives.Add(m_Text11);
            this.DrawingPrimitives.Add(m_Text12);
            this.DrawingPrimitives.Add(m_MultiPicture1);
            this.DrawingPrimitives.Add(m_MultiPicture2);
            this.DrawingPrimitives.Add(m_Text13);
            this.DrawingPrimitives.Add(m_MultiPicture3);
            this.DrawingPrimitives.Add(m_Text14);
            this.DrawingPrimitives.Add(m_MultiPicture4);
            this.DrawingPrimitives.Add(m_Text15);
            this.DrawingPrimitives.Add(m_MultiPicture5);
            this.DrawingPrimitives.Add(m_Text16);
            this.DrawingPrimitives.Add(m_MultiPicture6);
            this.DrawingPrimitives.Add(m_Text17);
            this.DrawingPrimitives.Add(m_Text18);
            this.DrawingPrimitives.Add(m_MultiPicture7);
            this.DrawingPrimitives.Add(m_MultiPicture8);
            this.DrawingPrimitives.Add(m_Text19);
            this.DrawingPrimitives.Add(m_MultiPicture9);
            this.DrawingPrimitives.Add(m_Text20);
            this.DrawingPrimitives.Add(m_MultiPicture10);
            this.DrawingPrimitives.Add(m_Text21);
            this.DrawingPrimitives.Add(m_MultiPicture11);
            this.DrawingPrimitives.Add(m_Text22);
            this.DrawingPrimitives.Add(m_MultiPicture12);
            this.DrawingPrimitives.Add(m_AnalogNumeric1);
            this.DrawingPrimitives.Add(m_Rectangle7);
            this.DrawingPrimitives.Add(m_Text3);
            this.DrawingPrimitives.Add(m_picDiagnostics);
            this.DrawingPrimitives.Add(m_txtDiagnostics);
            this.DrawingPrimitives.Add(m_Picture5);
            this.DrawingPrimitives.Add(m_Text50);
            this.DrawingPrimitives.Add(m_Text);
            this.DrawingPrimitives.Add(m_Picture1);
                        
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_picDiagnostics)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtDiagnostics)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
        }
		// Actions for HMI_Diagnostics
        private void m_picDiagnostics_Action_MouseUp(object sender, EventArgs e)
        {
                GlobalsBase.AuditTrailService.LogAction("m_picDiagnostics","MouseUp","Show Screen",@"HMI_Diagnostics","Default","");
                Globals.HMI_Diagnostics.Show();
        }
		private void m_txtDiagnostics_Action_MouseUp(object sender, EventArgs e)
        {
                GlobalsBase.AuditTrailService.LogAction("m_txtDiagnostics","MouseUp","Show Screen",@"HMI_Diagnostics","Default","");
                Globals.HMI_Diagnostics.Show();
        }
		// Actions for CurrentScreen
        private void m_Picture5_Action_MouseUp(object sender, EventArgs e)
        {
                ServiceContainerCF.GetService<IScreenManager>().LogActionBackScreen("m_Picture5","MouseUp","Show Previous Screen","");
                ServiceContainerCF.GetService<IScreenManager>().ActionBackScreen();
        }
		private void m_Text50_Action_MouseUp(object sender, EventArgs e)
        {
                ServiceContainerCF.GetService<IScreenManager>().LogActionBackScreen("m_Text50","MouseUp","Show Previous Screen","");
                ServiceContainerCF.GetService<IScreenManager>().ActionBackScreen();
        }
		// Actions for TransmissionDiagnostics
        private void m_Text_Action_MouseUp(object sender, EventArgs e)
        {
                GlobalsBase.AuditTrailService.LogAction("m_Text","MouseUp","Show Screen",@"TransmissionDiagnostics","Default","");
                Globals.TransmissionDiagnostics.Show();
        }
        private void m_Picture1_Action_MouseUp(object sender, EventArgs e)
        {
                GlobalsBase.AuditTrailService.LogAction("m_Picture1","MouseUp","Show Screen",@"TransmissionDiagnostics","Default","");
                Globals.TransmissionDiagnostics.Show();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(Diagnostics));
            m_Text1.Text = resourceManager.GetText("Diagnostics.Text1.Text", "RPM Command :");
            m_Text2.Text = resourceManager.GetText("Diagnostics.Text2.Text", "Engine :");
            m_Text4.Text = resourceManager.GetText("Diagnostics.Text4.Text", "Gear Command :");
            m_Text5.Text = resourceManager.GetText("Diagnostics.Text5.Text", "Transmission :");
            m_Text10.Text = resourceManager.GetText("Diagnostics.Text10.Text", "Inhibits");
            m_txtDiagnostics.Text = resourceManager.GetText("Diagnostics.txtDiagnostics.Text", "HMI\r\nDiagnostics");
            m_Text50.Text = resourceManager.GetText("Diagnostics.Text50.Text", "Back");
            m_Text3.Text = resourceManager.GetText("Diagnostics.Text3.Text", "DIAGNOSTICS");
            m_Text12.Text = resourceManager.GetText("Diagnostics.Text12.Text", "Warm Up Mode");
            m_Text13.Text = resourceManager.GetText("Diagnostics.Text13.Text", "Transmission Oil Pressure");
            m_Text14.Text = resourceManager.GetText("Diagnostics.Text14.Text", "Transmission Oil Temperature");
            m_Text15.Text = resourceManager.GetText("Diagnostics.Text15.Text", "Pump Oil Pressure");
            m_Text16.Text = resourceManager.GetText("Diagnostics.Text16.Text", "Throttle Calibration");
            m_Text17.Text = resourceManager.GetText("Diagnostics.Text17.Text", "Pump Charge Pressure");
            m_Text18.Text = resourceManager.GetText("Diagnostics.Text18.Text", "Pump Discharge Pressure");
            m_Text19.Text = resourceManager.GetText("Diagnostics.Text19.Text", "Controller External Trip");
            m_Text20.Text = resourceManager.GetText("Diagnostics.Text20.Text", "Remote External Trip");
            m_Text21.Text = resourceManager.GetText("Diagnostics.Text21.Text", "Secondary Gear Selector");
            m_Text22.Text = resourceManager.GetText("Diagnostics.Text22.Text", "Engine RPM");
            m_AnalogNumeric1.Prefix = resourceManager.GetText("Diagnostics.AnalogNumeric1.Prefix", "Alarm Status ");
            m_Text.Text = resourceManager.GetText("Diagnostics.Text.Text", "Transmission\r\nDiagnostics");

            MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
       
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            if (((IScreen)this).IsCachedDeactivated) return;
            ApplyLanguageInternal();

            base.ApplyLanguage();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            if (!m_Initialized_Diagnostics)
            {
                return;
            }
            base.ApplyLanguageInitialize();
            ApplyLanguageInternal();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            DynamicBinding bnd7 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Diag_RemoteExternalTrip"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_MultiPicture10.DataBindings.Add(bnd7);
			m_DynamicBindings.Add(bnd7);
            DynamicBinding bnd9 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Diag_SecondaryGearSelector"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_MultiPicture11.DataBindings.Add(bnd9);
			m_DynamicBindings.Add(bnd9);
            DynamicBinding bnd10 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Diag_ControllerExternalTrip"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_MultiPicture9.DataBindings.Add(bnd10);
			m_DynamicBindings.Add(bnd10);
            DynamicBinding bnd6 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Diag_PumpChargePressure"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_MultiPicture7.DataBindings.Add(bnd6);
			m_DynamicBindings.Add(bnd6);
            DynamicBinding bnd2 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Diag_DischargePressure"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_MultiPicture8.DataBindings.Add(bnd2);
			m_DynamicBindings.Add(bnd2);
            DynamicBinding bnd = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Transmission_Type"), "Value", true, DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("", TransformOptions.EqualsByte));
			m_Text.DataBindings.Add(bnd);
			m_DynamicBindings.Add(bnd);
            DynamicBinding bnd1 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Transmission_Type"), "Value", true, DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("", TransformOptions.EqualsByte));
			m_Picture1.DataBindings.Add(bnd1);
			m_DynamicBindings.Add(bnd1);
            DynamicBinding bnd8 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			m_Text3.DataBindings.Add(bnd8);
			m_DynamicBindings.Add(bnd8);
            DynamicBinding bnd16 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Diag_EngineRPM"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_MultiPicture12.DataBindings.Add(bnd16);
			m_DynamicBindings.Add(bnd16);
            DynamicBinding bnd17 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.AlarmStatus"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_AnalogNumeric1.DataBindings.Add(bnd17);
			m_DynamicBindings.Add(bnd17);
            DynamicBinding bnd22 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Diag_ThrottleCalibration"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_MultiPicture6.DataBindings.Add(bnd22);
			m_DynamicBindings.Add(bnd22);
            DynamicBinding bnd20 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Engine_Type"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf3);
			m_Text9.DataBindings.Add(bnd20);
			m_DynamicBindings.Add(bnd20);
            DynamicBinding bnd5 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Transmission_Type"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf4);
			m_Text11.DataBindings.Add(bnd5);
			m_DynamicBindings.Add(bnd5);
            DynamicBinding bnd4 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Transmission_Type"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf2);
			m_Text8.DataBindings.Add(bnd4);
			m_DynamicBindings.Add(bnd4);
            DynamicBinding bnd21 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.GearRequest"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf1);
			m_Text6.DataBindings.Add(bnd21);
			m_DynamicBindings.Add(bnd21);
            DynamicBinding bnd18 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.RpmRequest"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_Text7.DataBindings.Add(bnd18);
			m_DynamicBindings.Add(bnd18);
            DynamicBinding bnd15 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Diag_TransOilTemp"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_MultiPicture4.DataBindings.Add(bnd15);
			m_DynamicBindings.Add(bnd15);
            DynamicBinding bnd13 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Diag_PumpOilPress"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_MultiPicture5.DataBindings.Add(bnd13);
			m_DynamicBindings.Add(bnd13);
            DynamicBinding bnd14 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Diag_TransOilPress"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_MultiPicture3.DataBindings.Add(bnd14);
			m_DynamicBindings.Add(bnd14);
            DynamicBinding bnd12 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Diag_BrakeEngaged"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_MultiPicture1.DataBindings.Add(bnd12);
			m_DynamicBindings.Add(bnd12);
            DynamicBinding bnd11 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Diag_WarmUpMode"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_MultiPicture2.DataBindings.Add(bnd11);
			m_DynamicBindings.Add(bnd11);
        }
    }
}
