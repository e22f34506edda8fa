namespace ElectronicDocumentAddendum.Schemes
{
    partial class CollectionComparatorSchema
    {
        private void InitializeComponent()
        {
            this._Components = new System.ComponentModel.Container();
            this._Ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this._RibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this._CaptureGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this._ToggleButton = new DevExpress.XtraBars.BarButtonItem();
            var add = new DevExpress.XtraBars.BarButtonItem();
            var edit = new DevExpress.XtraBars.BarButtonItem();
            this._Grid = new DevExpress.XtraGrid.GridControl();
            this._GridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._CodeColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this._AmountColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this._LookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            // _Ribbon
            add.Caption = "Agregar";
            add.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AddRow);
            edit.Caption = "Modificar";
            edit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EditRow);
            this._ToggleButton.Caption = "Activar / Desactivar";
            this._ToggleButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ToggleSelected);
            this._CaptureGroup.ItemLinks.AddRange(new DevExpress.XtraBars.BarItem[] { add, edit, this._ToggleButton });
            this._CaptureGroup.Text = "Captura";
            this._RibbonPage.Groups.Add(this._CaptureGroup);
            this._Ribbon.Pages.Add(this._RibbonPage);
            // _Grid
            this._Grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this._Grid.MainView = this._GridView;
            this.AddRepositoryItem();
            // _GridView
            this._CodeColumn.FieldName = "Code";
            this._CodeColumn.Caption = "Código";
            this._AmountColumn.FieldName = "Item1";
            this._AmountColumn.Caption = "Monto";
            this._GridView.Columns.AddRange(new[] { this._CodeColumn, this._AmountColumn,
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Item4", Caption = "Descripción" },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "State", Caption = "Activo" } });
            // CollectionComparatorSchema
            this.ClientSize = new System.Drawing.Size(640, 400);
            this.Controls.Add(this._Grid);
            this.Controls.Add(this._Ribbon);
            this.Text = "Otros cargos de parte Chrysler";
            this.Load += (sender, e) => this.LoadList();
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SaveChanges);
        }
    }
}
