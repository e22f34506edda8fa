/*
 * Edits a list of TokenFilterWrapper notes in a ribbon form with a grid. ShowEditor hands the
 * caller's XPCollection in, runs the form modally and passes the field back by ref, because adding
 * or editing a row when the list is null builds a new collection. Rows are added and edited
 * through ValueService dialogs, toggled from the ribbon and deleted with the Delete key. Each
 * change goes through ColorChannelFactory and the shared unit of work from MapperBroadcaster, and
 * closing the form writes the whole collection back and commits.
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
namespace ElectronicDocumentAddendum.Factories
{
    #region General Components
    internal partial class RegProducerFactory : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Guards LoadList so the reset and bind run once; it is set even when the list is null and
        /// the application is told to exit.
        /// </summary>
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
        internal static void ShowEditor(ref DevExpress.Xpo.XPCollection<ElectronicDocumentAddendum.Wrappers.TokenFilterWrapper> partNotes)
        {
            var editor = new RegProducerFactory();
            try
            {
                editor._PartNotes = partNotes;
                editor.ShowDialog();
                // Read back after the dialog because AddRow or EditRow may have replaced a null
                // collection with a new one.
                partNotes = editor._PartNotes;
            }
            finally
            {
                // Disposed in finally so the form's components are released even if the dialog
                // throws.
                editor.Dispose();
            }
        }
        private void MinimizeRibbon()
        {
            this._Ribbon.Minimized = true;
        }
        /// <summary>
        /// Returns the index that RepositoryItems.Add gives the shared text editor.
        /// </summary>
        private int AddRepositoryItem()
        {
            return this._Grid.RepositoryItems
                               .Add(
                                    _TextEdit
                                    );
        }
        private void BindList()
        {
            // Posts LoadList to run later on the UI thread; once _Loaded is true that queued call
            // does nothing.
            this.BeginLoadList();
            
            this._Grid.DataSource = this._PartNotes;
            try
            {
                // Focuses the Descripcion column if it can; any failure is ignored, and row 0 gets
                // focus either way in finally.
                this._GridView.FocusedColumn = _GridView.Columns["Descripcion"];
            }
            catch { }
            finally { this._GridView.FocusedRowHandle = 0; }
            this._GridView.Appearance.OddRow.BackColor = System.Drawing.Color.LightGray;
            this._GridView.Appearance.OddRow.ForeColor = System.Drawing.Color.Navy;
        }
        private void LoadList()
        {
            // First call only: clears Criteria so the collection is not filtered, then binds. A
            // null list ends the application through Application.Exit.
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
        private bool HasSelection(DevExpress.XtraGrid.Views.Grid.GridView view)
        {
            // True when one or more rows are selected.
            return (view.GetSelectedRows().Length >= 1);
        }
        private bool IsKey(System.Windows.Forms.Keys pressed, System.Windows.Forms.Keys key)
        {
            return pressed == key;
        }
        private void ToggleSelected(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // GetSelectedRows yields row handles; each is unboxed back to int for GetRow.
            foreach (object item in this._GridView.GetSelectedRows())
            {
                ElectronicDocumentAddendum.Wrappers.TokenFilterWrapper note = (ElectronicDocumentAddendum.Wrappers.TokenFilterWrapper)this._GridView.GetRow((int)item);
                // A null row leaves the whole method at once, so later rows keep their state and
                // the grid is not refreshed.
                if (note == null) return;
                // Flips the flag in memory; the factory call after it stores the changed note.
                note.State = !note.State;
                (new ColorChannelFactory()).Update(note);
            }
            this._GridView.RefreshData();
        }
        private void AddRow(object sender, System.EventArgs e)
        {
            ValueService form = new ValueService();
            // A null result means the dialog was cancelled, and nothing is added.
            var values = form.CaptureValues();
            if (values == null)
            {
                return;
            }
            ElectronicDocumentAddendum.Wrappers.TokenFilterWrapper note = SpecifierFactory.Instance.CreateTokenFilterWrapper();
            // For Value1 x and Value2 y, Delim gives Data2 x and Data3 x; otherwise Data2 x and
            // Data3 y.
            if (values.Delim)
            {
                note.Data2 = values.Value1;
                note.Data3 = values.Value1;
            }
            else
            {
                note.Data2 = values.Value1;
                note.Data3 = values.Value2;
            }
            note.Data1 = values.Assoc;
            
            note.Item1 = values.Data1;
            note.Item2 = (int)values.Data2;
            note.Score5 = values.Data3;
            note.Code = values.Data4;
            // State is only ever set to true here; a false input leaves whatever the factory gave
            // the new note.
            if (values.Data5) note.State = values.Data5;

            // A null list is replaced by a new collection built from this one note and written to
            // the field through ref.
            if (_PartNotes != null)
            {
                this._PartNotes.Append(note);
            }
            else new TokenFilterWrapper[] { note }.CopyToCollection(ref this._PartNotes, note.ContextHandle());
            
            // Rebinds so the grid shows the added row; with _Loaded already true the queued
            // LoadList returns at once.
            this.BindList();
        }
        private void DeleteFocusedRow(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // KeyUp handler: acts only on the Delete key with a focused data row, as a negative
            // handle is not a data row.
            if (this._GridView.FocusedRowHandle < 0 || !IsKey(e.KeyCode, System.Windows.Forms.Keys.Delete)) return;
            // Button2 makes No the default answer, so Enter alone keeps the row.
            if (MessageBox.Show("Esta seguro de eliminar esta lista?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No) return;
            
            ElectronicDocumentAddendum.Wrappers.TokenFilterWrapper note = (ElectronicDocumentAddendum.Wrappers.TokenFilterWrapper)this._GridView.GetRow(this._GridView.FocusedRowHandle);
            if (_PartNotes != null)
                this._PartNotes.Remove(note);
            else
                                          _PartNotes.RemoveFromCollection(note);
            
            // Only a note that was already stored needs a database delete; a new note only leaves
            // the list.
            if (!note.IsNewObject())
            {
                Dictionary<string, object> filter = new Dictionary<string, object>();
                filter.Add("ContextHandle", note.ContextHandle());
                (new ColorChannelFactory()).DeleteWhere(filter, false);
                // Deletes every stored record with this note's ContextHandle and commits right
                // away, rather than waiting for SaveChanges on close.
                MapperBroadcaster.Instance.GetUnitOfWork().CommitChanges();
            }
            
            // When the last data row is gone the grid is bound to the list again.
            if (this._GridView.DataRowCount == 0) this._Grid.DataSource = this._PartNotes;
        }
        private void SaveChanges(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // A null or empty list is skipped, so closing without rows saves nothing.
            if ((this._PartNotes != null) && (this._PartNotes.Count > 0))
            {
                
                                                       
                // Closes an open cell editor first so its pending value reaches the note before
                // the collection is saved.
                if (this._GridView.EditingValueModified || (this._GridView.State == DevExpress.XtraGrid.Views.Base.GridState.Editing)) this._GridView.CloseEditor();
                
                //Guardar Modificaciones y eliminaciones
                (new ColorChannelFactory()).UpdateCollection(_PartNotes);
                MapperBroadcaster.Instance.GetUnitOfWork().CommitChanges();
            }
        }
        private void EditRow(object sender, System.EventArgs e)
        {
            // With no focused data row there is nothing to edit.
            if (this._GridView.FocusedRowHandle < 0) return;
            ElectronicDocumentAddendum.Wrappers.TokenFilterWrapper note = ((ElectronicDocumentAddendum.Wrappers.TokenFilterWrapper)this._GridView.GetRow(this._GridView.FocusedRowHandle));
            ValueService form = new ValueService();
            // The current values prefill the dialog: State goes as 0 or 1, and Data3, Item2 and
            // Score5 go as doubles. A null tuple means cancel.
            Tuple<string, double, double?, string, int, bool> values = form.CaptureValues(note.Data2, Convert.ToDouble(note.Data3), note.Item1, Convert.ToDouble(note.Item2), Convert.ToDouble(note.Score5), note.Code, Convert.ToInt32(note.State));
            if (values == null) return;
            note.Data2 = values.Item1;
            note.Data3 = values.Item1;
            note.Item1 = values.Item2;
            note.Score5 = values.Item3;
            note.Code = values.Item4;
            // Item5 comes back as an int: 0 gives false, any other value gives true.
            note.State = Convert.ToBoolean(values.Item5);

            if (_PartNotes != null)
            {
                this._PartNotes.Save(note);
            }
            else new[] { note }.CopyToCollection(ref this._PartNotes, note.ContextHandle());
                       
            this._GridView.RefreshData();
        }
        private RegProducerFactory()
        {
            this.InitializeComponent();

            // Wires Delete-key removal; this must follow InitializeComponent, which creates the
            // grid view.
            _GridView.KeyUp += new System.Windows.Forms.KeyEventHandler(DeleteFocusedRow);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (_Components != null)) _Components.Dispose();
            base.Dispose(disposing);
        }
        private void BeginLoadList()
        {
            // BeginInvoke needs the ribbon's window handle to exist already.
            this._Ribbon.BeginInvoke(new MethodInvoker(() =>
                                                                    {
                                                                        LoadList();
                                                                    }));
        }
        /// <summary>
        /// Both return false and do nothing else.
        /// </summary>
        internal static bool ReflectState()
        {
            return false;
        }
        internal static bool ForgotState()
        {
            return false;
        }
        /// <summary>
        /// Calls MapperBroadcasterRole.SearchPool once, before the type is first used.
        /// </summary>
        static RegProducerFactory()
        {
            MapperBroadcasterRole.SearchPool();
        }
    }
    #endregion
}
