namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Controls.Symbol;

    public partial class Background : Form
    {
        protected AnalogNumericCFAdapter AnalogNumeric5
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric5);
            }
        }

        protected TextControlCFAdapter Text3
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text3);
            }
        }

        protected TextControlCFAdapter Text7
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text7);
            }
        }

        protected TextControlCFAdapter Text8
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text8);
            }
        }

        protected TextControlCFAdapter Text9
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text9);
            }
        }

        protected TextControlCFAdapter Text10
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text10);
            }
        }

        protected AnalogNumericCFAdapter AnalogNumeric6
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric6);
            }
        }

        protected AnalogNumericCFAdapter AnalogNumeric7
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric7);
            }
        }

        protected TextControlCFAdapter Text11
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text11);
            }
        }

        protected TextControlCFAdapter Text12
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text12);
            }
        }

        protected AnalogNumericCFAdapter AnalogNumeric8
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric8);
            }
        }

        protected AnalogNumericCFAdapter AnalogNumeric9
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric9);
            }
        }

        protected AnalogNumericCFAdapter AnalogNumeric11
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric11);
            }
        }

        protected AnalogNumericCFAdapter AnalogNumeric10
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric10);
            }
        }

        protected TextControlCFAdapter Text13
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text13);
            }
        }

        protected TextControlCFAdapter Text14
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text14);
            }
        }

        protected TextControlCFAdapter Text15
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text15);
            }
        }

        protected TextControlCFAdapter Text16
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text16);
            }
        }

        protected RenderableCFAdapter Picture1
        {
            get
            {
                return AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_Picture1);
            }
        }

        protected ButtonCFAdapter btnHammerWhite
        {
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_btnHammerWhite);
            }
        }

        protected ButtonCFAdapter btnRussian
        {
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_btnRussian);
            }
        }

        protected ButtonCFAdapter btnEnglish
        {
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_btnEnglish);
            }
        }

        protected ButtonCFAdapter btnLogOut
        {
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_btnLogOut);
            }
        }

        protected RenderableCFAdapter MultiPicture
        {
            get
            {
                return AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_MultiPicture);
            }
        }

        protected ButtonCFAdapter Button
        {
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button);
            }
        }
    }
}
