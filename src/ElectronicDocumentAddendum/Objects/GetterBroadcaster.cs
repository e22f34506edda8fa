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
        internal static void ResolvePublisher(ref DevExpress.Xpo.XPCollection<ElectronicDocumentAddendum.Mappers.ParameterBridgeMapper> e)
        {
            var f = new GetterBroadcaster();
            try
            {
                f._Boletas = e;
                f.ShowDialog();
                e = f._Boletas;
            }
            finally
            {
                ((System.IDisposable)f).Dispose();
            }
        }
        private void RemovePublisher()
        {
            this._Ribbon.Minimized = true;
        }
        private int RunPublisher()
        {
            return this._Grid.RepositoryItems
                               .Add(
                                    _TextEdit
                                    );
        }
        private void CalcPublisher()
        {
            this._GridView.BestFitColumns();
        }
        private void InitPublisher()
        {
            this._StateColumn.Visible = SetterBroadcaster.CheckState();
        }
        private bool DefinePublisher(DevExpress.XtraGrid.Views.Grid.GridView e)
        {
            return true;
        }
        private bool FindPublisher(DevExpress.XtraGrid.Views.Grid.GridView e)
        {
            return (e.GetSelectedRows().Length >= 1);
        }
        private bool ComparePublisher(System.Windows.Forms.Keys e, System.Windows.Forms.Keys f)
        {
            return e == f;
        }
        private void EnablePublisher(object e, EventArgs f)
        {
            ElectronicDocumentAddendum.Mappers.ParameterBridgeMapper g = new ElectronicDocumentAddendum.Mappers.ParameterBridgeMapper(Ralmero.Mappers.MapperBroadcaster.Instance.GetUnitOfWork());
            new RegistryDescriptorForm().Proccess(g);
            this._GridView.RefreshData();
        }
        private void RatePublisher(object e, EventArgs f)
        {
            if (this._GridView.GetSelectedRows().Length == 0) return;
            ElectronicDocumentAddendum.Mappers.ParameterBridgeMapper mapper = this._GridView.GetRow(this._GridView.GetSelectedRows()[0]) as ElectronicDocumentAddendum.Mappers.ParameterBridgeMapper;
            if (mapper == null) return;
            new RegistryDescriptorForm().Proccess(mapper);
            this._GridView.RefreshData();
        }
        private void ListPublisher(object e, System.Windows.Forms.KeyEventArgs f)
        {
            if (this._GridView.FocusedRowHandle < 0) return;
            
            ElectronicDocumentAddendum.Mappers.ParameterBridgeMapper mapper = (ElectronicDocumentAddendum.Mappers.ParameterBridgeMapper)this._GridView.GetRow(this._GridView.FocusedRowHandle);
            if (mapper.Code == "DGP" && mapper.State) new ElectronicDocumentAddendum.Strategies.ScrollTraceReader(mapper.Values).Initialize();
        }
        private void SetupPublisher(object e, System.Windows.Forms.FormClosingEventArgs f)
        {
            if ((this._Boletas != null) && (this._Boletas.Count > 0))
            {
                if (this._GridView.EditingValueModified || (this._GridView.State == DevExpress.XtraGrid.Views.Base.GridState.Editing)) this._GridView.CloseEditor();
                
                Ralmero.Mappers.MapperBroadcaster.Instance.GetUnitOfWork().CommitChanges();
            }
        }
        private void DisablePublisher(object e, DevExpress.XtraBars.ItemClickEventArgs f)
        {
            foreach (object item in this._GridView.GetSelectedRows())
            {
                ElectronicDocumentAddendum.Mappers.ParameterBridgeMapper mapper = (ElectronicDocumentAddendum.Mappers.ParameterBridgeMapper)this._GridView.GetRow((int)item);
                if (mapper == null) return;
                mapper.State = !mapper.State;
                (new RecordPopulator()).Update(mapper);
            }
            this._GridView.RefreshData();
        }
        private void LogoutPublisher(object e, EventArgs f)
        {
            SetterBroadcaster.NewInstance.Refresh(false);
            RegistryRefresher.GetInstance().Update(null, null);
        }
        private GetterBroadcaster()
        {
            this.InitializeComponent();
            
            _GridView.KeyUp += new System.Windows.Forms.KeyEventHandler(ListPublisher);
        }
        protected override void Dispose(bool e)
        {
            if (e && (_Components != null)) _Components.Dispose();
            base.Dispose(e);
        }
        private void RegisterPublisher()
        {
            if (!_Loaded)
            {
                if (_Boletas != null)
                {
                    _Boletas.Criteria = null;
                    
                    _Grid.DataSource = _Boletas;
                    _GridView.Appearance.OddRow.BackColor = System.Drawing.Color.LightGray;
                    _GridView.Appearance.OddRow.ForeColor = System.Drawing.Color.Navy;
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
