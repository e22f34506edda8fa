namespace ElectronicDocumentAddendum.Factories
{
    partial class RegProducerFactory
    {
        private void InitializeComponent()
        {
            this._PredicateService = new System.ComponentModel.Container();
            this.m_WorkerService = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this._BroadcasterService = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.serviceService = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.m_IndexerService = new DevExpress.XtraBars.BarButtonItem();
            var add = new DevExpress.XtraBars.BarButtonItem();
            var edit = new DevExpress.XtraBars.BarButtonItem();
            this.m_ReaderService = new DevExpress.XtraGrid.GridControl();
            this.comparatorService = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.authenticationService = new DevExpress.XtraGrid.Columns.GridColumn();
            this._PropertyService = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            // m_WorkerService
            add.Caption = "Agregar";
            add.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CheckFilter);
            edit.Caption = "Modificar";
            edit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CloneFilter);
            this.m_IndexerService.Caption = "Activar / Desactivar";
            this.m_IndexerService.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.FlushFilter);
            this.serviceService.ItemLinks.AddRange(new DevExpress.XtraBars.BarItem[] { add, edit, this.m_IndexerService });
            this.serviceService.Text = "Captura";
            this._BroadcasterService.Groups.Add(this.serviceService);
            this.m_WorkerService.Pages.Add(this._BroadcasterService);
            // m_ReaderService
            this.m_ReaderService.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_ReaderService.MainView = this.comparatorService;
            this.CollectFilter();
            // comparatorService
            this.authenticationService.FieldName = "Code";
            this.authenticationService.Caption = "Nota";
            this.comparatorService.Columns.AddRange(new[] { this.authenticationService,
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Data2", Caption = "Desde" },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Data3", Caption = "Hasta" },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Item1", Caption = "Importe" },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "State", Caption = "Activo" } });
            // RegProducerFactory
            this.ClientSize = new System.Drawing.Size(640, 400);
            this.Controls.Add(this.m_ReaderService);
            this.Controls.Add(this.m_WorkerService);
            this.Text = "Notas de parte Chrysler";
            this.Load += (sender, e) => this.ReadFilter();
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.VisitFilter);
        }
    }
}
