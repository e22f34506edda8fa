namespace ElectronicDocumentAddendum.Objects
{
    partial class GetterBroadcaster
    {
        private void InitializeComponent()
        {
            this.reponseBroadcaster = new System.ComponentModel.Container();
            this.m_IteratorBroadcaster = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this._ValBroadcaster = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.m_DescriptorBroadcaster = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this._ProccesorBroadcaster = new DevExpress.XtraBars.BarButtonItem();
            var add = new DevExpress.XtraBars.BarButtonItem();
            var edit = new DevExpress.XtraBars.BarButtonItem();
            this._GlobalBroadcaster = new DevExpress.XtraGrid.GridControl();
            this.m_FacadeBroadcaster = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.stateBroadcaster = new DevExpress.XtraGrid.Columns.GridColumn();
            this.m_InitializerBroadcaster = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            // m_IteratorBroadcaster
            add.Caption = "Agregar";
            add.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EnablePublisher);
            edit.Caption = "Modificar";
            edit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RatePublisher);
            this._ProccesorBroadcaster.Caption = "Activar / Desactivar";
            this._ProccesorBroadcaster.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DisablePublisher);
            this.m_DescriptorBroadcaster.ItemLinks.AddRange(new DevExpress.XtraBars.BarItem[] { add, edit, this._ProccesorBroadcaster });
            this.m_DescriptorBroadcaster.Text = "Captura";
            this._ValBroadcaster.Groups.Add(this.m_DescriptorBroadcaster);
            this.m_IteratorBroadcaster.Pages.Add(this._ValBroadcaster);
            // _GlobalBroadcaster
            this._GlobalBroadcaster.Dock = System.Windows.Forms.DockStyle.Fill;
            this._GlobalBroadcaster.MainView = this.m_FacadeBroadcaster;
            this.RunPublisher();
            // m_FacadeBroadcaster
            this.stateBroadcaster.FieldName = "State";
            this.stateBroadcaster.Caption = "Activo";
            this.m_FacadeBroadcaster.Columns.AddRange(new[] {
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Code", Caption = "Clave" },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Values", Caption = "Boleta" },
                this.stateBroadcaster });
            // GetterBroadcaster
            this.ClientSize = new System.Drawing.Size(640, 400);
            this.Controls.Add(this._GlobalBroadcaster);
            this.Controls.Add(this.m_IteratorBroadcaster);
            this.Text = "Boletas Pilgrims";
            this.Load += (sender, e) => this.RegisterPublisher();
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SetupPublisher);
        }
    }
}
