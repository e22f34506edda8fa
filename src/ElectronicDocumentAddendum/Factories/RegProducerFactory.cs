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
namespace ElectronicDocumentAddendum.Factories
{
    #region General Components
    internal partial class RegProducerFactory : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private bool _ProcBroadcaster = false;
        private DevExpress.Xpo.XPCollection<ElectronicDocumentAddendum.Wrappers.TokenFilterWrapper> _TemplateService;
        private System.ComponentModel.IContainer _PredicateService;
        private DevExpress.XtraBars.Ribbon.RibbonControl m_WorkerService;
        private DevExpress.XtraBars.Ribbon.RibbonPage _BroadcasterService;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup serviceService;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar repositoryService;
        private DevExpress.XtraGrid.GridControl m_ReaderService;
        private DevExpress.XtraGrid.Views.Grid.GridView comparatorService;
        private DevExpress.XtraGrid.Columns.GridColumn authenticationService;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _PropertyService;
        private DevExpress.XtraBars.BarButtonItem m_IndexerService;
        internal static void ForgotFilter(ref DevExpress.Xpo.XPCollection<ElectronicDocumentAddendum.Wrappers.TokenFilterWrapper> e)
        {
            var f = new RegProducerFactory();
            try
            {
                f._TemplateService = e;
                f.ShowDialog();
                e = f._TemplateService;
            }
            finally
            {
                ((System.IDisposable)f).Dispose();
            }
        }
        private void DestroyFilter()
        {
            this.m_WorkerService.Minimized = true;
        }
        private int CollectFilter()
        {
            return this.m_ReaderService.RepositoryItems
                               .Add(
                                    _PropertyService
                                    );
        }
        private void InsertFilter()
        {
            this.SearchFilter();
            
            this.m_ReaderService.DataSource = this._TemplateService;
            try
            {
                this.comparatorService.FocusedColumn = comparatorService.Columns["Descripcion"];
            }
            catch { }
            finally { this.comparatorService.FocusedRowHandle = 0; }
            this.comparatorService.Appearance.OddRow.BackColor = System.Drawing.Color.LightGray;
            this.comparatorService.Appearance.OddRow.ForeColor = System.Drawing.Color.Navy;
        }
        private void ReadFilter()
        {
            if (!_ProcBroadcaster)
            {
                if (this._TemplateService != null)
                {
                    this._TemplateService.Criteria = null;
                    
                    this.InsertFilter();
                }
                else System.Windows.Forms.Application.Exit();
                this._ProcBroadcaster = true;
            }
        }
        private bool CustomizeFilter(DevExpress.XtraGrid.Views.Grid.GridView e)
        {
            return true;
        }
        private bool StopFilter(DevExpress.XtraGrid.Views.Grid.GridView e)
        {
            return (e.GetSelectedRows().Length >= 1);
        }
        private bool OrderFilter(System.Windows.Forms.Keys e, System.Windows.Forms.Keys f)
        {
            return e == f;
        }
        private void FlushFilter(object e, DevExpress.XtraBars.ItemClickEventArgs f)
        {
            foreach (object item in this.comparatorService.GetSelectedRows())
            {
                ElectronicDocumentAddendum.Wrappers.TokenFilterWrapper i = (ElectronicDocumentAddendum.Wrappers.TokenFilterWrapper)this.comparatorService.GetRow((int)item);
                if (i == null) return;
                i.State = !i.State;
                (new ColorChannelFactory()).Update(i);
            }
            this.comparatorService.RefreshData();
        }
        private void CheckFilter(object e, System.EventArgs f)
        {
            ValueService form = new ValueService();
            var reply1 = form.Exemption();
            if (reply1 == null)
            {
                return;
            }
            ElectronicDocumentAddendum.Wrappers.TokenFilterWrapper reply2 = SpecifierFactory.Instance.CreateTokenFilterWrapper();
            if (reply1.Delim)
            {
                reply2.Data2 = reply1.Value1;
                reply2.Data3 = reply1.Value1;
            }
            else
            {
                reply2.Data2 = reply1.Value1;
                reply2.Data3 = reply1.Value2;
            }
            reply2.Data1 = reply1.Assoc;
            
            reply2.Item1 = reply1.Data1;
            reply2.Item2 = (int)reply1.Data2;
            reply2.Score5 = reply1.Data3;
            reply2.Code = reply1.Data4;
            if (reply1.Data5) reply2.State = Convert.ToBoolean(reply1.Data5);

            if (_TemplateService != null)
            {
                this._TemplateService.Append(reply2);
            }
            else new TokenFilterWrapper[] { reply2 }.CopyToCollection(ref this._TemplateService, reply2.ContextHandle());
            
            this.InsertFilter();
        }
        private void ConnectFilter(object e, System.Windows.Forms.KeyEventArgs f)
        {
            if (this.comparatorService.FocusedRowHandle < 0 || !OrderFilter(f.KeyCode, System.Windows.Forms.Keys.Delete)) return;
            if (MessageBox.Show("Esta seguro de eliminar esta lista?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No) return;
            
            ElectronicDocumentAddendum.Wrappers.TokenFilterWrapper reply = (ElectronicDocumentAddendum.Wrappers.TokenFilterWrapper)this.comparatorService.GetRow(this.comparatorService.FocusedRowHandle);
            if (_TemplateService != null)
                this._TemplateService.Remove(reply);
            else
                                          _TemplateService.RemoveFromCollection(reply);
            
            if (!reply.IsNewObject())
            {
                Dictionary<string, object> filter = new Dictionary<string, object>();
                filter.Add("ContextHandle", reply.ContextHandle());
                (new ColorChannelFactory()).DeleteWhere(filter, false);
                MapperBroadcaster.Instance.GetUnitOfWork().CommitChanges();
            }
            
            if (this.comparatorService.DataRowCount == 0) this.m_ReaderService.DataSource = this._TemplateService;
        }
        private void VisitFilter(object e, System.Windows.Forms.FormClosingEventArgs f)
        {
            if ((this._TemplateService != null) && (this._TemplateService.Count > 0))
            {
                
                                                       
                if (this.comparatorService.EditingValueModified || (this.comparatorService.State == DevExpress.XtraGrid.Views.Base.GridState.Editing)) this.comparatorService.CloseEditor();
                
                //Guardar Modificaciones y eliminaciones
                (new ColorChannelFactory()).UpdateCollection(_TemplateService);
                MapperBroadcaster.Instance.GetUnitOfWork().CommitChanges();
            }
        }
        private void CloneFilter(object e, System.EventArgs f)
        {
            if (this.comparatorService.FocusedRowHandle < 0) return;
            ElectronicDocumentAddendum.Wrappers.TokenFilterWrapper i = ((ElectronicDocumentAddendum.Wrappers.TokenFilterWrapper)this.comparatorService.GetRow(this.comparatorService.FocusedRowHandle));
            ValueService form = new ValueService();
            Tuple<string, double, double?, string, int, bool> reply1 = form.Exemption(i.Data2, Convert.ToDouble(i.Data3), i.Item1, Convert.ToDouble(i.Item2), Convert.ToDouble(i.Score5), i.Code, Convert.ToInt32(i.State));
            if (reply1 == null) return;
            i.Data2 = reply1.Item1;
            i.Data3 = reply1.Item1;
            i.Item1 = reply1.Item2;
            i.Score5 = reply1.Item3;
            i.Code = reply1.Item4;
            i.State = Convert.ToBoolean(reply1.Item5);

            if (_TemplateService != null)
            {
                this._TemplateService.Save(i);
            }
            else new[] { i }.CopyToCollection(ref this._TemplateService, i.ContextHandle());
                       
            this.comparatorService.RefreshData();
        }
        private RegProducerFactory()
        {
            this.InitializeComponent();

            comparatorService.KeyUp += new System.Windows.Forms.KeyEventHandler(ConnectFilter);
        }
        protected override void Dispose(bool e)
        {
            if (e && (_PredicateService != null)) _PredicateService.Dispose();
            base.Dispose(e);
        }
        private void SearchFilter()
        {
            this.m_WorkerService.BeginInvoke(new MethodInvoker(() =>
                                                                    {
                                                                        ReadFilter();
                                                                    }));
        }
        internal static bool ReflectState()
        {
            return false;
        }
        internal static bool ForgotState()
        {
            return false;
        }
        static RegProducerFactory()
        {
            MapperBroadcasterRole.SearchPool();
        }
    }
    #endregion
}
