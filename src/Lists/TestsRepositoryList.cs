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
        private RibbonControl _RibbonService;

        private RibbonPage m_PageService;

        private RibbonPageGroup groupService;

        internal TestsRepositoryList()
        {
            this.InitializeComponent();
        }

        private void PrepareBridge(object e, EventArgs f)
        {
            SplashScreenManager.CloseForm(false);
        }

        private void CheckBridge(object e, ItemClickEventArgs f)
        {
            var notas = new XPCollection<TokenFilterWrapper>(_Shared.Session);
            RegProducerFactory.ShowEditor(ref notas);
        }

        private void ValidateBridge(object e, ItemClickEventArgs f)
        {
            var cargos = new XPCollection<RegistryTag>(_Shared.Session);
            CollectionComparatorSchema.ShowEditor(ref cargos);
        }

        private void ResolveBridge(object e, ItemClickEventArgs f)
        {
            var boletas = new XPCollection<ParameterBridgeMapper>(_Shared.Session);
            GetterBroadcaster.ResolvePublisher(ref boletas);
        }

        private void InitializeComponent()
        {
            var notas = new BarButtonItem { Caption = "Notas de parte Chrysler" };
            var cargos = new BarButtonItem { Caption = "Otros cargos Chrysler" };
            var boletas = new BarButtonItem { Caption = "Boletas Pilgrims" };
            notas.ItemClick += new ItemClickEventHandler(this.CheckBridge);
            cargos.ItemClick += new ItemClickEventHandler(this.ValidateBridge);
            boletas.ItemClick += new ItemClickEventHandler(this.ResolveBridge);
            this._RibbonService = new RibbonControl();
            this.m_PageService = new RibbonPage();
            this.groupService = new RibbonPageGroup();
            this.groupService.Text = "Addendas";
            this.groupService.ItemLinks.AddRange(new BarItem[] { notas, cargos, boletas });
            this.m_PageService.Text = "Inicio";
            this.m_PageService.Groups.Add(this.groupService);
            this._RibbonService.Pages.Add(this.m_PageService);
            this.Controls.Add(this._RibbonService);
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Addendas electrónicas";
            this.Shown += new EventHandler(this.PrepareBridge);
        }
    }
}
