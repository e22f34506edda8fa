using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraSplashScreen;
using DevExpress.Xpo;
using ElectronicDocumentAddendum.Exporters;
using ElectronicDocumentAddendum.Factories;
using ElectronicDocumentAddendum.Mappers;
using ElectronicDocumentAddendum.Objects;
using ElectronicDocumentAddendum.Schemes;
using ElectronicDocumentAddendum.Wrappers;
using Ralmero.Serialization;

namespace Ralmero.Lists
{
    /// <summary>
    /// Ventana principal del programa.
    /// </summary>
    internal sealed class TestsRepositoryList : RibbonForm
    {
        private RibbonControl _Ribbon;

        private RibbonPage _HomePage;

        private RibbonPageGroup _AddendaGroup;

        internal TestsRepositoryList()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Handles Shown, which fires only on first display, so the splash closes once the main
        /// window is visible. Passing false avoids an exception when no splash is open.
        /// </summary>
        private void CloseSplash(object sender, EventArgs args)
        {
            SplashScreenManager.CloseForm(false);
        }

        private void OpenPartNotesEditor(object sender, ItemClickEventArgs args)
        {
            // Each click builds a new collection, so the editor never gets one left over from an
            // earlier click.
            var notas = new XPCollection<TokenFilterWrapper>(_Shared.Session);
            RegProducerFactory.ShowEditor(ref notas);
        }

        private void OpenOtherChargesEditor(object sender, ItemClickEventArgs args)
        {
            var cargos = new XPCollection<RegistryTag>(_Shared.Session);
            CollectionComparatorSchema.ShowEditor(ref cargos);
        }

        private void OpenBoletasEditor(object sender, ItemClickEventArgs args)
        {
            var boletas = new XPCollection<ParameterBridgeMapper>(_Shared.Session);
            GetterBroadcaster.EditBoletas(ref boletas);
        }

        /// <summary>
        /// Builds the ribbon in code; each button's ItemClick opens one editor.
        /// </summary>
        private void InitializeComponent()
        {
            var notas = new BarButtonItem { Caption = "Notas de parte Chrysler" };
            var cargos = new BarButtonItem { Caption = "Otros cargos Chrysler" };
            var boletas = new BarButtonItem { Caption = "Boletas Pilgrims" };
            notas.ItemClick += new ItemClickEventHandler(this.OpenPartNotesEditor);
            cargos.ItemClick += new ItemClickEventHandler(this.OpenOtherChargesEditor);
            boletas.ItemClick += new ItemClickEventHandler(this.OpenBoletasEditor);
            this._Ribbon = new RibbonControl();
            this._HomePage = new RibbonPage();
            this._AddendaGroup = new RibbonPageGroup();
            this._AddendaGroup.Text = "Addendas";
            this._AddendaGroup.ItemLinks.AddRange(new BarItem[] { notas, cargos, boletas });
            this._HomePage.Text = "Inicio";
            this._HomePage.Groups.Add(this._AddendaGroup);
            this._Ribbon.Pages.Add(this._HomePage);
            this.Controls.Add(this._Ribbon);
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Addendas electrónicas";
            this.Shown += new EventHandler(this.CloseSplash);
        }
    }
}
