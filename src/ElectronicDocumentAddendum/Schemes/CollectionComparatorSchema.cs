using System;
using System.Linq;
using System.Windows.Forms;
using DorraTix.Base.Factories;
using Ralmero.Roles;
using Ralmero.Mappers;
using Ralmero.Serialization;
using System.ComponentModel;
using DorraTix.Resource.ObjectModel.Helpers;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using System.Collections.Generic;
using ElectronicDocumentAddendum.Wrappers;
using ElectronicDocumentAddendum.Services;
namespace ElectronicDocumentAddendum.Schemes
{
    #region General Components
    internal partial class CollectionComparatorSchema : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private bool m_ItemService = false;
        private DevExpress.Xpo.XPCollection<Ralmero.Serialization.RegistryTag> publisherService;
        private System.ComponentModel.IContainer filterService;
        private DevExpress.XtraBars.Ribbon.RibbonControl _BridgeService;
        private DevExpress.XtraBars.Ribbon.RibbonPage m_ContainerService;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup producerService;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar _InfoService;
        private DevExpress.XtraBars.BarButtonItem pageService;
        private DevExpress.XtraGrid.GridControl m_DecoratorService;
        private DevExpress.XtraGrid.Views.Grid.GridView _AdapterService;
        private DevExpress.XtraGrid.Columns.GridColumn processService;
        private DevExpress.XtraGrid.Columns.GridColumn m_ExpressionService;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit _FactoryService;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit _SystemService;
        internal static void ValidateFilter(ref DevExpress.Xpo.XPCollection<Ralmero.Serialization.RegistryTag> e)
        {
            var f = new CollectionComparatorSchema();
            try
            {
                f.publisherService = e;
                f.ShowDialog();
                e = f.publisherService;
            }
            finally
            {
                ((System.IDisposable)f).Dispose();
            }
        }
        private void PrepareFilter()
        {
            this._BridgeService.Minimized = true;
        }
        private int UpdateFilter()
        {
            return this.m_DecoratorService.RepositoryItems
                               .Add(
                                    _FactoryService
                                    );
        }
        private void DeleteFilter()
        {
            this.SelectFilter();
            
            this.m_DecoratorService.DataSource = this.publisherService;
            try
            {
                this._AdapterService.FocusedColumn = _AdapterService.Columns["Descrp2"];
            }
            catch { }
            finally { this._AdapterService.FocusedRowHandle = 0; }
            this._AdapterService.Appearance.OddRow.BackColor = System.Drawing.Color.LightGray;
            this._AdapterService.Appearance.OddRow.ForeColor = System.Drawing.Color.Navy;
        }
        private void ComputeFilter()
        {
            if (!m_ItemService)
            {
                if (this.publisherService != null)
                {
                    this.publisherService.Criteria = null;
                    
                    this.DeleteFilter();
                }
                else System.Windows.Forms.Application.Exit();
                this.m_ItemService = true;
            }
        }
        private bool LoginFilter(DevExpress.XtraGrid.Views.Grid.GridView e)
        {
            return true;
        }
        private bool PublishFilter(DevExpress.XtraGrid.Views.Grid.GridView e)
        {
            return (e.GetSelectedRows().Length >= 1);
        }
        private bool PushFilter(System.Windows.Forms.Keys e, System.Windows.Forms.Keys f)
        {
            return e == f;
        }
        private void SetFilter(object e, DevExpress.XtraBars.ItemClickEventArgs f)
        {
            foreach (object item in this._AdapterService.GetSelectedRows())
            {
                Ralmero.Serialization.RegistryTag i = (Ralmero.Serialization.RegistryTag)this._AdapterService.GetRow((int)item);
                if (i == null) return;
                i.State = !i.State;
                (new DebounceFactory()).Update(i);
            }
            this._AdapterService.RefreshData();
        }
        private void CountFilter(object e, System.EventArgs f)
        {
            TransformEditor form = new TransformEditor();
            var reply1 = form.Exemption();
            if (reply1 == null)
            {
                return;
            }
            Ralmero.Serialization.RegistryTag reply2 = DorraTix.Base.Factories.UnitOfWorkFactory.Instance.CreateMarshalTag();
            reply2.Item4 = reply1.Data1;
            reply2.Code = reply1.Data2;
            reply2.State = Convert.ToBoolean(reply1.Data3);
            reply2.Item1 = reply1.Data4;
            reply2.Item2 = reply1.Data5;

            if (publisherService != null)
            {
                this.publisherService.Append(reply2);
            }
            else new Ralmero.Serialization.RegistryTag[] { reply2 }.CopyToCollection(ref this.publisherService, reply2.ContextHandle());
            
            this.DeleteFilter();
        }
        private void WriteFilter(object e, System.Windows.Forms.KeyEventArgs f)
        {
            if (this._AdapterService.FocusedRowHandle < 0 || !PushFilter(f.KeyCode, System.Windows.Forms.Keys.Delete)) return;
            if (MessageBox.Show("Esta seguro de eliminar esta lista?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No) return;
            
            Ralmero.Serialization.RegistryTag reply = (Ralmero.Serialization.RegistryTag)this._AdapterService.GetRow(this._AdapterService.FocusedRowHandle);
            if (publisherService != null)
                this.publisherService.Remove(reply);
            else
                                          publisherService.RemoveFromCollection(reply);
            
            if (!reply.IsNewObject())
            {
                Dictionary<string, object> filter = new Dictionary<string, object>();
                filter.Add("ContextHandle", reply.ContextHandle());
                (new DebounceFactory()).DeleteWhere(filter, false);
                MapperBroadcaster.Instance.GetUnitOfWork().CommitChanges();
            }
            
            if (this._AdapterService.DataRowCount == 0) this.m_DecoratorService.DataSource = this.publisherService;
        }
        private void ReflectFilter(object e, System.Windows.Forms.FormClosingEventArgs f)
        {
            if ((this.publisherService != null) && (this.publisherService.Count > 0))
            {
                
                                                       
                if (this._AdapterService.EditingValueModified || (this._AdapterService.State == DevExpress.XtraGrid.Views.Base.GridState.Editing)) this._AdapterService.CloseEditor();
                
                //Guardar Modificaciones y eliminaciones
                (new DebounceFactory()).UpdateCollection(this.publisherService);
                MapperBroadcaster.Instance.GetUnitOfWork().CommitChanges();
            }
        }
        private void TestFilter(object e, System.EventArgs f)
        {
            if (this._AdapterService.FocusedRowHandle < 0) return;
            Ralmero.Serialization.RegistryTag i = ((Ralmero.Serialization.RegistryTag)this._AdapterService.GetRow(this._AdapterService.FocusedRowHandle));
            TransformEditor form = new TransformEditor();
            var reply1 = form.Exemption(i.Item4, i.Code, i.State, i.Item1, i.Item2);
            if (reply1 == null) return;
            i.Item4 = reply1.Data1;
            i.Code = reply1.Data2;
            i.State = Convert.ToBoolean(reply1.Data3);
            i.Item1 = reply1.Data4;
            i.Item2 = reply1.Data5;
            
            if (publisherService != null)
            {
                this.publisherService.Save(i);
            }
            else new[] { i }.CopyToCollection(ref this.publisherService, i.ContextHandle());
            
            this._AdapterService.RefreshData();
        }
        private CollectionComparatorSchema()
        {
            this.InitializeComponent();
            
            _AdapterService.KeyUp += new System.Windows.Forms.KeyEventHandler(WriteFilter);
        }
        protected override void Dispose(bool e)
        {
            if (e && (filterService != null)) filterService.Dispose();
            base.Dispose(e);
        }
        private void SelectFilter()
        {
            this._BridgeService.BeginInvoke(new MethodInvoker(() =>
                                                                    {
                                                                        ComputeFilter();
                                                                    }));
        }
        internal static bool QueryState()
        {
            return false;
        }
        internal static bool EnableState()
        {
            return false;
        }
        static CollectionComparatorSchema()
        {
            MapperBroadcasterRole.SearchPool();
        }
    }
    #endregion
}
