/*
 * Edits a collection of RegistryTag charges in a ribbon grid form. ShowEditor passes the caller's
 * XPCollection in by ref, runs the form modally and returns the field, which AddRow or EditRow
 * create when the list starts out null. New and changed charges come from TransformEditor dialogs,
 * the ribbon flips State, and the Delete key removes the focused charge. DebounceFactory stores
 * each change together with the shared unit of work from MapperBroadcaster, and when the form
 * closes every charge in the list is saved again and committed.
 */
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
        /// <summary>
        /// Makes LoadList reset and bind a single time; it turns true even after a null list
        /// triggers Application.Exit.
        /// </summary>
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
        internal static void ShowEditor(ref DevExpress.Xpo.XPCollection<Ralmero.Serialization.RegistryTag> otherCharges)
        {
            var editor = new CollectionComparatorSchema();
            try
            {
                editor._OtherCharges = otherCharges;
                editor.ShowDialog();
                otherCharges = editor._OtherCharges;
            }
            finally
            {
                // Disposed in finally so the form is released even when the dialog throws.
                editor.Dispose();
            }
        }
        private void MinimizeRibbon()
        {
            this._Ribbon.Minimized = true;
        }
        private int AddRepositoryItem()
        {
            // Adds the lookup editor to the grid's repository and returns its index.
            return this._Grid.RepositoryItems
                               .Add(
                                    _LookUpEdit
                                    );
        }
        private void BindList()
        {
            // Queues LoadList through BeginInvoke, so it runs after this method has bound; after
            // the first load it returns at once.
            this.BeginLoadList();
            
            this._Grid.DataSource = this._OtherCharges;
            try
            {
                // Tries to focus the Descrp2 column and ignores any failure; focus goes to the
                // first row in finally in every case.
                this._GridView.FocusedColumn = _GridView.Columns["Descrp2"];
            }
            catch { }
            finally { this._GridView.FocusedRowHandle = 0; }
            // Odd rows get light gray with navy text.
            this._GridView.Appearance.OddRow.BackColor = System.Drawing.Color.LightGray;
            this._GridView.Appearance.OddRow.ForeColor = System.Drawing.Color.Navy;
        }
        private void LoadList()
        {
            if (!_Loaded)
            {
                // A null collection closes the whole application instead of showing an empty grid.
                if (this._OtherCharges != null)
                {
                    // Removes any filter before the first bind.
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
        private bool HasSelection(DevExpress.XtraGrid.Views.Grid.GridView view)
        {
            return (view.GetSelectedRows().Length >= 1);
        }
        private bool IsKey(System.Windows.Forms.Keys pressed, System.Windows.Forms.Keys key)
        {
            return pressed == key;
        }
        private void ToggleSelected(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            foreach (object item in this._GridView.GetSelectedRows())
            {
                // Row handles come boxed from GetSelectedRows and are unboxed to int.
                Ralmero.Serialization.RegistryTag charge = (Ralmero.Serialization.RegistryTag)this._GridView.GetRow((int)item);
                // One null row ends the method early, and the final RefreshData is skipped.
                if (charge == null) return;
                // The flag flips in memory, and DebounceFactory.Update stores the charge right
                // after.
                charge.State = !charge.State;
                (new DebounceFactory()).Update(charge);
            }
            this._GridView.RefreshData();
        }
        private void AddRow(object sender, System.EventArgs e)
        {
            TransformEditor form = new TransformEditor();
            // TransformEditor returns null when cancelled, and then no charge is made.
            var values = form.CaptureValues();
            if (values == null)
            {
                return;
            }
            // Field mapping: Data1 to Item4, Data2 to Code, Data3 to State, Data4 to Item1, Data5
            // to Item2; EditRow uses the same order both ways.
            Ralmero.Serialization.RegistryTag charge = DorraTix.Base.Factories.UnitOfWorkFactory.Instance.CreateRegistryTag();
            charge.Item4 = values.Data1;
            charge.Code = values.Data2;
            charge.State = values.Data3;
            charge.Item1 = values.Data4;
            charge.Item2 = values.Data5;

            // With no list yet, CopyToCollection builds one holding just this charge and stores it
            // in the field through ref.
            if (_OtherCharges != null)
            {
                this._OtherCharges.Append(charge);
            }
            else new Ralmero.Serialization.RegistryTag[] { charge }.CopyToCollection(ref this._OtherCharges, charge.ContextHandle());
            
            // Rebinds so the grid shows the new charge.
            this.BindList();
        }
        private void DeleteFocusedRow(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Runs on key release, and only for Delete on a focused data row.
            if (this._GridView.FocusedRowHandle < 0 || !IsKey(e.KeyCode, System.Windows.Forms.Keys.Delete)) return;
            // No is the default button, so the delete needs an explicit Yes.
            if (MessageBox.Show("Esta seguro de eliminar esta lista?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No) return;
            
            Ralmero.Serialization.RegistryTag charge = (Ralmero.Serialization.RegistryTag)this._GridView.GetRow(this._GridView.FocusedRowHandle);
            if (_OtherCharges != null)
                this._OtherCharges.Remove(charge);
            else
                                          _OtherCharges.RemoveFromCollection(charge);
            
            // A charge that was already stored is deleted in the database by its ContextHandle and
            // committed straight away; a new, unsaved one only leaves the list.
            if (!charge.IsNewObject())
            {
                Dictionary<string, object> filter = new Dictionary<string, object>();
                filter.Add("ContextHandle", charge.ContextHandle());
                (new DebounceFactory()).DeleteWhere(filter, false);
                MapperBroadcaster.Instance.GetUnitOfWork().CommitChanges();
            }
            
            // When the grid has no data rows left, it is bound to the list again.
            if (this._GridView.DataRowCount == 0) this._Grid.DataSource = this._OtherCharges;
        }
        private void SaveChanges(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Nothing is written for a null or empty list.
            if ((this._OtherCharges != null) && (this._OtherCharges.Count > 0))
            {
                
                                                       
                // Pushes an unfinished cell edit into the charge; without it the last typed value
                // would miss the save below.
                if (this._GridView.EditingValueModified || (this._GridView.State == DevExpress.XtraGrid.Views.Base.GridState.Editing)) this._GridView.CloseEditor();
                
                //Guardar Modificaciones y eliminaciones
                (new DebounceFactory()).UpdateCollection(this._OtherCharges);
                // UpdateCollection on the previous line stores each charge, and this commit then
                // writes the unit of work.
                MapperBroadcaster.Instance.GetUnitOfWork().CommitChanges();
            }
        }
        private void EditRow(object sender, System.EventArgs e)
        {
            // Needs a focused data row.
            if (this._GridView.FocusedRowHandle < 0) return;
            Ralmero.Serialization.RegistryTag charge = ((Ralmero.Serialization.RegistryTag)this._GridView.GetRow(this._GridView.FocusedRowHandle));
            TransformEditor form = new TransformEditor();
            // Prefills the dialog with the charge's five current values; a null result means
            // cancel.
            var values = form.CaptureValues(charge.Item4, charge.Code, charge.State, charge.Item1, charge.Item2);
            if (values == null) return;
            charge.Item4 = values.Data1;
            charge.Code = values.Data2;
            charge.State = values.Data3;
            charge.Item1 = values.Data4;
            charge.Item2 = values.Data5;
            
            if (_OtherCharges != null)
            {
                // Saves the edited charge through the collection; a null list is replaced by a new
                // one that holds it.
                this._OtherCharges.Save(charge);
            }
            else new[] { charge }.CopyToCollection(ref this._OtherCharges, charge.ContextHandle());
            
            this._GridView.RefreshData();
        }
        private CollectionComparatorSchema()
        {
            this.InitializeComponent();
            
            // Delete-key removal needs the grid view that InitializeComponent creates.
            _GridView.KeyUp += new System.Windows.Forms.KeyEventHandler(DeleteFocusedRow);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (_Components != null)) _Components.Dispose();
            base.Dispose(disposing);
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
