#pragma warning disable 1591

namespace Peldevio.ApplicationFramework.Generated
{
    #region

    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Interfaces;

    using System.ComponentModel;
    #endregion

    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class Home : Form
    {
        #region Fields
        private Label m_Text;
        private bool m_Initialized_Home;
        #endregion

        #region Constructors and Destructors
        public Home()
        {
            this.InitializeComponent();

            this.Adapter.Opened += this.Home_Opened;
            this.ApplyLanguageInitialize();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion

        #region Properties
        protected TextControlCFAdapter Text => AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text);
        #endregion
    }
}

#pragma warning restore 1591
