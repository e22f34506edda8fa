/*
 * Lists ParameterBridgeMapper records (boletas) in a ribbon form and lets the user add, edit and
 * switch them on or off. EditBoletas passes the caller's XPCollection in, shows the form modally
 * and returns the field by ref. Adding and editing go through RegistryDescriptorForm, and toggling
 * stores each changed record with RecordPopulator. Closing the form commits the shared unit of
 * work from MapperBroadcaster, and releasing a key on a DGP row that is switched on opens a
 * ScrollTraceReader for its values.
 */
using System;
using System.Windows.Forms;
using DorraTix.Base.Factories;
using Ralmero.Roles;
using Ralmero.Mappers;
using Ralmero.Lists;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using ElectronicDocumentAddendum.Wrappers;
namespace ElectronicDocumentAddendum.Objects
{
    internal partial class GetterBroadcaster : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Set only once the list has been bound; a null list leaves it false and exits the
        /// application.
        /// </summary>
        private bool _Loaded = false;
        private DevExpress.Xpo.XPCollection<ElectronicDocumentAddendum.Mappers.ParameterBridgeMapper> _Boletas;
        private System.ComponentModel.IContainer _Components;
        private DevExpress.XtraBars.Ribbon.RibbonControl _Ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage _RibbonPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup _CaptureGroup;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar _StatusBar;
        private DevExpress.XtraBars.BarButtonItem _ToggleButton;
        private DevExpress.XtraGrid.GridControl _Grid;
        private DevExpress.XtraGrid.Views.Grid.GridView _GridView;
        private DevExpress.XtraGrid.Columns.GridColumn _StateColumn;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _TextEdit;
        internal static void EditBoletas(ref DevExpress.Xpo.XPCollection<ElectronicDocumentAddendum.Mappers.ParameterBridgeMapper> boletas)
        {
            var form = new GetterBroadcaster();
            try
            {
                form._Boletas = boletas;
                form.ShowDialog();
                // After the dialog closes, the field is written back to the caller's variable.
                boletas = form._Boletas;
            }
            finally
            {
                form.Dispose();
            }
        }
        private void MinimizeRibbon()
        {
            this._Ribbon.Minimized = true;
        }
        private int AddTextEdit()
        {
            return this._Grid.RepositoryItems
                               .Add(
                                    _TextEdit
                                    );
        }
        private void BestFitColumns()
        {
            this._GridView.BestFitColumns();
        }
        private void SetStateColumnVisibility()
        {
            // The State column is visible only when SetterBroadcaster.CheckState returns true.
            this._StateColumn.Visible = SetterBroadcaster.CheckState();
        }
        private bool DefinePublisher(DevExpress.XtraGrid.Views.Grid.GridView e)
        {
            return true;
        }
        private bool HasSelection(DevExpress.XtraGrid.Views.Grid.GridView view)
        {
            // True when at least one row is selected.
            return (view.GetSelectedRows().Length >= 1);
        }
        private bool IsKey(System.Windows.Forms.Keys pressed, System.Windows.Forms.Keys key)
        {
            return pressed == key;
        }
        private void AddBoleta(object sender, EventArgs e)
        {
            // Creates the record in the shared unit of work, so the commit on close includes it;
            // this method does not add it to _Boletas.
            ElectronicDocumentAddendum.Mappers.ParameterBridgeMapper boleta = new ElectronicDocumentAddendum.Mappers.ParameterBridgeMapper(Ralmero.Mappers.MapperBroadcaster.Instance.GetUnitOfWork());
            new RegistryDescriptorForm().Edit(boleta);
            this._GridView.RefreshData();
        }
        private void ModifyBoleta(object sender, EventArgs e)
        {
            // Only the first selected row is edited, even when several are selected.
            if (this._GridView.GetSelectedRows().Length == 0) return;
            ElectronicDocumentAddendum.Mappers.ParameterBridgeMapper boleta = this._GridView.GetRow(this._GridView.GetSelectedRows()[0]) as ElectronicDocumentAddendum.Mappers.ParameterBridgeMapper;
            if (boleta == null) return;
            new RegistryDescriptorForm().Edit(boleta);
            this._GridView.RefreshData();
        }
        private void ShowDgpBoleta(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Runs on release of any key, not only one; it does nothing when no data row has
            // focus.
            if (this._GridView.FocusedRowHandle < 0) return;
            
            ElectronicDocumentAddendum.Mappers.ParameterBridgeMapper boleta = (ElectronicDocumentAddendum.Mappers.ParameterBridgeMapper)this._GridView.GetRow(this._GridView.FocusedRowHandle);
            // Opens a non-modal reader only when Code is exactly DGP and State is true.
            if (boleta.Code == "DGP" && boleta.State) new ElectronicDocumentAddendum.Strategies.ScrollTraceReader(boleta.Values).Show();
        }
        private void SaveBoletas(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if ((this._Boletas != null) && (this._Boletas.Count > 0))
            {
                // Ends an open cell edit so its value lands on the record before the commit.
                if (this._GridView.EditingValueModified || (this._GridView.State == DevExpress.XtraGrid.Views.Base.GridState.Editing)) this._GridView.CloseEditor();
                
                // A single commit of the shared unit of work stores what the dialogs and the grid
                // changed; no per-record save call is made here.
                Ralmero.Mappers.MapperBroadcaster.Instance.GetUnitOfWork().CommitChanges();
            }
        }
        private void ToggleState(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            foreach (object item in this._GridView.GetSelectedRows())
            {
                ElectronicDocumentAddendum.Mappers.ParameterBridgeMapper boleta = (ElectronicDocumentAddendum.Mappers.ParameterBridgeMapper)this._GridView.GetRow((int)item);
                // A null row stops the loop and skips the grid refresh.
                if (boleta == null) return;
                boleta.State = !boleta.State;
                (new RecordPopulator()).Update(boleta);
            }
            this._GridView.RefreshData();
        }
        private void LogoutPublisher(object e, EventArgs f)
        {
            // Calls SetterBroadcaster.NewInstance.Refresh(false) first and then
            // RegistryRefresher's Update with null arguments.
            SetterBroadcaster.NewInstance.Refresh(false);
            RegistryRefresher.GetInstance().Update(null, null);
        }
        private GetterBroadcaster()
        {
            this.InitializeComponent();
            
            // Key release on the grid opens the DGP reader; the view exists only after
            // InitializeComponent.
            _GridView.KeyUp += new System.Windows.Forms.KeyEventHandler(ShowDgpBoleta);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (_Components != null)) _Components.Dispose();
            base.Dispose(disposing);
        }
        private void LoadBoletas()
        {
            if (!_Loaded)
            {
                if (_Boletas != null)
                {
                    // Clearing Criteria removes any filter so the grid lists the whole collection.
                    _Boletas.Criteria = null;
                    
                    _Grid.DataSource = _Boletas;
                    _GridView.Appearance.OddRow.BackColor = System.Drawing.Color.LightGray;
                    _GridView.Appearance.OddRow.ForeColor = System.Drawing.Color.Navy;
                    // Selects the first row so a selection exists for ModifyBoleta and
                    // ToggleState.
                    this._GridView.SelectRow(0);
                    
                    _Loaded = true;
                }
                else System.Windows.Forms.Application.Exit();
            }
        }
        internal static bool ComputeState()
        {
            return false;
        }
        internal static bool RemoveState()
        {
            return false;
        }
        static GetterBroadcaster()
        {
            MapperBroadcasterRole.SearchPool();
        }
    }
}
