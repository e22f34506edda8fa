/*
 * A larger ProductDecorator addendum panel. A tabbed layout holds three grids, text, date, calc
 * and lookup editors, and three ButtonEdit fields, next to a readonly NordazaAddendum named
 * stateDictionary. Like the other panels, it overrides GetInformationErrorAddendum,
 * GetAddendumErrors and ExecuteOnLoad, is created only through a static factory (here
 * ResolveContainer), and runs MapperBroadcasterRole.SearchPool in its static constructor. Each
 * ButtonEdit has its own pressed handler next to a shared OnEditButtonPressed. ClearButtonEdit and
 * ResetControl each take a single control, so one routine can serve several editors.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using ElectronicDocumentAddendum.Writers;
using Ralmero.Dictionaries;
using Ralmero.Roles;
using DorraTix.ElectronicDocumentLibrary.Document;

namespace Ralmero.Filters
{
    internal class SchemaWorkerFilter : ProductDecorator
    {
        /// <summary>
        /// Readonly: assigned only during construction and shared by all methods of this instance.
        /// </summary>
        private readonly NordazaAddendum stateDictionary;
        private IContainer components;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private TabbedControlGroup tabbedControlGroup1;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlGroup layoutControlGroup4;
        /// <summary>
        /// Three separate grid controls, each paired with its own GridView. Column and editor
        /// settings on one view do not carry over to the others.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private LayoutControlItem layoutControlItem2;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlItem layoutControlItem3;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        /// <summary>
        /// In-place repository editors. Several grid columns across the three views can point to
        /// the same item.
        /// </summary>
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private GridColumn gridColumn3;
        private RepositoryItemTextEdit repositoryItemTextEdit2;
        private GridColumn gridColumn4;
        private RepositoryItemCalcEdit repositoryItemCalcEdit2;
        private GridColumn gridColumn5;
        private RepositoryItemCalcEdit repositoryItemCalcEdit3;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraEditors.TextEdit textEdit6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlGroup layoutControlGroup6;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        private EmptySpaceItem emptySpaceItem2;
        private LayoutControlGroup layoutControlGroup7;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem10;
        private EmptySpaceItem emptySpaceItem3;
        private EmptySpaceItem emptySpaceItem4;
        private LayoutControlGroup layoutControlGroup8;
        private EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit1;
        private LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem12;
        private EmptySpaceItem emptySpaceItem6;
        /// <summary>
        /// A single standalone numeric editor with a dropdown calculator, placed in the layout
        /// rather than inside a grid.
        /// </summary>
        private CalcEdit calcEdit1;
        private LayoutControlItem layoutControlItem13;
        private EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit2;
        private LayoutControlItem layoutControlItem14;
        private EmptySpaceItem emptySpaceItem8;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private GridColumn gridColumn8;
        private GridColumn gridColumn9;
        private GridColumn gridColumn10;
        private GridColumn gridColumn11;
        private RepositoryItemCalcEdit repositoryItemCalcEdit4;
        private RepositoryItemCalcEdit repositoryItemCalcEdit5;
        private RepositoryItemCalcEdit repositoryItemCalcEdit6;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit8;
        private LayoutControlGroup layoutControlGroup10;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem16;
        /// <summary>
        /// Three ButtonEdit fields, each wired to its own pressed handler below rather than only to
        /// the shared one.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit buttonEdit1;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit2;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit3;
        private LayoutControlGroup layoutControlGroup11;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem19;
        private GridColumn gridColumn12;

        /// <summary>
        /// Override of the base hook, kept internal because an override cannot change the declared
        /// access level.
        /// </summary>
        internal override PublisherComparatorWriter GetInformationErrorAddendum()
        {
            return null;
        }

        /// <summary>
        /// Protected hook the base class calls to get an int result from this panel.
        /// </summary>
        protected override int GetAddendumErrors()
        {
            return 0;
        }

        /// <summary>
        /// Called by the base class during load. It replaces the base version, since it makes no
        /// call to base.
        /// </summary>
        protected override void ExecuteOnLoad()
        {
        }

        private void ClearControls()
        {
        }

        /// <summary>
        /// DevExpress passes the clicked button in e.Button. This lets one handler tell apart the
        /// buttons of editors that have more than one.
        /// </summary>
        private void OnEditButtonPressed(object sender, ButtonPressedEventArgs e)
        {
        }

        private void LoadDocument(ElectronicDocument document)
        {
        }

        /// <summary>
        /// Takes a single string value, unlike LoadDocument, which takes the whole document.
        /// </summary>
        private void LoadValue(string value)
        {
        }

        /// <summary>
        /// Typed as the base Control, so it accepts any editor on the panel, including the
        /// ButtonEdit fields.
        /// </summary>
        private void ResetControl(Control control)
        {
        }

        /// <summary>
        /// Narrower than ResetControl: it takes only a ButtonEdit, so it can reach members specific
        /// to button editors.
        /// </summary>
        private void ClearButtonEdit(ButtonEdit edit)
        {
        }

        /// <summary>
        /// One handler per ButtonEdit field. All three have the same signature as
        /// OnEditButtonPressed.
        /// </summary>
        private void OnFirstButtonEditPressed(object sender, ButtonPressedEventArgs e)
        {
        }

        private void OnSecondButtonEditPressed(object sender, ButtonPressedEventArgs e)
        {
        }

        private void OnThirdButtonEditPressed(object sender, ButtonPressedEventArgs e)
        {
        }

        /// <summary>
        /// Static factory that takes the shared error provider, the document and a trace object.
        /// With the constructor private, this is the entry point for other code.
        /// </summary>
        internal static SchemaWorkerFilter ResolveContainer(DXErrorProvider errorProvider, ElectronicDocument document, ScrollTraceOp trace)
        {
            return null;
        }

        private SchemaWorkerFilter()
        {
        }

        /// <summary>
        /// Managed components are released only when disposing is true. base.Dispose runs in both
        /// cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
        }

        internal static bool InsertPolicy()
        {
            return true;
        }

        internal static bool CalcPolicy()
        {
            return true;
        }

        /// <summary>
        /// Runs once, before the first use of the type, so SearchPool always comes before
        /// ResolveContainer or the policy methods.
        /// </summary>
        static SchemaWorkerFilter()
        {
            MapperBroadcasterRole.SearchPool();
        }
    }

}
