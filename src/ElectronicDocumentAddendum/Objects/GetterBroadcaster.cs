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
        private bool _AccountBroadcaster = false;
        private DevExpress.Xpo.XPCollection<ElectronicDocumentAddendum.Mappers.ParameterBridgeMapper> _ConsumerBroadcaster;
        private System.ComponentModel.IContainer reponseBroadcaster;
        private DevExpress.XtraBars.Ribbon.RibbonControl m_IteratorBroadcaster;
        private DevExpress.XtraBars.Ribbon.RibbonPage _ValBroadcaster;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup m_DescriptorBroadcaster;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar _CollectionBroadcaster;
        private DevExpress.XtraBars.BarButtonItem _ProccesorBroadcaster;
        private DevExpress.XtraGrid.GridControl _GlobalBroadcaster;
        private DevExpress.XtraGrid.Views.Grid.GridView m_FacadeBroadcaster;
        private DevExpress.XtraGrid.Columns.GridColumn stateBroadcaster;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit m_InitializerBroadcaster;
        internal static void ResolvePublisher(ref DevExpress.Xpo.XPCollection<ElectronicDocumentAddendum.Mappers.ParameterBridgeMapper> e)
        {
            var f = new GetterBroadcaster();
            try
            {
                f._ConsumerBroadcaster = e;
                f.ShowDialog();
                e = f._ConsumerBroadcaster;
            }
            finally
            {
                ((System.IDisposable)f).Dispose();
            }
        }
        private void RemovePublisher()
        {
            this.m_IteratorBroadcaster.Minimized = true;
        }
        private int RunPublisher()
        {
            return this._GlobalBroadcaster.RepositoryItems
                               .Add(
                                    m_InitializerBroadcaster
                                    );
        }
        private void CalcPublisher()
        {
            this.m_FacadeBroadcaster.BestFitColumns();
        }
        private void InitPublisher()
        {
            this.stateBroadcaster.Visible = SetterBroadcaster.CheckState();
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
            this.m_FacadeBroadcaster.RefreshData();
        }
        private void RatePublisher(object e, EventArgs f)
        {
            if (this.m_FacadeBroadcaster.GetSelectedRows().Length == 0) return;
            ElectronicDocumentAddendum.Mappers.ParameterBridgeMapper mapper = this.m_FacadeBroadcaster.GetRow(this.m_FacadeBroadcaster.GetSelectedRows()[0]) as ElectronicDocumentAddendum.Mappers.ParameterBridgeMapper;
            if (mapper == null) return;
            new RegistryDescriptorForm().Proccess(mapper);
            this.m_FacadeBroadcaster.RefreshData();
        }
        private void ListPublisher(object e, System.Windows.Forms.KeyEventArgs f)
        {
            if (this.m_FacadeBroadcaster.FocusedRowHandle < 0) return;
            
            ElectronicDocumentAddendum.Mappers.ParameterBridgeMapper mapper = (ElectronicDocumentAddendum.Mappers.ParameterBridgeMapper)this.m_FacadeBroadcaster.GetRow(this.m_FacadeBroadcaster.FocusedRowHandle);
            if (mapper.Code == "DGP" && mapper.State) new ElectronicDocumentAddendum.Strategies.ScrollTraceReader(mapper.Values).Initialize();
        }
        private void SetupPublisher(object e, System.Windows.Forms.FormClosingEventArgs f)
        {
            if ((this._ConsumerBroadcaster != null) && (this._ConsumerBroadcaster.Count > 0))
            {
                if (this.m_FacadeBroadcaster.EditingValueModified || (this.m_FacadeBroadcaster.State == DevExpress.XtraGrid.Views.Base.GridState.Editing)) this.m_FacadeBroadcaster.CloseEditor();
                
                Ralmero.Mappers.MapperBroadcaster.Instance.GetUnitOfWork().CommitChanges();
            }
        }
        private void DisablePublisher(object e, DevExpress.XtraBars.ItemClickEventArgs f)
        {
            foreach (object item in this.m_FacadeBroadcaster.GetSelectedRows())
            {
                ElectronicDocumentAddendum.Mappers.ParameterBridgeMapper mapper = (ElectronicDocumentAddendum.Mappers.ParameterBridgeMapper)this.m_FacadeBroadcaster.GetRow((int)item);
                if (mapper == null) return;
                mapper.State = !mapper.State;
                (new RecordPopulator()).Update(mapper);
            }
            this.m_FacadeBroadcaster.RefreshData();
        }
        private void LogoutPublisher(object e, EventArgs f)
        {
            SetterBroadcaster.NewInstance.Refresh(false);
            RegistryRefresher.GetInstance().Update(null, null);
        }
        private GetterBroadcaster()
        {
            this.InitializeComponent();
            
            m_FacadeBroadcaster.KeyUp += new System.Windows.Forms.KeyEventHandler(ListPublisher);
        }
        protected override void Dispose(bool e)
        {
            if (e && (reponseBroadcaster != null)) reponseBroadcaster.Dispose();
            base.Dispose(e);
        }
        private void RegisterPublisher()
        {
            if (!_AccountBroadcaster)
            {
                if (_ConsumerBroadcaster != null)
                {
                    _ConsumerBroadcaster.Criteria = null;
                    
                    _GlobalBroadcaster.DataSource = _ConsumerBroadcaster;
                    m_FacadeBroadcaster.Appearance.OddRow.BackColor = System.Drawing.Color.LightGray;
                    m_FacadeBroadcaster.Appearance.OddRow.ForeColor = System.Drawing.Color.Navy;
                    this.m_FacadeBroadcaster.SelectRow(0);
                    
                    _AccountBroadcaster = true;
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
