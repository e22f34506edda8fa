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
        private bool _Loaded = false;
        private DevExpress.Xpo.XPCollection<ElectronicDocumentAddendum.Wrappers.TokenFilterWrapper> _PartNotes;
        private System.ComponentModel.IContainer _Components;
        private DevExpress.XtraBars.Ribbon.RibbonControl _Ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage _RibbonPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup _CaptureGroup;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar _StatusBar;
        private DevExpress.XtraGrid.GridControl _Grid;
        private DevExpress.XtraGrid.Views.Grid.GridView _GridView;
        private DevExpress.XtraGrid.Columns.GridColumn _NoteColumn;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _TextEdit;
        private DevExpress.XtraBars.BarButtonItem _ToggleButton;
        internal static void ShowEditor(ref DevExpress.Xpo.XPCollection<ElectronicDocumentAddendum.Wrappers.TokenFilterWrapper> e)
        {
            var f = new RegProducerFactory();
            try
            {
                f._PartNotes = e;
                f.ShowDialog();
                e = f._PartNotes;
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
                                    _TextEdit
                                    );
        }
        private void BindList()
        {
            this.BeginLoadList();
            
            this._Grid.DataSource = this._PartNotes;
            try
            {
                this._GridView.FocusedColumn = _GridView.Columns["Descripcion"];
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
                if (this._PartNotes != null)
                {
                    this._PartNotes.Criteria = null;
                    
                    this.BindList();
                }
                else System.Windows.Forms.Application.Exit();
                this._Loaded = true;
            }
        }
        private bool CustomizeFilter(DevExpress.XtraGrid.Views.Grid.GridView e)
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
                ElectronicDocumentAddendum.Wrappers.TokenFilterWrapper i = (ElectronicDocumentAddendum.Wrappers.TokenFilterWrapper)this._GridView.GetRow((int)item);
                if (i == null) return;
                i.State = !i.State;
                (new ColorChannelFactory()).Update(i);
            }
            this._GridView.RefreshData();
        }
        private void AddRow(object e, System.EventArgs f)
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

            if (_PartNotes != null)
            {
                this._PartNotes.Append(reply2);
            }
            else new TokenFilterWrapper[] { reply2 }.CopyToCollection(ref this._PartNotes, reply2.ContextHandle());
            
            this.BindList();
        }
        private void DeleteFocusedRow(object e, System.Windows.Forms.KeyEventArgs f)
        {
            if (this._GridView.FocusedRowHandle < 0 || !IsKey(f.KeyCode, System.Windows.Forms.Keys.Delete)) return;
            if (MessageBox.Show("Esta seguro de eliminar esta lista?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No) return;
            
            ElectronicDocumentAddendum.Wrappers.TokenFilterWrapper reply = (ElectronicDocumentAddendum.Wrappers.TokenFilterWrapper)this._GridView.GetRow(this._GridView.FocusedRowHandle);
            if (_PartNotes != null)
                this._PartNotes.Remove(reply);
            else
                                          _PartNotes.RemoveFromCollection(reply);
            
            if (!reply.IsNewObject())
            {
                Dictionary<string, object> filter = new Dictionary<string, object>();
                filter.Add("ContextHandle", reply.ContextHandle());
                (new ColorChannelFactory()).DeleteWhere(filter, false);
                MapperBroadcaster.Instance.GetUnitOfWork().CommitChanges();
            }
            
            if (this._GridView.DataRowCount == 0) this._Grid.DataSource = this._PartNotes;
        }
        private void SaveChanges(object e, System.Windows.Forms.FormClosingEventArgs f)
        {
            if ((this._PartNotes != null) && (this._PartNotes.Count > 0))
            {
                
                                                       
                if (this._GridView.EditingValueModified || (this._GridView.State == DevExpress.XtraGrid.Views.Base.GridState.Editing)) this._GridView.CloseEditor();
                
                //Guardar Modificaciones y eliminaciones
                (new ColorChannelFactory()).UpdateCollection(_PartNotes);
                MapperBroadcaster.Instance.GetUnitOfWork().CommitChanges();
            }
        }
        private void EditRow(object e, System.EventArgs f)
        {
            if (this._GridView.FocusedRowHandle < 0) return;
            ElectronicDocumentAddendum.Wrappers.TokenFilterWrapper i = ((ElectronicDocumentAddendum.Wrappers.TokenFilterWrapper)this._GridView.GetRow(this._GridView.FocusedRowHandle));
            ValueService form = new ValueService();
            Tuple<string, double, double?, string, int, bool> reply1 = form.Exemption(i.Data2, Convert.ToDouble(i.Data3), i.Item1, Convert.ToDouble(i.Item2), Convert.ToDouble(i.Score5), i.Code, Convert.ToInt32(i.State));
            if (reply1 == null) return;
            i.Data2 = reply1.Item1;
            i.Data3 = reply1.Item1;
            i.Item1 = reply1.Item2;
            i.Score5 = reply1.Item3;
            i.Code = reply1.Item4;
            i.State = Convert.ToBoolean(reply1.Item5);

            if (_PartNotes != null)
            {
                this._PartNotes.Save(i);
            }
            else new[] { i }.CopyToCollection(ref this._PartNotes, i.ContextHandle());
                       
            this._GridView.RefreshData();
        }
        private RegProducerFactory()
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
