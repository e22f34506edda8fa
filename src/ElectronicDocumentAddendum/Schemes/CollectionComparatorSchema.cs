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
        private bool _Loaded = false;
        private DevExpress.Xpo.XPCollection<Ralmero.Serialization.RegistryTag> _OtherCharges;
        private System.ComponentModel.IContainer _Components;
        private DevExpress.XtraBars.Ribbon.RibbonControl _Ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage _RibbonPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup _CaptureGroup;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar _StatusBar;
        private DevExpress.XtraBars.BarButtonItem _ToggleButton;
        private DevExpress.XtraGrid.GridControl _Grid;
        private DevExpress.XtraGrid.Views.Grid.GridView _GridView;
        private DevExpress.XtraGrid.Columns.GridColumn _CodeColumn;
        private DevExpress.XtraGrid.Columns.GridColumn _AmountColumn;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit _LookUpEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit _CalcEdit;
        internal static void ShowEditor(ref DevExpress.Xpo.XPCollection<Ralmero.Serialization.RegistryTag> e)
        {
            var f = new CollectionComparatorSchema();
            try
            {
                f._OtherCharges = e;
                f.ShowDialog();
                e = f._OtherCharges;
            }
            finally
            {
                ((System.IDisposable)f).Dispose();
            }
        }
        private void MinimizeRibbon()
        {
            this._Ribbon.Minimized = true;
        }
        private int AddRepositoryItem()
        {
            return this._Grid.RepositoryItems
                               .Add(
                                    _LookUpEdit
                                    );
        }
        private void BindList()
        {
            this.BeginLoadList();
            
            this._Grid.DataSource = this._OtherCharges;
            try
            {
                this._GridView.FocusedColumn = _GridView.Columns["Descrp2"];
            }
            catch { }
            finally { this._GridView.FocusedRowHandle = 0; }
            this._GridView.Appearance.OddRow.BackColor = System.Drawing.Color.LightGray;
            this._GridView.Appearance.OddRow.ForeColor = System.Drawing.Color.Navy;
        }
        private void LoadList()
        {
            if (!_Loaded)
            {
                if (this._OtherCharges != null)
                {
                    this._OtherCharges.Criteria = null;
                    
                    this.BindList();
                }
                else System.Windows.Forms.Application.Exit();
                this._Loaded = true;
            }
        }
        private bool LoginFilter(DevExpress.XtraGrid.Views.Grid.GridView e)
        {
            return true;
        }
        private bool HasSelection(DevExpress.XtraGrid.Views.Grid.GridView e)
        {
            return (e.GetSelectedRows().Length >= 1);
        }
        private bool IsKey(System.Windows.Forms.Keys e, System.Windows.Forms.Keys f)
        {
            return e == f;
        }
        private void ToggleSelected(object e, DevExpress.XtraBars.ItemClickEventArgs f)
        {
            foreach (object item in this._GridView.GetSelectedRows())
            {
                Ralmero.Serialization.RegistryTag i = (Ralmero.Serialization.RegistryTag)this._GridView.GetRow((int)item);
                if (i == null) return;
                i.State = !i.State;
                (new DebounceFactory()).Update(i);
            }
            this._GridView.RefreshData();
        }
        private void AddRow(object e, System.EventArgs f)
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

            if (_OtherCharges != null)
            {
                this._OtherCharges.Append(reply2);
            }
            else new Ralmero.Serialization.RegistryTag[] { reply2 }.CopyToCollection(ref this._OtherCharges, reply2.ContextHandle());
            
            this.BindList();
        }
        private void DeleteFocusedRow(object e, System.Windows.Forms.KeyEventArgs f)
        {
            if (this._GridView.FocusedRowHandle < 0 || !IsKey(f.KeyCode, System.Windows.Forms.Keys.Delete)) return;
            if (MessageBox.Show("Esta seguro de eliminar esta lista?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No) return;
            
            Ralmero.Serialization.RegistryTag reply = (Ralmero.Serialization.RegistryTag)this._GridView.GetRow(this._GridView.FocusedRowHandle);
            if (_OtherCharges != null)
                this._OtherCharges.Remove(reply);
            else
                                          _OtherCharges.RemoveFromCollection(reply);
            
            if (!reply.IsNewObject())
            {
                Dictionary<string, object> filter = new Dictionary<string, object>();
                filter.Add("ContextHandle", reply.ContextHandle());
                (new DebounceFactory()).DeleteWhere(filter, false);
                MapperBroadcaster.Instance.GetUnitOfWork().CommitChanges();
            }
            
            if (this._GridView.DataRowCount == 0) this._Grid.DataSource = this._OtherCharges;
        }
        private void SaveChanges(object e, System.Windows.Forms.FormClosingEventArgs f)
        {
            if ((this._OtherCharges != null) && (this._OtherCharges.Count > 0))
            {
                
                                                       
                if (this._GridView.EditingValueModified || (this._GridView.State == DevExpress.XtraGrid.Views.Base.GridState.Editing)) this._GridView.CloseEditor();
                
                //Guardar Modificaciones y eliminaciones
                (new DebounceFactory()).UpdateCollection(this._OtherCharges);
                MapperBroadcaster.Instance.GetUnitOfWork().CommitChanges();
            }
        }
        private void EditRow(object e, System.EventArgs f)
        {
            if (this._GridView.FocusedRowHandle < 0) return;
            Ralmero.Serialization.RegistryTag i = ((Ralmero.Serialization.RegistryTag)this._GridView.GetRow(this._GridView.FocusedRowHandle));
            TransformEditor form = new TransformEditor();
            var reply1 = form.Exemption(i.Item4, i.Code, i.State, i.Item1, i.Item2);
            if (reply1 == null) return;
            i.Item4 = reply1.Data1;
            i.Code = reply1.Data2;
            i.State = Convert.ToBoolean(reply1.Data3);
            i.Item1 = reply1.Data4;
            i.Item2 = reply1.Data5;
            
            if (_OtherCharges != null)
            {
                this._OtherCharges.Save(i);
            }
            else new[] { i }.CopyToCollection(ref this._OtherCharges, i.ContextHandle());
            
            this._GridView.RefreshData();
        }
        private CollectionComparatorSchema()
        {
            this.InitializeComponent();
            
            _GridView.KeyUp += new System.Windows.Forms.KeyEventHandler(DeleteFocusedRow);
        }
        protected override void Dispose(bool e)
        {
            if (e && (_Components != null)) _Components.Dispose();
            base.Dispose(e);
        }
        private void BeginLoadList()
        {
            this._Ribbon.BeginInvoke(new MethodInvoker(() =>
                                                                    {
                                                                        LoadList();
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
