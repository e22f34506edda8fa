namespace ElectronicDocumentAddendum.Schemes
{
    partial class CollectionComparatorSchema
    {
        private void InitializeComponent()
        {
            this.filterService = new System.ComponentModel.Container();
            this._BridgeService = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.m_ContainerService = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.producerService = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.pageService = new DevExpress.XtraBars.BarButtonItem();
            var add = new DevExpress.XtraBars.BarButtonItem();
            var edit = new DevExpress.XtraBars.BarButtonItem();
            this.m_DecoratorService = new DevExpress.XtraGrid.GridControl();
            this._AdapterService = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.processService = new DevExpress.XtraGrid.Columns.GridColumn();
            this.m_ExpressionService = new DevExpress.XtraGrid.Columns.GridColumn();
            this._FactoryService = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            // _BridgeService
            add.Caption = "Agregar";
            add.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CountFilter);
            edit.Caption = "Modificar";
            edit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.TestFilter);
            this.pageService.Caption = "Activar / Desactivar";
            this.pageService.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SetFilter);
            this.producerService.ItemLinks.AddRange(new DevExpress.XtraBars.BarItem[] { add, edit, this.pageService });
            this.producerService.Text = "Captura";
            this.m_ContainerService.Groups.Add(this.producerService);
            this._BridgeService.Pages.Add(this.m_ContainerService);
            // m_DecoratorService
            this.m_DecoratorService.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_DecoratorService.MainView = this._AdapterService;
            this.UpdateFilter();
            // _AdapterService
            this.processService.FieldName = "Code";
            this.processService.Caption = "Código";
            this.m_ExpressionService.FieldName = "Item1";
            this.m_ExpressionService.Caption = "Monto";
            this._AdapterService.Columns.AddRange(new[] { this.processService, this.m_ExpressionService,
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Item4", Caption = "Descripción" },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "State", Caption = "Activo" } });
            // CollectionComparatorSchema
            this.ClientSize = new System.Drawing.Size(640, 400);
            this.Controls.Add(this.m_DecoratorService);
            this.Controls.Add(this._BridgeService);
            this.Text = "Otros cargos de parte Chrysler";
            this.Load += (sender, e) => this.ComputeFilter();
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ReflectFilter);
        }
    }
}
