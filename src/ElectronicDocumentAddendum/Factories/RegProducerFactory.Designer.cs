namespace ElectronicDocumentAddendum.Factories
{
    partial class RegProducerFactory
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
            this._NoteColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this._TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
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
            this._NoteColumn.FieldName = "Code";
            this._NoteColumn.Caption = "Nota";
            this._GridView.Columns.AddRange(new[] { this._NoteColumn,
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Data2", Caption = "Desde" },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Data3", Caption = "Hasta" },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Item1", Caption = "Importe" },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "State", Caption = "Activo" } });
            // RegProducerFactory
            this.ClientSize = new System.Drawing.Size(640, 400);
            this.Controls.Add(this._Grid);
            this.Controls.Add(this._Ribbon);
            this.Text = "Notas de parte Chrysler";
            this.Load += (sender, e) => this.LoadList();
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SaveChanges);
        }
    }
}
